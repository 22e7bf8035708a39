/*
 * Managed handle for a native gyroscope attachment: each method passes swigCPtr to a
 * garveRiaSWIGPINVOKE entry point and then checks the pending-exception slot, so a native error
 * surfaces as a managed exception. A wrapper is either built around an existing pointer with an
 * explicit ownership flag, or by the two public constructors, which create a native object and own
 * it. Dispose releases the native object only while it is owned, then chains to the base class.
 */
namespace garveRia {

using System;
using System.Runtime.InteropServices;

public class IMUModelGyroscopeAttachment : IMUModelSensorAttachment {
  private HandleRef swigCPtr;

  public IMUModelGyroscopeAttachment(IntPtr cPtr, bool cMemoryOwn) : base(garveRiaSWIGPINVOKE.IMUModelGyroscopeAttachment_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(IMUModelGyroscopeAttachment obj) {
    // A null wrapper yields a zero handle rather than throwing, so a null argument reaches native
    // code as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
      base.ReconfigureSwigPointer(garveRiaSWIGPINVOKE.IMUModelGyroscopeAttachment_SWIGUpcast(cPtr));
  }

  public static HandleRef swigRelease(IMUModelGyroscopeAttachment obj) {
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
      // For referenced types the native object is released by dropping a reference rather than by
      // the delete entry point; an access violation thrown by unreference is swallowed so
      // base.Dispose still runs.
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
          garveRiaSWIGPINVOKE.delete_IMUModelGyroscopeAttachment(swigCPtr);
        }
      }
      base.Dispose(disposing);
    }
  }

  public IMUModelGyroscopeAttachment(agx.AffineMatrix4x4 transform, GyroscopeModel model) : this(garveRiaSWIGPINVOKE.new_IMUModelGyroscopeAttachment__SWIG_0(transform, GyroscopeModel.getCPtr(model)), true) {
    // The check runs only after the this(...) chain has wrapped the new pointer, so a pending
    // error is thrown after a wrapper already owns it.
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public agx.AffineMatrix4x4 getTransform() {
    agx.AffineMatrix4x4 ret = garveRiaSWIGPINVOKE.IMUModelGyroscopeAttachment_getTransform(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public GyroscopeModel getModel() {
    IntPtr cPtr = garveRiaSWIGPINVOKE.IMUModelGyroscopeAttachment_getModel(swigCPtr);
    GyroscopeModel ret = (cPtr == IntPtr.Zero) ? null : new GyroscopeModel(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override IMUModelSensorAttachmentSensorAttachment instantiateSensor() {
    IMUModelSensorAttachmentSensorAttachment ret = new IMUModelSensorAttachmentSensorAttachment(garveRiaSWIGPINVOKE.IMUModelGyroscopeAttachment_instantiateSensor(swigCPtr), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IMUModelGyroscopeAttachment() : this(garveRiaSWIGPINVOKE.new_IMUModelGyroscopeAttachment__SWIG_1(), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
