/*
 * Exposes a native magnetometer attachment to managed code: its transform, its MagnetometerModel
 * and the creation of its sensor are all forwarded through garveRiaSWIGPINVOKE on the pointer held
 * in swigCPtr. Returned objects differ in ownership, the model wrapper borrowing its native object
 * and the instantiated sensor owning it. The pointer bookkeeping matches the other attachment
 * wrappers, with the derived pointer kept here and the upcast one in the base.
 */
namespace garveRia {

using System;
using System.Runtime.InteropServices;

public class IMUModelMagnetometerAttachment : IMUModelSensorAttachment {
  private HandleRef swigCPtr;

  public IMUModelMagnetometerAttachment(IntPtr cPtr, bool cMemoryOwn) : base(garveRiaSWIGPINVOKE.IMUModelMagnetometerAttachment_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(IMUModelMagnetometerAttachment obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Declared new, not override, so a call through an IMUModelSensorAttachment reference updates
  /// only the base pointer; calling it here refreshes both levels, the base with the upcast value.
  /// </summary>
  protected new void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
      base.ReconfigureSwigPointer(garveRiaSWIGPINVOKE.IMUModelMagnetometerAttachment_SWIGUpcast(cPtr));
  }

  public static HandleRef swigRelease(IMUModelMagnetometerAttachment obj) {
    if (obj != null) {
      // Releasing ownership of an object this wrapper does not own is rejected instead of handing
      // out a borrowed pointer.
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
          garveRiaSWIGPINVOKE.delete_IMUModelMagnetometerAttachment(swigCPtr);
        }
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// A null model is passed on as a zero handle by MagnetometerModel.getCPtr.
  /// </summary>
  public IMUModelMagnetometerAttachment(agx.AffineMatrix4x4 transform, MagnetometerModel model) : this(garveRiaSWIGPINVOKE.new_IMUModelMagnetometerAttachment__SWIG_0(transform, MagnetometerModel.getCPtr(model)), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public agx.AffineMatrix4x4 getTransform() {
    agx.AffineMatrix4x4 ret = garveRiaSWIGPINVOKE.IMUModelMagnetometerAttachment_getTransform(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MagnetometerModel getModel() {
    IntPtr cPtr = garveRiaSWIGPINVOKE.IMUModelMagnetometerAttachment_getModel(swigCPtr);
    MagnetometerModel ret = (cPtr == IntPtr.Zero) ? null : new MagnetometerModel(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override IMUModelSensorAttachmentSensorAttachment instantiateSensor() {
    IMUModelSensorAttachmentSensorAttachment ret = new IMUModelSensorAttachmentSensorAttachment(garveRiaSWIGPINVOKE.IMUModelMagnetometerAttachment_instantiateSensor(swigCPtr), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The parameterless overload creates the native object with no arguments and owns it, like the
  /// other public constructor.
  /// </summary>
  public IMUModelMagnetometerAttachment() : this(garveRiaSWIGPINVOKE.new_IMUModelMagnetometerAttachment__SWIG_1(), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
