/*
 * Wraps a native camera active illumination node as a managed proxy derived from ISystemNodeProxy.
 * Each virtual method forwards the stored pointer to a garveRiaSWIGPINVOKE entry point and
 * rethrows any exception the native side left pending. The two create methods wrap the native
 * result in a new reference object marked as owning it. Disposal, ownership release and pointer
 * reconfiguration follow the same flag-and-lock pattern as the base wrapper.
 */
namespace garveRia {

using System;
using System.Runtime.InteropServices;

public class ICameraActiveIllumination : ISystemNodeProxy {
  /// <summary>
  /// This class's own view of the native pointer; the base receives the upcast form and both are
  /// replaced together.
  /// </summary>
  private HandleRef swigCPtr;

  public ICameraActiveIllumination(IntPtr cPtr, bool cMemoryOwn) : base(garveRiaSWIGPINVOKE.ICameraActiveIllumination_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ICameraActiveIllumination obj) {
    // Null maps to a zero handle instead of throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(garveRiaSWIGPINVOKE.ICameraActiveIllumination_SWIGUpcast(cPtr));
  }

  public static HandleRef swigRelease(ICameraActiveIllumination obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // Ownership is dropped before Dispose so the native object is left alive for the caller
      // holding the returned handle.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // The flag is cleared before release, so a second Dispose skips both unreference and delete.
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          try {
            // An AccessViolationException here is caught and ignored, letting base.Dispose still
            // run.
            unreference();
          }
          catch (global::System.AccessViolationException) {
          }
        }
      } else {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          garveRiaSWIGPINVOKE.delete_ICameraActiveIllumination(swigCPtr);
        }
      }
      base.Dispose(disposing);
    }
  }

  public virtual void setFlashDuration(double flash) {
    // Two overloads reach different native entry points; the one with no argument passes only the
    // pointer.
    garveRiaSWIGPINVOKE.ICameraActiveIllumination_setFlashDuration__SWIG_0(swigCPtr, flash);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setFlashDuration() {
    garveRiaSWIGPINVOKE.ICameraActiveIllumination_setFlashDuration__SWIG_1(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getFlashDuration() {
    double ret = garveRiaSWIGPINVOKE.ICameraActiveIllumination_getFlashDuration(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual agx.AffineMatrix4x4 getTransform() {
    agx.AffineMatrix4x4 ret = garveRiaSWIGPINVOKE.ICameraActiveIllumination_getTransform(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CameraActiveIlluminationRef createCameraActiveIlluminationProxy() {
    // The true flag makes the new reference wrapper responsible for releasing the native result.
    CameraActiveIlluminationRef ret = new CameraActiveIlluminationRef(garveRiaSWIGPINVOKE.ICameraActiveIllumination_createCameraActiveIlluminationProxy(swigCPtr), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override SystemNodeProxyRef createProxy() {
    SystemNodeProxyRef ret = new SystemNodeProxyRef(garveRiaSWIGPINVOKE.ICameraActiveIllumination_createProxy(swigCPtr), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void synchronizeParameters(Camera camera, CameraActiveIllumination illumination, SWIGTYPE_p_garveRia__CameraBackend backend) {
    // Each argument is turned into its native handle by its own class's getCPtr before the call.
    garveRiaSWIGPINVOKE.ICameraActiveIllumination_synchronizeParameters(swigCPtr, Camera.getCPtr(camera), CameraActiveIllumination.getCPtr(illumination), SWIGTYPE_p_garveRia__CameraBackend.getCPtr(backend));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void resetSynchronizationState() {
    // Forwards directly with no arguments besides the pointer, then rethrows any pending native
    // exception.
    garveRiaSWIGPINVOKE.ICameraActiveIllumination_resetSynchronizationState(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
