/*
 * Wraps a native camera photodetector so managed code can read its extents and push camera and
 * backend settings into it, and controls how the native object's lifetime ends. The constructor
 * and ReconfigureSwigPointer keep two typed views of one native pointer in step. Dispose either
 * drops a reference or deletes the native object, depending on ownership.
 */
using System;
using System.Runtime.InteropServices;

namespace garveRia {

public class CameraPhotodetector : agx.Referenced {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer converted to its own type, while swigCPtr keeps the
  /// derived-type pointer used by this class's own native calls.
  /// </summary>
  public CameraPhotodetector(IntPtr cPtr, bool cMemoryOwn) : base(garveRiaSWIGPINVOKE.CameraPhotodetector_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CameraPhotodetector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(garveRiaSWIGPINVOKE.CameraPhotodetector_SWIGUpcast(cPtr));
  }

  public static HandleRef swigRelease(CameraPhotodetector obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared before Dispose, so Dispose neither unreferences nor deletes the
      // native object, and the returned handle now belongs to the caller.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass ()) {
        if (swigCMemOwn) {
          if (swigCPtr.Handle != IntPtr.Zero) {
            // Clearing the flag first makes any later Dispose call leave the native object alone.
            swigCMemOwn = false;
            try {
              unreference();
            }
            catch(AccessViolationException) {
              /*Eat this one, since the unreference function protected by EnterCriticalSection in CS-level, 
              in C++-level it dirty check if its been deleted.... such that we can have a double delete at 
              higher level garbage collection*/
            }
          }
        }
      } else {
        if (swigCMemOwn) {
          if (swigCPtr.Handle != IntPtr.Zero) {
            swigCMemOwn = false;
            garveRiaSWIGPINVOKE.delete_CameraPhotodetector(swigCPtr);
          }
        }
      }
      base.Dispose(disposing);
    }
  }

  public virtual agx.Vec2 getExtents() {
    agx.Vec2 ret = garveRiaSWIGPINVOKE.CameraPhotodetector_getExtents(swigCPtr);
    // Native errors are recorded as pending rather than thrown across the boundary, so every call
    // checks and rethrows after returning.
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void synchronizeParameters(Camera camera, SWIGTYPE_p_garveRia__CameraBackend backend) {
    // getCPtr turns a null camera or backend into a zero handle before the native call.
    garveRiaSWIGPINVOKE.CameraPhotodetector_synchronizeParameters(swigCPtr, Camera.getCPtr(camera), SWIGTYPE_p_garveRia__CameraBackend.getCPtr(backend));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void resetSynchronizationState() {
    garveRiaSWIGPINVOKE.CameraPhotodetector_resetSynchronizationState(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
