/*
 * Wraps a native odometer model that holds a wheel radius and a vector of output modifiers. A
 * model can be constructed from both values, from the radius alone, or from neither. Constructed
 * models own their native object, while getOutputModifiers returns a non-owning vector wrapper.
 * Disposal and error rethrowing follow the same swigCMemOwn and pending-exception pattern as
 * Odometer.
 */
namespace garveRia
{

using System;
using System.Runtime.InteropServices;

public class OdometerModel : agx.Referenced {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the pointer converted by OdometerModel_SWIGUpcast, while this class keeps the
  /// pointer as given.
  /// </summary>
  public OdometerModel(IntPtr cPtr, bool cMemoryOwn) : base(garveRiaSWIGPINVOKE.OdometerModel_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public new static HandleRef getCPtr(OdometerModel obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(garveRiaSWIGPINVOKE.OdometerModel_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Throws if the wrapper does not own its object. Otherwise it clears the flag so Dispose
  /// releases nothing, then returns the handle for the caller to own.
  /// </summary>
  public static HandleRef swigRelease(OdometerModel obj) {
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
  /// swigCMemOwn is cleared before unreference() or delete_OdometerModel, so a repeated Dispose
  /// reaches only base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch(AccessViolationException) {
          }
        }
      } else if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
        swigCMemOwn = false;
        garveRiaSWIGPINVOKE.delete_OdometerModel(swigCPtr);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// outputModifiers crosses as its handle, so a null vector becomes a zero handle through getCPtr.
  /// </summary>
  public OdometerModel(double wheelRadius, IMonoaxialSignalSystemNodeRefVector outputModifiers) : this(garveRiaSWIGPINVOKE.new_OdometerModel__SWIG_0(wheelRadius, IMonoaxialSignalSystemNodeRefVector.getCPtr(outputModifiers)), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdometerModel(double wheelRadius) : this(garveRiaSWIGPINVOKE.new_OdometerModel__SWIG_1(wheelRadius), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No radius and no modifiers are sent to the native side.
  /// </summary>
  public OdometerModel() : this(garveRiaSWIGPINVOKE.new_OdometerModel__SWIG_2(), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setWheelRadius(double wheelRadius) {
    garveRiaSWIGPINVOKE.OdometerModel_setWheelRadius(swigCPtr, wheelRadius);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getWheelRadius() {
    double ret = garveRiaSWIGPINVOKE.OdometerModel_getWheelRadius(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The vector wrapper is created with ownership false, so disposing it does not release the
  /// model's native vector.
  /// </summary>
  public IMonoaxialSignalSystemNodeRefVector getOutputModifiers() {
    IMonoaxialSignalSystemNodeRefVector ret = new IMonoaxialSignalSystemNodeRefVector(garveRiaSWIGPINVOKE.OdometerModel_getOutputModifiers(swigCPtr), false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
