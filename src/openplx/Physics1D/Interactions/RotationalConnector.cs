/*
 * Exposes a native rotational connector to .NET as a MateConnector, adding angle next to the
 * inherited members. Each call passes this class's own typed handle to Physics1DSWIGPINVOKE and
 * rethrows any error the native side left pending. Ownership of that typed object is tracked apart
 * from the upcast handle given to MateConnector. Dispose deletes the object only while owned and
 * zeroes the handle; swigRelease gives ownership up to the caller.
 */
namespace openplx.Physics1D.Interactions {

using System;
using System.Runtime.InteropServices;
using openplx.Core;

public class RotationalConnector : MateConnector {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// MateConnector is always told it owns the upcast pointer. cMemoryOwn only controls whether the
  /// typed handle here is deleted.
  /// </summary>
  internal RotationalConnector(IntPtr cPtr, bool cMemoryOwn) : base(Physics1DSWIGPINVOKE.openplx_Physics1D_Interactions_RotationalConnector_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    // HandleRef holds this wrapper alive until any native call using the pointer has returned.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RotationalConnector obj) {
    // null yields a zero handle, so an absent connector reaches native code as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(RotationalConnector obj) {
    if (obj != null) {
      // Only an owner can release. Otherwise an ApplicationException is thrown and nothing
      // changes.
      if (!obj.swigCMemOwnDerived)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is dropped before Dispose, so Dispose just clears the handle and the caller
      // receives a still-live pointer.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // The lock serialises Dispose. After the first call the handle is zero, so later calls only
    // run base.Dispose.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // Resetting the flag before the native delete keeps any repeat path from deleting the
          // object twice.
          swigCMemOwnDerived = false;
          Physics1DSWIGPINVOKE.delete_openplx_Physics1D_Interactions_RotationalConnector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public RotationalConnector() : this(Physics1DSWIGPINVOKE.new_openplx_Physics1D_Interactions_RotationalConnector(), true) {
    // The native object already exists when this check runs; a recorded construction error is
    // thrown from here.
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double angle() {
    // Reads the angle from native code. The check comes before return so an error is not hidden
    // behind a returned double.
    double ret = Physics1DSWIGPINVOKE.openplx_Physics1D_Interactions_RotationalConnector_angle(swigCPtr);
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, Any value) {
    // value is handed over through Any.swigRelease, so the caller's Any stops owning the native
    // value.
    Physics1DSWIGPINVOKE.openplx_Physics1D_Interactions_RotationalConnector_setDynamic(swigCPtr, key, Any.swigRelease(value));
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override Any getDynamic(string key) {
    // The new Any owns the returned pointer and frees it when disposed.
    Any ret = new Any(Physics1DSWIGPINVOKE.openplx_Physics1D_Interactions_RotationalConnector_getDynamic(swigCPtr, key), true);
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Any callDynamic(string key, std.AnyVector args) {
    // args is lent only; the caller still owns it afterwards.
    Any ret = new Any(Physics1DSWIGPINVOKE.openplx_Physics1D_Interactions_RotationalConnector_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // Native code fills the caller's vector in place; null is sent as a zero handle.
    Physics1DSWIGPINVOKE.openplx_Physics1D_Interactions_RotationalConnector_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    Physics1DSWIGPINVOKE.openplx_Physics1D_Interactions_RotationalConnector_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // context is borrowed for the call; an initialisation error raised natively is rethrown here.
    Physics1DSWIGPINVOKE.openplx_Physics1D_Interactions_RotationalConnector_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
