/*
 * Wraps a native object as a Unit subclass. The constructor keeps the raw pointer in its own
 * HandleRef and gives the base class the pointer returned by the upcast entry point. Each query
 * passes that handle to a native entry point and then throws any exception a native callback left
 * pending. Dispose either drops a reference or deletes the native object, depending on what
 * isReferencedClass reports.
 */
using System;
using System.Runtime.InteropServices;

namespace agxPowerLine {

public class Actuator1DOF : Unit {
  /// <summary>
  /// Pointer for this type only; the base class keeps its own, taken from the upcast, which need
  /// not be the same value.
  /// </summary>
  private HandleRef swigCPtr;

  public Actuator1DOF(IntPtr cPtr, bool cMemoryOwn) : base(agxPowerLineSWIGPINVOKE.Actuator1DOF_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Actuator1DOF obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxPowerLineSWIGPINVOKE.Actuator1DOF_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Hands the native object to the caller. Ownership is cleared before Dispose, so Dispose frees
  /// nothing and the returned handle stays usable. Throws when this wrapper does not own the
  /// object; a null argument gives a zero handle.
  /// </summary>
  public static new HandleRef swigRelease(Actuator1DOF obj) {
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
  /// The ownership flag is cleared before anything is released, so a second call finds nothing to
  /// do. An AccessViolationException from unreference is caught and dropped, and base.Dispose runs
  /// on both branches.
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
          agxPowerLineSWIGPINVOKE.delete_Actuator1DOF(swigCPtr);
        }
      }
      base.Dispose(disposing);
    }
  }

  public virtual DimensionAndSide getConnectableDimension(int type, Side side) {
    IntPtr cPtr = agxPowerLineSWIGPINVOKE.Actuator1DOF_getConnectableDimension(swigCPtr, type, (int)side);
    // A zero pointer gives null. Otherwise the result is wrapped with cMemoryOwn false, so
    // disposing the returned DimensionAndSide never deletes the native object.
    DimensionAndSide ret = (cPtr == IntPtr.Zero) ? null : new DimensionAndSide(cPtr, false);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void getConnectableDimensionTypes(DimensionTypeVector types, Side side) {
    agxPowerLineSWIGPINVOKE.Actuator1DOF_getConnectableDimensionTypes(swigCPtr, DimensionTypeVector.getCPtr(types), (int)side);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double calculateRelativeGradient() {
    double ret = agxPowerLineSWIGPINVOKE.Actuator1DOF_calculateRelativeGradient(swigCPtr);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual agx.Vec3 calculateWorldDirection(Side side, int dimensionType) {
    agx.Vec3 ret = agxPowerLineSWIGPINVOKE.Actuator1DOF_calculateWorldDirection(swigCPtr, (int)side, dimensionType);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual agx.Vec3 calculateLocalDirection(Side side, int dimensionType) {
    agx.Vec3 ret = agxPowerLineSWIGPINVOKE.Actuator1DOF_calculateLocalDirection(swigCPtr, (int)side, dimensionType);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
