/*
 * Wraps a native object as an agx.Referenced subclass and exposes its loads, input and output
 * power, and type name. Each getter calls one native entry point with this wrapper's handle, then
 * throws any exception a native callback stored on this thread before returning the value.
 * Disposal unreferences or deletes the native object only while this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace agxPowerLine {

public class PhysicalDimension : agx.Referenced {
  private HandleRef swigCPtr;

  public PhysicalDimension(IntPtr cPtr, bool cMemoryOwn) : base(agxPowerLineSWIGPINVOKE.PhysicalDimension_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(PhysicalDimension obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxPowerLineSWIGPINVOKE.PhysicalDimension_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// A null argument gives a zero handle rather than an exception. A wrapper that does not own its
  /// object cannot give ownership away.
  /// </summary>
  public static new HandleRef swigRelease(PhysicalDimension obj) {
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
  /// The catch around unreference drops only AccessViolationException; any other exception from it
  /// leaves the method before base.Dispose runs.
  /// </summary>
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
          agxPowerLineSWIGPINVOKE.delete_PhysicalDimension(swigCPtr);
        }
      }
      base.Dispose(disposing);
    }
  }

  public virtual double getInputLoad() {
    // Input and output are read by separate entry points. Each getter makes its own native call,
    // so two getters read one after another are two separate calls.
    double ret = agxPowerLineSWIGPINVOKE.PhysicalDimension_getInputLoad(swigCPtr);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double getOutputLoad() {
    double ret = agxPowerLineSWIGPINVOKE.PhysicalDimension_getOutputLoad(swigCPtr);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double getPowerIn() {
    double ret = agxPowerLineSWIGPINVOKE.PhysicalDimension_getPowerIn(swigCPtr);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double getPowerOut() {
    double ret = agxPowerLineSWIGPINVOKE.PhysicalDimension_getPowerOut(swigCPtr);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string getTypeName() {
    // The string arrives through the interop marshaller. A pending native exception is thrown
    // first, and the string is then discarded.
    string ret = agxPowerLineSWIGPINVOKE.PhysicalDimension_getTypeName(swigCPtr);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
