/*
 * Wraps a native one-dimensional linear connector as a MateConnector, using the
 * Physics1DSWIGPINVOKE entry points rather than the Physics3D ones. position is fetched from
 * native code on each call and not stored. Every method passes swigCPtr in and then rethrows any
 * pending native exception. Ownership is split between the base, which always owns its upcast
 * handle, and swigCMemOwnDerived, which governs this class's delete.
 */
namespace openplx.Physics1D.Interactions {

using System;
using System.Runtime.InteropServices;

public class LinearConnector : openplx.Physics1D.Interactions.MateConnector {
  private HandleRef swigCPtr;
  /// <summary>
  /// Cleared before the native delete or a release, so neither can happen twice for one wrapper.
  /// </summary>
  private bool swigCMemOwnDerived;

  internal LinearConnector(global::System.IntPtr cPtr, bool cMemoryOwn) : base(Physics1DSWIGPINVOKE.openplx_Physics1D_Interactions_LinearConnector_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LinearConnector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(LinearConnector obj) {
    if (obj != null) {
      // Releasing a wrapper that does not own its object throws; a null wrapper instead yields a
      // zero handle without error.
      if (!obj.swigCMemOwnDerived)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      // swigCPtr was saved into ptr first because this Dispose call zeroes it; with ownership
      // already cleared, it deletes nothing.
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
          Physics1DSWIGPINVOKE.delete_openplx_Physics1D_Interactions_LinearConnector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // base.Dispose runs on every call, including a repeat where the handle was already zero.
      base.Dispose(disposing);
    }
  }

  public LinearConnector() : this(Physics1DSWIGPINVOKE.new_openplx_Physics1D_Interactions_LinearConnector(), true) {
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double position() {
    // The position is captured, then dropped if the native call left an exception pending.
    double ret = Physics1DSWIGPINVOKE.openplx_Physics1D_Interactions_LinearConnector_position(swigCPtr);
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // value goes through Any.swigRelease, not getCPtr, so the native call takes its handle and
    // value should not be used again.
    Physics1DSWIGPINVOKE.openplx_Physics1D_Interactions_LinearConnector_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The Any is built with ownership true, so disposing it deletes the native result.
    openplx.Core.Any ret = new openplx.Core.Any(Physics1DSWIGPINVOKE.openplx_Physics1D_Interactions_LinearConnector_getDynamic(swigCPtr, key), true);
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(Physics1DSWIGPINVOKE.openplx_Physics1D_Interactions_LinearConnector_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    Physics1DSWIGPINVOKE.openplx_Physics1D_Interactions_LinearConnector_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    Physics1DSWIGPINVOKE.openplx_Physics1D_Interactions_LinearConnector_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    Physics1DSWIGPINVOKE.openplx_Physics1D_Interactions_LinearConnector_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
