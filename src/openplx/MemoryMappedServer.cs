/*
 * Wraps a native memory-mapped server so managed code can create one, read its identifier and
 * reach its dynamic fields and methods by string key. It derives from the Server wrapper shown
 * here, and its constructor passes an upcast pointer to that base, which keeps its own handle and
 * ownership flag. Each method passes this level's handle to a ControlSWIGPINVOKE entry point and
 * then throws any exception the native side left pending. Dispose frees this level's object before
 * calling Server's Dispose.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx {
namespace Control {
namespace Network {

public class MemoryMappedServer : Server {
  /// <summary>
  /// Native handle typed as this class; it is distinct from the handle Server stores for the upcast
  /// pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Tracks whether this level must delete its native object; it is separate from the base's own
  /// flag.
  /// </summary>
  private bool swigCMemOwnDerived;

  internal MemoryMappedServer(IntPtr cPtr, bool cMemoryOwn) : base(ControlSWIGPINVOKE.openplx_Control_Network_MemoryMappedServer_SWIGSmartPtrUpcast(cPtr), true) {
    // Ownership of this level comes from the caller, while Server is always passed true.
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MemoryMappedServer obj) {
    // Null gives a zero handle so native calls can receive it.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// On success the wrapper is disposed without deleting the native object, and the caller now
  /// holds the only live handle.
  /// </summary>
  internal new static HandleRef swigRelease(MemoryMappedServer obj) {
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
    // The lock serializes disposal on this instance.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // Reset before deleting so this branch can run only once.
          swigCMemOwnDerived = false;
          ControlSWIGPINVOKE.delete_openplx_Control_Network_MemoryMappedServer(swigCPtr);
        }
        // The handle is zeroed whether or not this level owned the object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The public constructor always owns the native object it creates.
  /// </summary>
  public MemoryMappedServer() : this(ControlSWIGPINVOKE.new_openplx_Control_Network_MemoryMappedServer(), true) {
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public string identifier() {
    // Returns the string straight from the native call.
    string ret = ControlSWIGPINVOKE.openplx_Control_Network_MemoryMappedServer_identifier(swigCPtr);
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // The value passes through Any.swigRelease, not getCPtr.
    ControlSWIGPINVOKE.openplx_Control_Network_MemoryMappedServer_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    openplx.Core.Any ret = new openplx.Core.Any(ControlSWIGPINVOKE.openplx_Control_Network_MemoryMappedServer_getDynamic(swigCPtr, key), true);
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // The result is wrapped as owned, so disposing it frees the native value.
    openplx.Core.Any ret = new openplx.Core.Any(ControlSWIGPINVOKE.openplx_Control_Network_MemoryMappedServer_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // Writes into output, which the caller keeps owning.
    ControlSWIGPINVOKE.openplx_Control_Network_MemoryMappedServer_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    ControlSWIGPINVOKE.openplx_Control_Network_MemoryMappedServer_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    ControlSWIGPINVOKE.openplx_Control_Network_MemoryMappedServer_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
}
}
