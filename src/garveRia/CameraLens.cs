/*
 * Wraps a native camera lens object for managed callers. Each method forwards to a native entry
 * point through the swigCPtr handle, then rethrows any error the native call left pending.
 * Ownership of the native object is tracked by swigCMemOwn. Both swigRelease and Dispose clear
 * that flag, so this wrapper releases the native object once.
 */
namespace garveRia {

using System;
using System.Runtime.InteropServices;

public class CameraLens : agx.Referenced {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the upcast pointer while this class keeps the original pointer, so
  /// each level of the hierarchy holds a handle typed for itself.
  /// </summary>
  public CameraLens(IntPtr cPtr, bool cMemoryOwn) : base(garveRiaSWIGPINVOKE.CameraLens_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CameraLens obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(garveRiaSWIGPINVOKE.CameraLens_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Hands the native object over to the caller. The flag is cleared before Dispose, so Dispose
  /// does not free the object, and the returned handle becomes the caller's to manage. A null
  /// argument yields a zero handle.
  /// </summary>
  public static new HandleRef swigRelease(CameraLens obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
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
      // Referenced objects are counted natively, so the wrapper drops its reference instead of
      // deleting the object. An access violation raised during that call is swallowed.
      if (isReferencedClass()) {
        if(swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            this.unreference();
          } catch(AccessViolationException) {}
        }
      } else {
        if(swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          garveRiaSWIGPINVOKE.delete_CameraLens(swigCPtr);
        }
      }
      base.Dispose(disposing);
    }
  }

  public virtual double getFieldOfView(agx.Vec2 sensorExtents, agx.Vec2 point) {
    double ret = garveRiaSWIGPINVOKE.CameraLens_getFieldOfView(swigCPtr, sensorExtents, point);
    // Errors raised on the native side are stored rather than thrown, so each call checks for one
    // and rethrows it here.
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void synchronizeParameters(Camera camera, SWIGTYPE_p_garveRia__CameraBackend backend) {
    garveRiaSWIGPINVOKE.CameraLens_synchronizeParameters(swigCPtr, Camera.getCPtr(camera), SWIGTYPE_p_garveRia__CameraBackend.getCPtr(backend));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void resetSynchronizationState() {
    garveRiaSWIGPINVOKE.CameraLens_resetSynchronizationState(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
