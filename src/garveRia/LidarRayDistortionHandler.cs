/*
 * Wraps a native handler that holds a collection of lidar ray distortions and takes part in the
 * system node tree. Callers add distortion wrappers, remove them and test whether one is held,
 * always passing the distortion's native handle, so a null distortion reaches the native side as a
 * zero handle. Ownership and disposal follow the same flag rules as the distortion wrapper. Every
 * native call is followed by a check that rethrows any exception queued on the native side.
 */
using System;

namespace garveRia {

public class LidarRayDistortionHandler : RtSystemNode {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  public LidarRayDistortionHandler(IntPtr cPtr, bool cMemoryOwn) : base(garveRiaSWIGPINVOKE.LidarRayDistortionHandler_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(LidarRayDistortionHandler obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(garveRiaSWIGPINVOKE.LidarRayDistortionHandler_SWIGUpcast(cPtr));
  }

  public static System.Runtime.InteropServices.HandleRef swigRelease(LidarRayDistortionHandler obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// When isReferencedClass() holds, the native object is unreferenced rather than deleted. In both
  /// branches the flag is cleared first, so a second Dispose call releases nothing before reaching
  /// the base.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (global::System.AccessViolationException) {
          }
        }
      } else {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          garveRiaSWIGPINVOKE.delete_LidarRayDistortionHandler(swigCPtr);
        }
      }
      base.Dispose(disposing);
    }
  }

  public LidarRayDistortionHandler() : this(garveRiaSWIGPINVOKE.new_LidarRayDistortionHandler(), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the distortion's native handle is passed, so two managed wrappers over the same native
  /// object act as the same distortion here; the boolean comes straight from the native call.
  /// </summary>
  public bool add(LidarRayDistortion distortion) {
    bool ret = garveRiaSWIGPINVOKE.LidarRayDistortionHandler_add(swigCPtr, LidarRayDistortion.getCPtr(distortion));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool remove(LidarRayDistortion distortion) {
    bool ret = garveRiaSWIGPINVOKE.LidarRayDistortionHandler_remove(swigCPtr, LidarRayDistortion.getCPtr(distortion));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool contains(LidarRayDistortion distortion) {
    bool ret = garveRiaSWIGPINVOKE.LidarRayDistortionHandler_contains(swigCPtr, LidarRayDistortion.getCPtr(distortion));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public LidarRayDistortionRefVector getDistortions() {
    // The returned vector wrapper is created as owning, so disposing it is what frees the native
    // vector returned here.
    LidarRayDistortionRefVector ret = new LidarRayDistortionRefVector(garveRiaSWIGPINVOKE.LidarRayDistortionHandler_getDistortions(swigCPtr), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual RtNode createNode() {
    IntPtr cPtr = garveRiaSWIGPINVOKE.LidarRayDistortionHandler_createNode(swigCPtr);
    // A zero pointer gives null; otherwise the node wrapper is non-owning, so the node's lifetime
    // stays with the native side.
    RtNode ret = (cPtr == IntPtr.Zero) ? null : new RtNode(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void onParentConnect(RtSystemNode parent) {
    // A null parent is sent as a zero handle; any native error surfaces on the next line as a
    // managed exception.
    garveRiaSWIGPINVOKE.LidarRayDistortionHandler_onParentConnect(swigCPtr, RtSystemNode.getCPtr(parent));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
