/*
 * Base wrapper for the native sensor attachments, deriving from agx.Referenced and holding its own
 * pointer in swigCPtr alongside the upcast one given to that base. Its virtual instantiateSensor
 * is what the accelerometer, gyroscope and magnetometer wrappers override, each forwarding to its
 * own native entry point.
 */
namespace garveRia {

using System;
using System.Runtime.InteropServices;

public class IMUModelSensorAttachment : agx.Referenced {
  private HandleRef swigCPtr;

  public IMUModelSensorAttachment(IntPtr cPtr, bool cMemoryOwn) : base(garveRiaSWIGPINVOKE.IMUModelSensorAttachment_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(IMUModelSensorAttachment obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
      base.ReconfigureSwigPointer(garveRiaSWIGPINVOKE.IMUModelSensorAttachment_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Null gives a zero handle; an unowned wrapper throws.
  /// </summary>
  public static HandleRef swigRelease(IMUModelSensorAttachment obj) {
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
      // isReferencedClass picks the release path: dropping a reference for referenced types, the
      // delete entry point otherwise.
      if (isReferencedClass()) {
        if(swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (global::System.AccessViolationException) {
          }
        }
      } else {
        if(swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          garveRiaSWIGPINVOKE.delete_IMUModelSensorAttachment(swigCPtr);
        }
      }
      base.Dispose(disposing);
    }
  }

  public virtual IMUModelSensorAttachmentSensorAttachment instantiateSensor() {
    // Called through this base, an overriding wrapper's own entry point is used; the returned
    // wrapper owns its native sensor.
    IMUModelSensorAttachmentSensorAttachment ret = new IMUModelSensorAttachmentSensorAttachment(garveRiaSWIGPINVOKE.IMUModelSensorAttachment_instantiateSensor(swigCPtr), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
