/*
 * Wraps a native TCP server so managed code can create one, read its address and port, and reach
 * its dynamic fields and methods by string key. It derives from the Server wrapper, and its
 * constructor hands Server a pointer upcast by a native call. Both levels therefore keep their own
 * handle and ownership flag. Every method forwards this level's handle to a ControlSWIGPINVOKE
 * entry point and rethrows any native error still pending afterwards. Dispose clears this level,
 * then calls Server's Dispose.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx {
namespace Control {
namespace Network {

public class TcpServer : Server {
  /// <summary>
  /// Handle to the native TCP server; HandleRef keeps this wrapper alive across each native call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set only while this wrapper is responsible for deleting the native TCP server.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Server always gets ownership of the upcast pointer; this level's ownership comes from
  /// cMemoryOwn.
  /// </summary>
  internal TcpServer(IntPtr cPtr, bool cMemoryOwn) : base(ControlSWIGPINVOKE.openplx_Control_Network_TcpServer_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TcpServer obj) {
    // Returns a zero handle for null instead of throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers the native object out: ownership is dropped before Dispose, and the earlier copy of
  /// the handle is returned.
  /// </summary>
  internal new static HandleRef swigRelease(TcpServer obj) {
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
    // Locks the instance so concurrent disposal cannot delete twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // Dropping ownership before deleting makes a second Dispose a no-op here.
          swigCMemOwnDerived = false;
          ControlSWIGPINVOKE.delete_openplx_Control_Network_TcpServer(swigCPtr);
        }
        // Zeroed even when not owned, so this wrapper stops referring to the object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Allocates a native TCP server owned by this wrapper.
  /// </summary>
  public TcpServer() : this(ControlSWIGPINVOKE.new_openplx_Control_Network_TcpServer(), true) {
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public string address() {
    // The address string comes directly from the native object.
    string ret = ControlSWIGPINVOKE.openplx_Control_Network_TcpServer_address(swigCPtr);
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public long port() {
    // The port is returned as a 64-bit long.
    long ret = ControlSWIGPINVOKE.openplx_Control_Network_TcpServer_port(swigCPtr);
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // value is released through Any.swigRelease rather than passed by getCPtr.
    ControlSWIGPINVOKE.openplx_Control_Network_TcpServer_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    openplx.Core.Any ret = new openplx.Core.Any(ControlSWIGPINVOKE.openplx_Control_Network_TcpServer_getDynamic(swigCPtr, key), true);
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(ControlSWIGPINVOKE.openplx_Control_Network_TcpServer_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    ControlSWIGPINVOKE.openplx_Control_Network_TcpServer_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    // The native call writes entries into the caller's output vector.
    ControlSWIGPINVOKE.openplx_Control_Network_TcpServer_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    ControlSWIGPINVOKE.openplx_Control_Network_TcpServer_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
}
}
