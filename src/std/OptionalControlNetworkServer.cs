/*
 * Wraps a native optional that may hold a Network Server object and forwards each query or update
 * to native functions in ControlSWIGPINVOKE. Each wrapper stores a native handle plus an ownership
 * flag, and that flag decides whether Dispose or the finalizer deletes the native object. After
 * every native call, a pending native exception is retrieved and rethrown as a managed one.
 */
using System;
using System.Runtime.InteropServices;
namespace std {

public class OptionalControlNetworkServer : IDisposable {
  /// <summary>
  /// HandleRef ties the native pointer to this wrapper, so the wrapper is not collected while a
  /// native call that uses the pointer is still running.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalControlNetworkServer(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalControlNetworkServer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalControlNetworkServer obj) {
    if (obj != null) {
      // Only the owner can release. Clearing the flag first makes the following Dispose drop the
      // handle without deleting the native object, which the caller then owns.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalControlNetworkServer() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper was already disposed or released, so repeated Dispose
      // calls and a later finalizer run do nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ControlSWIGPINVOKE.delete_std_OptionalControlNetworkServer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalControlNetworkServer() : this(ControlSWIGPINVOKE.new_std_OptionalControlNetworkServer(), true) {
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Control.Network.Server value() {
    global::System.IntPtr cPtr = ControlSWIGPINVOKE.std_OptionalControlNetworkServer_value(swigCPtr);
    // A zero native pointer maps to null instead of a wrapper.
    openplx.Control.Network.Server ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Control.Network.Server>(cPtr);
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = ControlSWIGPINVOKE.std_OptionalControlNetworkServer_has_value(swigCPtr);
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Control.Network.Server value) {
    ControlSWIGPINVOKE.std_OptionalControlNetworkServer_Set(swigCPtr, openplx.Control.Network.Server.getCPtr(value));
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalControlNetworkServer NullOpt() {
    OptionalControlNetworkServer ret = new OptionalControlNetworkServer(ControlSWIGPINVOKE.std_OptionalControlNetworkServer_NullOpt(), true);
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
