/*
 * Base wrapper for native lens distortion models: it maps ray directions to and from distorted
 * form and syncs model parameters with a camera backend, forwarding each call through P/Invoke.
 * The methods are virtual so a subclass wrapper can send the same call to its own native entry
 * point with its own pointer. Reference counting and ownership come from the agx.Referenced base,
 * which receives an upcast pointer while this class keeps the derived one.
 */
namespace garveRia {

using System;
using System.Runtime.InteropServices;

public class LensDistortion : agx.Referenced {
  /// <summary>
  /// Pointer typed as this class; the base holds the address produced by LensDistortion_SWIGUpcast.
  /// </summary>
  private HandleRef swigCPtr;

  public LensDistortion(IntPtr cPtr, bool cMemoryOwn) : base(garveRiaSWIGPINVOKE.LensDistortion_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(LensDistortion obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Keeps both stored addresses on the same object.
  /// </summary>
  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(garveRiaSWIGPINVOKE.LensDistortion_SWIGUpcast(cPtr));
  }

  public static HandleRef swigRelease(LensDistortion obj) {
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
      // The ownership flag is inherited; clearing it before base.Dispose stops the same object
      // from being released twice.
      if (this.isReferencedClass()) {
        if(swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try  {
            unreference();
          } catch (System.AccessViolationException) { 
          }
        }
      } else { 
        if(swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          garveRiaSWIGPINVOKE.delete_LensDistortion(swigCPtr);
        }
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Vec3 goes in and comes back by value; this wrapper keeps no state of its own.
  /// </summary>
  public virtual agx.Vec3 getDistortedDirection(agx.Vec3 direction) {
    agx.Vec3 ret = garveRiaSWIGPINVOKE.LensDistortion_getDistortedDirection(swigCPtr, direction);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual agx.Vec3 getUndistortedDirection(agx.Vec3 distortedDirection) {
    agx.Vec3 ret = garveRiaSWIGPINVOKE.LensDistortion_getUndistortedDirection(swigCPtr, distortedDirection);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Camera, lens and backend are passed as native pointers; a null argument becomes a zero pointer
  /// through getCPtr.
  /// </summary>
  public virtual void synchronizeParameters(Camera camera, CameraLens lens, SWIGTYPE_p_garveRia__CameraBackend backend) {
    garveRiaSWIGPINVOKE.LensDistortion_synchronizeParameters(swigCPtr, Camera.getCPtr(camera), CameraLens.getCPtr(lens), SWIGTYPE_p_garveRia__CameraBackend.getCPtr(backend));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void resetSynchronizationState() {
    garveRiaSWIGPINVOKE.LensDistortion_resetSynchronizationState(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
