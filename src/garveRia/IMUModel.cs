/*
 * Wraps a native IMU model, which can be built from a vector of sensor attachments, built empty,
 * or taken from one of two factory methods. It uses the same handle, ownership and disposal scheme
 * as the sensor wrapper. The constructors take ownership of the native object they create, while
 * factory results and the attachment vector are wrapped without it.
 */
namespace garveRia {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// swigCPtr keeps the model-typed pointer, while agx.Referenced receives the pointer converted by
/// IMUModel_SWIGUpcast.
/// </summary>
public class IMUModel : agx.Referenced {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  public IMUModel(System.IntPtr cPtr, bool cMemoryOwn) : base(garveRiaSWIGPINVOKE.IMUModel_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(IMUModel obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer( System.IntPtr cPtr )
  {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    base.ReconfigureSwigPointer( garveRiaSWIGPINVOKE.IMUModel_SWIGUpcast(cPtr) );
  }

  /// <summary>
  /// Transfers ownership out: it throws if not owned, clears the flag so Dispose frees nothing, and
  /// returns the live handle. A null argument gives a zero handle.
  /// </summary>
  public static System.Runtime.InteropServices.HandleRef swigRelease(IMUModel obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Reference-counted instances go through unreference(), others through delete_IMUModel. Clearing
  /// the flag first means repeated Dispose calls do nothing, and base.Dispose always runs inside
  /// the lock.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if ( isReferencedClass() ) {
        if(swigCMemOwn && (swigCPtr.Handle != System.IntPtr.Zero)) {
          swigCMemOwn = false;

          try {
            unreference();
          }
          catch(System.AccessViolationException ex)
          {
          }
        }
      }
      else
      {
        if(swigCMemOwn && (swigCPtr.Handle != System.IntPtr.Zero)) {
          swigCMemOwn = false;
          garveRiaSWIGPINVOKE.delete_IMUModel(swigCPtr);
        }
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Returns null for a zero pointer. The result is wrapped without ownership, so disposing it
  /// leaves the native model in place; the nine-DoF factory behaves the same way.
  /// </summary>
  public static IMUModel makeIdealSixDoFModel() {
    System.IntPtr cPtr = garveRiaSWIGPINVOKE.IMUModel_makeIdealSixDoFModel();
    IMUModel ret = (cPtr == System.IntPtr.Zero) ? null : new IMUModel(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IMUModel makeIdealNineDoFModel() {
    System.IntPtr cPtr = garveRiaSWIGPINVOKE.IMUModel_makeIdealNineDoFModel();
    IMUModel ret = (cPtr == System.IntPtr.Zero) ? null : new IMUModel(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null vector reaches native code as a zero pointer through getCPtr, and any native failure is
  /// rethrown after construction.
  /// </summary>
  public IMUModel(IMUModelSensorAttachmentRefVector sensorAttachments) : this(garveRiaSWIGPINVOKE.new_IMUModel__SWIG_0(IMUModelSensorAttachmentRefVector.getCPtr(sensorAttachments)), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public IMUModel() : this(garveRiaSWIGPINVOKE.new_IMUModel__SWIG_1(), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wrapped with ownership off, so disposing the returned vector does not free the model's native
  /// list.
  /// </summary>
  public IMUModelSensorAttachmentRefVector getSensorAttachments() {
    IMUModelSensorAttachmentRefVector ret = new IMUModelSensorAttachmentRefVector(garveRiaSWIGPINVOKE.IMUModel_getSensorAttachments(swigCPtr), false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
