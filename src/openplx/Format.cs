/*
 * Wraps a native texture pixel-format object, exposing four format values as long results read
 * from native code, plus the name-based field access shared with other objects. Construction,
 * ownership and disposal follow the same scheme as the other texture wrappers. This class keeps
 * the raw pointer and its own ownership flag, while the base holds an owned upcast handle. Every
 * native call is followed by a check that rethrows any pending native exception.
 */
namespace openplx {
namespace Visuals {
using global::System;
using global::System.Runtime.InteropServices;

namespace Textures {

public class Format : openplx.Core.Object {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set only when this wrapper was created as the owner; cleared by swigRelease or Dispose so the
  /// native delete runs once.
  /// </summary>
  private bool swigCMemOwnDerived;

  internal Format(IntPtr cPtr, bool cMemoryOwn) : base(VisualsSWIGPINVOKE.openplx_Visuals_Textures_Format_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Format obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(Format obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          VisualsSWIGPINVOKE.delete_openplx_Visuals_Textures_Format(swigCPtr);
        }
        // The handle is zeroed whether or not the object was owned, so after Dispose this wrapper
        // no longer refers to the native object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // base.Dispose runs inside the same lock, after this class has dropped its handle, and
      // releases the base's own upcast handle.
      base.Dispose(disposing);
    }
  }

  public Format() : this(VisualsSWIGPINVOKE.new_openplx_Visuals_Textures_Format(), true) {
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each format accessor returns whatever number the native object reports; no checking or mapping
  /// happens on the C# side.
  /// </summary>
  public long R8() {
    long ret = VisualsSWIGPINVOKE.openplx_Visuals_Textures_Format_R8(swigCPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public long RG16() {
    long ret = VisualsSWIGPINVOKE.openplx_Visuals_Textures_Format_RG16(swigCPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public long RGB24() {
    long ret = VisualsSWIGPINVOKE.openplx_Visuals_Textures_Format_RGB24(swigCPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public long RGBA32() {
    long ret = VisualsSWIGPINVOKE.openplx_Visuals_Textures_Format_RGBA32(swigCPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    VisualsSWIGPINVOKE.openplx_Visuals_Textures_Format_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The returned native value is wrapped with ownership true, so the caller's Any deletes it
    // when disposed.
    openplx.Core.Any ret = new openplx.Core.Any(VisualsSWIGPINVOKE.openplx_Visuals_Textures_Format_getDynamic(swigCPtr, key), true);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // args is only lent through getCPtr; a null args becomes a zero handle and the native call
    // receives a null pointer.
    openplx.Core.Any ret = new openplx.Core.Any(VisualsSWIGPINVOKE.openplx_Visuals_Textures_Format_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // output is filled in place by native code; the caller keeps and owns the vector.
    VisualsSWIGPINVOKE.openplx_Visuals_Textures_Format_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    VisualsSWIGPINVOKE.openplx_Visuals_Textures_Format_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    VisualsSWIGPINVOKE.openplx_Visuals_Textures_Format_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
}
}
