/*
 * Wraps a native accelerometer attachment in a managed object that keeps the native pointer in a
 * HandleRef and forwards every call through garveRiaSWIGPINVOKE, rethrowing any pending native
 * exception after the call. The pointer handed to IMUModelSensorAttachment is first converted by
 * the upcast call, so each level of the hierarchy calls native code with its own type's pointer.
 * Ownership in swigCMemOwn decides whether Dispose releases the native object, and swigRelease
 * passes that ownership to the caller.
 */
namespace garveRia {

using System;
using System.Runtime.InteropServices;

public class IMUModelAccelerometerAttachment : IMUModelSensorAttachment {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base stores the upcast result, which may differ from cPtr, while swigCPtr keeps cPtr
  /// itself.
  /// </summary>
  public IMUModelAccelerometerAttachment(IntPtr cPtr, bool cMemoryOwn) : base(garveRiaSWIGPINVOKE.IMUModelAccelerometerAttachment_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(IMUModelAccelerometerAttachment obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
      base.ReconfigureSwigPointer(garveRiaSWIGPINVOKE.IMUModelAccelerometerAttachment_SWIGUpcast(cPtr));
  }

  public static HandleRef swigRelease(IMUModelAccelerometerAttachment obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose so disposing skips the native release and the returned
      // handle stays live for its new owner.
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
        if(swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          // Clearing the flag first means a repeated Dispose, or one waiting on this lock, finds
          // nothing to release.
          swigCMemOwn = false;
          try {
            unreference();
          } catch (global::System.AccessViolationException) {
          }
        }
      } else {
        if(swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          garveRiaSWIGPINVOKE.delete_IMUModelAccelerometerAttachment(swigCPtr);
        }
      }
      base.Dispose(disposing);
    }
  }

  public IMUModelAccelerometerAttachment(agx.AffineMatrix4x4 transform, AccelerometerModel model) : this(garveRiaSWIGPINVOKE.new_IMUModelAccelerometerAttachment__SWIG_0(transform, AccelerometerModel.getCPtr(model)), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public agx.AffineMatrix4x4 getTransform() {
    agx.AffineMatrix4x4 ret = garveRiaSWIGPINVOKE.IMUModelAccelerometerAttachment_getTransform(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AccelerometerModel getModel() {
    IntPtr cPtr = garveRiaSWIGPINVOKE.IMUModelAccelerometerAttachment_getModel(swigCPtr);
    // Not owning (false): disposing the model wrapper leaves the native model alone, and a zero
    // pointer becomes null.
    AccelerometerModel ret = (cPtr == IntPtr.Zero) ? null : new AccelerometerModel(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override IMUModelSensorAttachmentSensorAttachment instantiateSensor() {
    // The sensor wrapper is built owning (true), so disposing it releases the native sensor.
    IMUModelSensorAttachmentSensorAttachment ret = new IMUModelSensorAttachmentSensorAttachment(garveRiaSWIGPINVOKE.IMUModelAccelerometerAttachment_instantiateSensor(swigCPtr), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IMUModelAccelerometerAttachment() : this(garveRiaSWIGPINVOKE.new_IMUModelAccelerometerAttachment__SWIG_1(), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
