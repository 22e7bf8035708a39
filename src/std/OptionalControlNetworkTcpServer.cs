/*
 * Exposes a native optional that may contain a TCP server object, sending construction, reads,
 * writes and deletion to native functions in ControlSWIGPINVOKE. The wrapper keeps a native handle
 * and a flag saying whether it owns the native object. Only an owning wrapper deletes that object,
 * from Dispose or from the finalizer. After each native call, a pending native exception is
 * retrieved and thrown in C#.
 */
using System;
using System.Runtime.InteropServices;
namespace std {

public class OptionalControlNetworkTcpServer : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// This is true when the wrapper must delete the native object. Wrappers built from an existing
  /// pointer with false never delete it.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalControlNetworkTcpServer(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalControlNetworkTcpServer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to the caller by clearing the flag before Dispose, so the object
  /// survives, and then returning the old handle. A null argument yields a zero handle.
  /// </summary>
  public static HandleRef swigRelease(OptionalControlNetworkTcpServer obj) {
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

  ~OptionalControlNetworkTcpServer() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking serializes Dispose calls on one wrapper, and the flag is cleared before the delete,
    // so the native delete runs at most once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ControlSWIGPINVOKE.delete_std_OptionalControlNetworkTcpServer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalControlNetworkTcpServer() : this(ControlSWIGPINVOKE.new_std_OptionalControlNetworkTcpServer(), true) {
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Control.Network.TcpServer value() {
    global::System.IntPtr cPtr = ControlSWIGPINVOKE.std_OptionalControlNetworkTcpServer_value(swigCPtr);
    openplx.Control.Network.TcpServer ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Control.Network.TcpServer>(cPtr);
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = ControlSWIGPINVOKE.std_OptionalControlNetworkTcpServer_has_value(swigCPtr);
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Control.Network.TcpServer value) {
    ControlSWIGPINVOKE.std_OptionalControlNetworkTcpServer_Set(swigCPtr, openplx.Control.Network.TcpServer.getCPtr(value));
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalControlNetworkTcpServer NullOpt() {
    // The returned wrapper owns its native object, so disposing it deletes that object.
    OptionalControlNetworkTcpServer ret = new OptionalControlNetworkTcpServer(ControlSWIGPINVOKE.std_OptionalControlNetworkTcpServer_NullOpt(), true);
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
