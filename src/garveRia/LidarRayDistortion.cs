/*
 * Wraps a native lidar ray distortion object in a managed handle plus an ownership flag that
 * decides whether disposal releases it. Constructors either adopt an existing pointer or create a
 * new native object that this wrapper owns. The base wrapper receives the upcast pointer, so both
 * layers address the same object. swigRelease and Dispose both clear the flag before releasing, so
 * this wrapper releases its native object at most once.
 */
using System;

namespace garveRia {

public class LidarRayDistortion : IRtSystemNode {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  public LidarRayDistortion(IntPtr cPtr, bool cMemoryOwn) : base(garveRiaSWIGPINVOKE.LidarRayDistortion_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(LidarRayDistortion obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(garveRiaSWIGPINVOKE.LidarRayDistortion_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Transfers ownership to the caller. The flag is cleared before Dispose, so Dispose frees
  /// nothing and the returned handle stays live; a wrapper that does not own its memory throws
  /// instead.
  /// </summary>
  public static System.Runtime.InteropServices.HandleRef swigRelease(LidarRayDistortion obj) {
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
          garveRiaSWIGPINVOKE.delete_LidarRayDistortion(swigCPtr);
        }
      }
      base.Dispose(disposing);
    }
  }

  public override RtNode createNode() {
    IntPtr cPtr = garveRiaSWIGPINVOKE.LidarRayDistortion_createNode(swigCPtr);
    // The node wrapper is built as non-owning, so disposing it leaves the native node alone; a
    // zero pointer gives null.
    RtNode ret = (cPtr == IntPtr.Zero) ? null : new RtNode(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public LidarRayDistortion() : this(garveRiaSWIGPINVOKE.new_LidarRayDistortion(), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
