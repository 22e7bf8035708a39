/*
 * Manages a native optional slot for a UDP server object from managed code. Each call passes a
 * HandleRef to a native function, and errors the native side reports as pending exceptions are
 * checked right after the call. Ownership is tracked per wrapper. The parameterless constructor
 * and NullOpt create owned native objects, while the pointer constructor takes the ownership flag
 * from its caller.
 */
using System;
using System.Runtime.InteropServices;
namespace std {

public class OptionalControlNetworkUdpServer : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalControlNetworkUdpServer(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalControlNetworkUdpServer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws if this wrapper does not own the native object, since it cannot pass on ownership it
  /// lacks.
  /// </summary>
  public static HandleRef swigRelease(OptionalControlNetworkUdpServer obj) {
    if (obj != null) {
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

  ~OptionalControlNetworkUdpServer() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Deletion happens only for owned handles, but the handle is reset to zero either way, so
      // later calls on this wrapper pass a zero handle.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ControlSWIGPINVOKE.delete_std_OptionalControlNetworkUdpServer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Native construction runs first. If it recorded an error, the exception is thrown here instead
  /// of a wrapper being returned.
  /// </summary>
  public OptionalControlNetworkUdpServer() : this(ControlSWIGPINVOKE.new_std_OptionalControlNetworkUdpServer(), true) {
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Control.Network.UdpServer value() {
    global::System.IntPtr cPtr = ControlSWIGPINVOKE.std_OptionalControlNetworkUdpServer_value(swigCPtr);
    openplx.Control.Network.UdpServer ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Control.Network.UdpServer>(cPtr);
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The answer comes from the native optional, not from any state kept in the wrapper.
  /// </summary>
  public bool has_value() {
    bool ret = ControlSWIGPINVOKE.std_OptionalControlNetworkUdpServer_has_value(swigCPtr);
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Control.Network.UdpServer value) {
    ControlSWIGPINVOKE.std_OptionalControlNetworkUdpServer_Set(swigCPtr, openplx.Control.Network.UdpServer.getCPtr(value));
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalControlNetworkUdpServer NullOpt() {
    OptionalControlNetworkUdpServer ret = new OptionalControlNetworkUdpServer(ControlSWIGPINVOKE.std_OptionalControlNetworkUdpServer_NullOpt(), true);
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
