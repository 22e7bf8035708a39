/*
 * Wraps a native camera model, built from a lens, a photodetector and optionally a vector of
 * active illuminators, in a managed object that holds the native pointer. Each call goes to native
 * code through garveRiaSWIGPINVOKE and then rethrows any exception the native side left pending.
 * Ownership is tracked by swigCMemOwn. Objects made by the public constructors own their native
 * model. The getters return wrappers that do not own, so disposing them never releases the lens,
 * photodetector or illuminators.
 */
using System;
using System.Runtime.InteropServices;

namespace garveRia {

using System;
using System.Runtime.InteropServices;

public class CameraModel : agx.Referenced {
  /// <summary>
  /// Native address typed as this class; the base class keeps its own upcast copy, so
  /// ReconfigureSwigPointer changes both together.
  /// </summary>
  private HandleRef swigCPtr;

  public CameraModel(IntPtr cPtr, bool cMemoryOwn) : base(garveRiaSWIGPINVOKE.CameraModel_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CameraModel obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(garveRiaSWIGPINVOKE.CameraModel_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Hands native ownership to the caller. The flag is cleared before Dispose, so Dispose leaves
  /// the native model alive and only the returned handle refers to it; a wrapper that does not own
  /// throws instead.
  /// </summary>
  public static HandleRef swigRelease(CameraModel obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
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
      // Reference-counted natives are released by unreference rather than deleted. Clearing
      // swigCMemOwn first makes a second Dispose a no-op, and an access violation raised by
      // unreference is caught so disposal still completes.
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (System.AccessViolationException) {
          }
        }
      } else
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          garveRiaSWIGPINVOKE.delete_CameraModel(swigCPtr);
        }
        // Runs after either branch, still inside the lock.
        base.Dispose(disposing);
    }
  }

  public CameraModel(CameraLens lens, CameraPhotodetector photodetector, ICameraActiveIlluminationRefVector illuminators) : this(garveRiaSWIGPINVOKE.new_CameraModel__SWIG_0(CameraLens.getCPtr(lens), CameraPhotodetector.getCPtr(photodetector), ICameraActiveIlluminationRefVector.getCPtr(illuminators)), true) {
    // The native constructor records failures instead of throwing, so this check turns them into a
    // managed exception right after construction.
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public CameraModel(CameraLens lens, CameraPhotodetector photodetector) : this(garveRiaSWIGPINVOKE.new_CameraModel__SWIG_1(CameraLens.getCPtr(lens), CameraPhotodetector.getCPtr(photodetector)), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public CameraLens getLens() {
    IntPtr cPtr = garveRiaSWIGPINVOKE.CameraModel_getLens(swigCPtr);
    // A zero pointer becomes null; otherwise the wrapper is made with cMemoryOwn false.
    CameraLens ret = (cPtr == IntPtr.Zero) ? null : new CameraLens(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CameraPhotodetector getPhotodetector() {
    IntPtr cPtr = garveRiaSWIGPINVOKE.CameraModel_getPhotodetector(swigCPtr);
    CameraPhotodetector ret = (cPtr == IntPtr.Zero) ? null : new CameraPhotodetector(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ICameraActiveIlluminationRefVector getIlluminators() {
    ICameraActiveIlluminationRefVector ret = new ICameraActiveIlluminationRefVector(garveRiaSWIGPINVOKE.CameraModel_getIlluminators(swigCPtr), false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
