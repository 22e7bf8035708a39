/*
 * Wraps a native vertex attribute object that reports a numeric type code as a long and its data
 * as a string, deriving directly from openplx.Core.Object rather than from Node. As in the
 * geometry wrappers, it holds its own handle and ownership flag, forwards every override to
 * VisualsSWIGPINVOKE with that handle, and rethrows pending native exceptions. swigRelease hands
 * the pointer to a new owner, and Dispose deletes it only when this wrapper still owns it.
 */
namespace openplx.Visuals.Geometries {
using System;
using System.Runtime.InteropServices;

public class VertexAttribute : openplx.Core.Object {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Object receives the upcast pointer with ownership true; cMemoryOwn controls only this level's
  /// delete.
  /// </summary>
  internal VertexAttribute(IntPtr cPtr, bool cMemoryOwn) : base(VisualsSWIGPINVOKE.openplx_Visuals_Geometries_VertexAttribute_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(VertexAttribute obj) {
    // A null wrapper becomes a zero handle so callers can pass an absent attribute to native code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(VertexAttribute obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      // The handle was copied before Dispose zeroed the field, so the returned value still points
      // at the native object.
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // After a release or an earlier Dispose the handle is zero, so this block is skipped and
      // nothing is deleted twice.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          VisualsSWIGPINVOKE.delete_openplx_Visuals_Geometries_VertexAttribute(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Object still gets to release its own handle on every call.
      base.Dispose(disposing);
    }
  }

  public VertexAttribute() : this(VisualsSWIGPINVOKE.new_openplx_Visuals_Geometries_VertexAttribute(), true) {
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public long type() {
    // The type code is returned as the native side gives it, with no managed mapping.
    long ret = VisualsSWIGPINVOKE.openplx_Visuals_Geometries_VertexAttribute_type(swigCPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string data() {
    // The data string is produced by native code on each call.
    string ret = VisualsSWIGPINVOKE.openplx_Visuals_Geometries_VertexAttribute_data(swigCPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    VisualsSWIGPINVOKE.openplx_Visuals_Geometries_VertexAttribute_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The returned Any owns its native value and should be disposed by the caller.
    openplx.Core.Any ret = new openplx.Core.Any(VisualsSWIGPINVOKE.openplx_Visuals_Geometries_VertexAttribute_getDynamic(swigCPtr, key), true);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // args stays owned by the caller, since only its handle is passed.
    openplx.Core.Any ret = new openplx.Core.Any(VisualsSWIGPINVOKE.openplx_Visuals_Geometries_VertexAttribute_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    VisualsSWIGPINVOKE.openplx_Visuals_Geometries_VertexAttribute_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    // Entries are appended on the native side into the caller-owned output vector.
    VisualsSWIGPINVOKE.openplx_Visuals_Geometries_VertexAttribute_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // The init notification goes to the VertexAttribute native entry point, with the context
    // passed by handle.
    VisualsSWIGPINVOKE.openplx_Visuals_Geometries_VertexAttribute_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
