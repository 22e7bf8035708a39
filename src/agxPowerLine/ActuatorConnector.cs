/*
 * Wraps a native object as a Connector subclass that adds one query, getReverseOrder.
 * Construction, release and disposal follow the same ownership rules as Connector, with the base
 * class given the pointer from the ActuatorConnector upcast entry point.
 */
using System;
using System.Runtime.InteropServices;

namespace agxPowerLine {

public class ActuatorConnector : Connector {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the upcast pointer while this class keeps the original one in
  /// swigCPtr.
  /// </summary>
  public ActuatorConnector(IntPtr cPtr, bool cMemoryOwn) : base(agxPowerLineSWIGPINVOKE.ActuatorConnector_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ActuatorConnector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxPowerLineSWIGPINVOKE.ActuatorConnector_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Throws unless this wrapper owns the native object. The returned handle survives the Dispose
  /// call because ownership is dropped first.
  /// </summary>
  public static new HandleRef swigRelease(ActuatorConnector obj) {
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

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (AccessViolationException) {
          }
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          agxPowerLineSWIGPINVOKE.delete_ActuatorConnector(swigCPtr);
        }
      }
      base.Dispose(disposing);
    }
  }

  public virtual bool getReverseOrder() {
    bool ret = agxPowerLineSWIGPINVOKE.ActuatorConnector_getReverseOrder(swigCPtr);
    // Checked only after the native call has returned. If a native callback stored an exception on
    // this thread during the call, it is thrown here and the result is discarded.
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
