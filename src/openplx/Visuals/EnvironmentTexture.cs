/*
 * Wraps a native EnvironmentTexture object in a C# class derived from openplx.Core.Object, and
 * forwards each public call through VisualsSWIGPINVOKE with the stored native pointer. After each
 * native call, any pending native exception is rethrown in C#. The base class gets an upcast
 * pointer that it always owns. swigCMemOwnDerived separately records whether this wrapper must
 * delete the derived native object, and Dispose clears that pointer before calling the base.
 */
namespace openplx.Visuals {

using System;
using System.Runtime.InteropServices;

public class EnvironmentTexture : openplx.Core.Object {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set in the constructor and cleared by swigRelease or Dispose, so the native delete runs at
  /// most once per wrapper.
  /// </summary>
  private bool swigCMemOwnDerived;

  internal EnvironmentTexture(IntPtr cPtr, bool cMemoryOwn) : base(VisualsSWIGPINVOKE.openplx_Visuals_EnvironmentTexture_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(EnvironmentTexture obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to a caller that takes ownership: the flag is cleared first, so the
  /// following Dispose drops the handle without deleting the object. A null argument returns a zero
  /// handle, and a non-owning wrapper throws.
  /// </summary>
  internal static HandleRef swigRelease(EnvironmentTexture obj) {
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
    // The lock serializes disposal, and the zero-handle check makes a repeated Dispose skip the
    // native delete before the base runs.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          VisualsSWIGPINVOKE.delete_openplx_Visuals_EnvironmentTexture(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public EnvironmentTexture() : this(VisualsSWIGPINVOKE.new_openplx_Visuals_EnvironmentTexture(), true) {
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public string path() {
    string ret = VisualsSWIGPINVOKE.openplx_Visuals_EnvironmentTexture_path(swigCPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // The value is released, so after this call the Any wrapper no longer owns its native object
    // and must not be counted on to free it.
    VisualsSWIGPINVOKE.openplx_Visuals_EnvironmentTexture_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The returned Any is created as owner (true), so disposing it frees the native result.
    openplx.Core.Any ret = new openplx.Core.Any(VisualsSWIGPINVOKE.openplx_Visuals_EnvironmentTexture_getDynamic(swigCPtr, key), true);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(VisualsSWIGPINVOKE.openplx_Visuals_EnvironmentTexture_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    VisualsSWIGPINVOKE.openplx_Visuals_EnvironmentTexture_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    VisualsSWIGPINVOKE.openplx_Visuals_EnvironmentTexture_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    VisualsSWIGPINVOKE.openplx_Visuals_EnvironmentTexture_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
