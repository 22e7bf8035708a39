/*
 * Gives C# access to the native device-manager singleton through agxIOSWIGPINVOKE, rethrowing any
 * pending native exception after each call. instance() wraps the native singleton without
 * ownership, so disposing that wrapper frees nothing. init, shutdown and the static hasShutdown
 * forward straight to native functions.
 */
namespace agxIO {

using System;
using System.Runtime.InteropServices;

public class DeviceManager : agx.Singleton {
  private new HandleRef swigCPtr;

  /// <summary>
  /// Passes the upcast pointer to agx.Singleton while keeping the DeviceManager-typed pointer here.
  /// </summary>
  public DeviceManager(IntPtr cPtr, bool cMemoryOwn) : base(agxIOSWIGPINVOKE.DeviceManager_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(DeviceManager obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxIOSWIGPINVOKE.DeviceManager_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Throws for wrappers from instance(), since they are built with cMemoryOwn false.
  /// </summary>
  public static HandleRef swigRelease(DeviceManager obj) {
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

  /// <summary>
  /// Wrappers from instance() do not own memory, so both branches are skipped and only base.Dispose
  /// runs. An owned non-referenced native throws MethodAccessException instead.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (AccessViolationException)   {
          }
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Overrides the Singleton shutdown so the call goes to DeviceManager_shutdown on this object's
  /// own pointer.
  /// </summary>
  public override void shutdown() {
    agxIOSWIGPINVOKE.DeviceManager_shutdown(swigCPtr);
    if (agxIOSWIGPINVOKE.SWIGPendingException.Pending) throw agxIOSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// mWin is passed unchanged as a long; its meaning and the bool result are defined natively.
  /// </summary>
  public bool init(long mWin) {
    bool ret = agxIOSWIGPINVOKE.DeviceManager_init(swigCPtr, mWin);
    if (agxIOSWIGPINVOKE.SWIGPendingException.Pending) throw agxIOSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hides Singleton.instance. Each call creates a new borrowed wrapper around the native
  /// singleton, or returns null if the native pointer is zero.
  /// </summary>
  public new static DeviceManager instance() {
    IntPtr cPtr = agxIOSWIGPINVOKE.DeviceManager_instance();
    DeviceManager ret = (cPtr == IntPtr.Zero) ? null : new DeviceManager(cPtr, false);
    if (agxIOSWIGPINVOKE.SWIGPendingException.Pending) throw agxIOSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so shutdown state can be checked without fetching or creating a wrapper.
  /// </summary>
  public static bool hasShutdown() {
    bool ret = agxIOSWIGPINVOKE.DeviceManager_hasShutdown();
    if (agxIOSWIGPINVOKE.SWIGPendingException.Pending) throw agxIOSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
