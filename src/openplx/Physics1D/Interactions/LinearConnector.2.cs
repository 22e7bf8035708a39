/*
 * Exposes a native linear connector to .NET as a MateConnector. Every member forwards to a
 * Physics1DSWIGPINVOKE entry point with the stored handle, then rethrows any error the native side
 * left pending. The class keeps its own typed handle, separate from the upcast handle given to the
 * base class. A flag records whether that typed object is owned, so Dispose and swigRelease delete
 * it at most once.
 */
namespace openplx.Physics1D.Interactions {

using System;
using System.Runtime.InteropServices;
using openplx.Core;

public class LinearConnector : MateConnector {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base class always gets true for ownership of the upcast pointer. cMemoryOwn only decides
  /// whether this class deletes its own typed handle.
  /// </summary>
  internal LinearConnector(IntPtr cPtr, bool cMemoryOwn) : base(Physics1DSWIGPINVOKE.openplx_Physics1D_Interactions_LinearConnector_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    // HandleRef keeps this wrapper reachable until a native call using the handle returns, so
    // collection cannot happen mid-call.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LinearConnector obj) {
    // A null wrapper maps to a zero handle, so null reaches native code as a null pointer instead
    // of throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(LinearConnector obj) {
    if (obj != null) {
      // Only an owning wrapper may give up its object. After release, the caller is responsible
      // for the returned handle.
      if (!obj.swigCMemOwnDerived)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose, so Dispose skips the native delete and only zeroes the
      // handle, while the saved ptr stays valid.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // Concurrent Dispose calls run one at a time. A repeat call finds a zero handle, skips the
    // delete and only reaches base.Dispose.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          Physics1DSWIGPINVOKE.delete_openplx_Physics1D_Interactions_LinearConnector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public LinearConnector() : this(Physics1DSWIGPINVOKE.new_openplx_Physics1D_Interactions_LinearConnector(), true) {
    // Native errors are recorded as pending rather than thrown across the call. They surface here,
    // after the native object already exists.
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double position() {
    // The pending check must run before ret is returned, so a failed read never passes as a real
    // position.
    double ret = Physics1DSWIGPINVOKE.openplx_Physics1D_Interactions_LinearConnector_position(swigCPtr);
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, Any value) {
    // value goes through Any.swigRelease instead of a borrowed handle, so the caller's Any gives
    // up its native object to this call.
    Physics1DSWIGPINVOKE.openplx_Physics1D_Interactions_LinearConnector_setDynamic(swigCPtr, key, Any.swigRelease(value));
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override Any getDynamic(string key) {
    // The result is wrapped with ownership true, so the new Any deletes it when disposed.
    Any ret = new Any(Physics1DSWIGPINVOKE.openplx_Physics1D_Interactions_LinearConnector_getDynamic(swigCPtr, key), true);
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Any callDynamic(string key, std.AnyVector args) {
    // args is only borrowed through getCPtr and stays owned by the caller.
    Any ret = new Any(Physics1DSWIGPINVOKE.openplx_Physics1D_Interactions_LinearConnector_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // The caller supplies an existing vector, which the native side fills; a null vector becomes a
    // zero handle.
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
