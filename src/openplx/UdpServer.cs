/*
 * Wraps a native UDP server so managed code can create one, read its address and port, and reach
 * its dynamic fields and methods by string key. It derives from the Server wrapper, whose
 * constructor receives a pointer upcast by a native call. Server keeps that pointer under its own
 * handle and ownership flag. Every method passes this level's handle to a ControlSWIGPINVOKE entry
 * point and then throws any native error left pending. Dispose frees this level's native object
 * before delegating to Server's Dispose.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx {
namespace Control {
namespace Network {

public class UdpServer : Server {
  /// <summary>
  /// Native UDP server handle; HandleRef keeps the wrapper reachable while a native call uses it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Marks whether this wrapper deletes the native UDP server on Dispose.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The upcast pointer is always owned by Server, while this level follows cMemoryOwn.
  /// </summary>
  internal UdpServer(IntPtr cPtr, bool cMemoryOwn) : base(ControlSWIGPINVOKE.openplx_Control_Network_UdpServer_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(UdpServer obj) {
    // A null wrapper yields a zero handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Lets the caller take over the native object: ownership is cleared, the wrapper is disposed and
  /// the saved handle is returned.
  /// </summary>
  internal new static HandleRef swigRelease(UdpServer obj) {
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
    // Instance lock guards the check-then-delete sequence.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // Ownership is cleared before the delete so it cannot run twice.
          swigCMemOwnDerived = false;
          ControlSWIGPINVOKE.delete_openplx_Control_Network_UdpServer(swigCPtr);
        }
        // With the handle zeroed, later Dispose calls go straight to the base.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Builds a native UDP server that this wrapper owns.
  /// </summary>
  public UdpServer() : this(ControlSWIGPINVOKE.new_openplx_Control_Network_UdpServer(), true) {
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public string address() {
    // Reads the address string from the native object.
    string ret = ControlSWIGPINVOKE.openplx_Control_Network_UdpServer_address(swigCPtr);
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public long port() {
    // The port arrives as a long.
    long ret = ControlSWIGPINVOKE.openplx_Control_Network_UdpServer_port(swigCPtr);
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // value goes through Any.swigRelease, unlike args in callDynamic.
    ControlSWIGPINVOKE.openplx_Control_Network_UdpServer_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    openplx.Core.Any ret = new openplx.Core.Any(ControlSWIGPINVOKE.openplx_Control_Network_UdpServer_getDynamic(swigCPtr, key), true);
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(ControlSWIGPINVOKE.openplx_Control_Network_UdpServer_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    ControlSWIGPINVOKE.openplx_Control_Network_UdpServer_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    ControlSWIGPINVOKE.openplx_Control_Network_UdpServer_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // Passes the context by handle; a null context gives whatever RuntimeContext.getCPtr returns
    // for null.
    ControlSWIGPINVOKE.openplx_Control_Network_UdpServer_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
}
}
