/*
 * Wraps a native lidar ray range object behind a managed handle. Each call passes the stored
 * pointer through garveRiaSWIGPINVOKE and then rethrows any exception the native side left
 * pending. Construction keeps two pointers: the base gets the upcast pointer while swigCPtr keeps
 * this type's own, and ReconfigureSwigPointer must update both together. Ownership is tracked by
 * swigCMemOwn. Dispose frees or unreferences the native object only while that flag is set, and
 * swigRelease hands the handle out by clearing the flag before disposing.
 */
using System;
using System.Runtime.InteropServices;

namespace garveRia {

public class LidarRayRange : IRtSystemNode {
  /// <summary>
  /// Hides the base field so calls here use the pointer of this exact type rather than the upcast
  /// one.
  /// </summary>
  private new HandleRef swigCPtr;

  public LidarRayRange(IntPtr cPtr, bool cMemoryOwn) : base(garveRiaSWIGPINVOKE.LidarRayRange_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(LidarRayRange obj) {
    // A null wrapper maps to a zero handle, so callers can pass null straight through to the
    // native calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(garveRiaSWIGPINVOKE.LidarRayRange_SWIGUpcast(cPtr));
  }

  public static new HandleRef swigRelease(LidarRayRange obj) {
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
      // Reference-counted objects are released by dropping a reference, ignoring an access
      // violation from that call; others are deleted outright. Clearing swigCMemOwn first makes a
      // repeated Dispose do nothing.
      if (isReferencedClass()) {
       if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          try { unreference(); }
          catch(System.AccessViolationException) {}
        }
      } else {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          garveRiaSWIGPINVOKE.delete_LidarRayRange(swigCPtr);
        }
      }
      base.Dispose(disposing);
    }
  }

  public LidarRayRange() : this(garveRiaSWIGPINVOKE.new_LidarRayRange__SWIG_0(), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public LidarRayRange(agx.RangeReal32 range) : this(garveRiaSWIGPINVOKE.new_LidarRayRange__SWIG_1(agx.RangeReal32.getCPtr(range)), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setRange(agx.RangeReal32 range) {
    garveRiaSWIGPINVOKE.LidarRayRange_setRange(swigCPtr, agx.RangeReal32.getCPtr(range));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public agx.RangeReal32 getRange() {
    // The returned range is wrapped as owned, so disposing it frees that native copy, unlike
    // createNode, whose node is wrapped without ownership.
    agx.RangeReal32 ret = new agx.RangeReal32(garveRiaSWIGPINVOKE.LidarRayRange_getRange(swigCPtr), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override RtNode createNode() {
    IntPtr cPtr = garveRiaSWIGPINVOKE.LidarRayRange_createNode(swigCPtr);
    RtNode ret = (cPtr == IntPtr.Zero) ? null : new RtNode(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void synchronize(RtSystemNodeProxy node, SystemNode.CallbackData data) {
    garveRiaSWIGPINVOKE.LidarRayRange_synchronize(swigCPtr, RtSystemNodeProxy.getCPtr(node), SystemNode.CallbackData.getCPtr(data));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
