/*
 * Wraps a native lens distortion object under agx.Referenced. Each virtual method passes this
 * wrapper's handle and its argument to a garveRiaSWIGPINVOKE entry point, hands back any value by
 * copy and rethrows any pending native exception. LensDistortionBrownConrady overrides all six
 * virtual methods, so calls made through a LensDistortion reference reach that type's own native
 * entry points.
 */
using System;
using System.Runtime.InteropServices;

namespace garveRia {

public class LensDistortion : agx.Referenced {
  /// <summary>
  /// Pointer to the LensDistortion level of the native object; the base class holds a separate
  /// pointer upcast to its own type.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by LensDistortion_SWIGUpcast, while this class keeps
  /// the unconverted one. The ownership flag is passed on to the base constructor.
  /// </summary>
  public LensDistortion(IntPtr cPtr, bool cMemoryOwn) : base(garveRiaSWIGPINVOKE.LensDistortion_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(LensDistortion obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// This method hides the base method rather than overriding it. It updates this level's pointer
  /// and then passes the upcast pointer to the base, so both levels stay in step.
  /// </summary>
  protected new void ReconfigureSwigPointer(global::System.IntPtr cPtr)
  {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(garveRiaSWIGPINVOKE.LensDistortion_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Ownership hand-off: the flag is cleared before Dispose so the native object survives, and the
  /// handle is returned. Throws if this wrapper does not own the object.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef swigRelease(LensDistortion obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Releases under the lock, then calls base.Dispose while still holding it; C# locks are
  /// re-entrant, so a nested lock on this object does not block. base.Dispose runs whether or not
  /// anything was released here.
  /// </summary>
  protected override void Dispose(bool disposing)
  {
    lock(this) {
      if (isReferencedClass())
      {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero))
        {
          swigCMemOwn = false;
          try
          {
              unreference();
          }
          catch(global::System.AccessViolationException)
          {
          }

        }
      } else
      {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          garveRiaSWIGPINVOKE.delete_LensDistortion(swigCPtr);
        }
      }
      base.Dispose(disposing);
    }
  }

  public virtual agx.Vec2 getDistortedPoint(agx.Vec2 point) {
    agx.Vec2 ret = garveRiaSWIGPINVOKE.LensDistortion_getDistortedPoint(swigCPtr, point);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual agx.Vec2 getUndistortedPoint(agx.Vec2 distortedPoint) {
    agx.Vec2 ret = garveRiaSWIGPINVOKE.LensDistortion_getUndistortedPoint(swigCPtr, distortedPoint);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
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
  /// Passes the camera, lens and backend handles to native code; null arguments arrive there as
  /// zero handles.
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
