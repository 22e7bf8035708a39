/*
 * Wraps a native network server object and exposes three flags read from it: enabled, synchronous
 * and wait_for_client. TcpServer, UdpServer and MemoryMappedServer in this document derive from
 * it, and each of them passes an upcast pointer into its constructor. This class in turn upcasts
 * again for openplx.Core.Object. Each level holds its own handle and ownership flag, and Dispose
 * walks down the chain by freeing its own object and then calling base.Dispose. After every native
 * call a pending native error is rethrown as a managed exception.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx {
namespace Control {
namespace Network {

public class Server : openplx.Core.Object {
  /// <summary>
  /// Handle for this level; derived wrappers reach it only through calls that pass through this
  /// class.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Whether Dispose at this level deletes the native object; derived constructors always pass true
  /// here.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The Core.Object base always receives ownership of the upcast pointer, independent of
  /// cMemoryOwn.
  /// </summary>
  internal Server(IntPtr cPtr, bool cMemoryOwn) : base(ControlSWIGPINVOKE.openplx_Control_Network_Server_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Server obj) {
    // Gives a zero handle for null.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws for a non-owning wrapper; otherwise disposes it without deleting the native object and
  /// returns the handle.
  /// </summary>
  internal new static HandleRef swigRelease(Server obj) {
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
    // Only one thread at a time can clear and delete through this instance.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // Clearing ownership first prevents a second delete on a repeated call.
          swigCMemOwnDerived = false;
          ControlSWIGPINVOKE.delete_openplx_Control_Network_Server(swigCPtr);
        }
        // After this, getCPtr returns a zero handle for this wrapper.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a native Server owned by this wrapper; a construction error is rethrown here.
  /// </summary>
  public Server() : this(ControlSWIGPINVOKE.new_openplx_Control_Network_Server(), true) {
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool enabled() {
    // Each flag getter asks the native object on every call and caches nothing.
    bool ret = ControlSWIGPINVOKE.openplx_Control_Network_Server_enabled(swigCPtr);
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool synchronous() {
    bool ret = ControlSWIGPINVOKE.openplx_Control_Network_Server_synchronous(swigCPtr);
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool wait_for_client() {
    bool ret = ControlSWIGPINVOKE.openplx_Control_Network_Server_wait_for_client(swigCPtr);
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // value is handed over through Any.swigRelease.
    ControlSWIGPINVOKE.openplx_Control_Network_Server_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    openplx.Core.Any ret = new openplx.Core.Any(ControlSWIGPINVOKE.openplx_Control_Network_Server_getDynamic(swigCPtr, key), true);
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // args is passed by handle and stays with the caller; the result is owned by the new Any.
    openplx.Core.Any ret = new openplx.Core.Any(ControlSWIGPINVOKE.openplx_Control_Network_Server_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // Appends nothing in managed code; the native call fills output.
    ControlSWIGPINVOKE.openplx_Control_Network_Server_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    ControlSWIGPINVOKE.openplx_Control_Network_Server_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    ControlSWIGPINVOKE.openplx_Control_Network_Server_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
}
}
