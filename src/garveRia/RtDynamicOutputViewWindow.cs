/*
 * Exposes one dynamic lidar output record through a native handle. Each getter makes its own
 * native call and returns one field: position, intensity, hit flag, ray index, entity id,
 * distance, timestamp, surface normal, incidence angle or ray pose. Windows come from
 * RtDynamicOutputViewIterator.__ref__, which wraps them without ownership, or from the copy
 * constructor, which owns the new native window. Ownership, equality and disposal follow the same
 * handle-and-flag rules as the iterator. After each native call, the code rethrows any exception
 * the native side left pending.
 */
namespace garveRia;

using System;
using System.Runtime.InteropServices;

public class RtDynamicOutputViewWindow : agx.CSBase, global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose frees the native window. It is false for windows that come from the
  /// iterator or from Assign.
  /// </summary>
  protected bool swigCMemOwn;

  public RtDynamicOutputViewWindow(global::System.IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(RtDynamicOutputViewWindow obj) {
    // Passing a null window gives native code a zero handle instead of a managed exception.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    // The hash comes from the native address, so it matches the address comparison in Equals.
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(object rhs) {
    if (rhs is RtDynamicOutputViewWindow lhs) {
      // Two wrappers are equal when they share a native address, even if only one of them owns it.
      return (swigCPtr.Handle == lhs.swigCPtr.Handle);
    } else {
      return base.Equals(rhs);
    }
  }

  public static bool operator ==(RtDynamicOutputViewWindow o1, RtDynamicOutputViewWindow o2) {
    // The object casts stop this operator from calling itself. A null operand equals only another
    // null.
    return (object) o1 == null ? (object) o2 == null : o1.Equals(o2);
  }

  public static bool operator !=(RtDynamicOutputViewWindow o1, RtDynamicOutputViewWindow o2) {
    return !(o1 == o2);
  }

  public static global::System.Runtime.InteropServices.HandleRef swigRelease(RtDynamicOutputViewWindow obj) {
    if (obj != null) {
      // A window borrowed from an iterator cannot be released; only an owning one can hand over
      // its pointer.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first means the Dispose call below leaves the native window for the
      // caller.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  ~RtDynamicOutputViewWindow() {
    // Runs only when Dispose was never called, because Dispose suppresses finalization.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps the finalizer and an explicit Dispose from both passing the flag check.
    lock(this) {
      // Reference-counted natives are released with unreference(). All others are deleted through
      // the native delete entry.
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != global::System.IntPtr.Zero) {
	  swigCMemOwn = false;
	  try {
	    unreference();
	  } catch (global::System.AccessViolationException) {
	  }
	}
      }
      else {
      if (swigCMemOwn && swigCPtr.Handle != global::System.IntPtr.Zero) {
        swigCMemOwn = false;
        garveRiaSWIGPINVOKE.delete_RtDynamicOutputViewWindow(swigCPtr);
      }
      }
    }
  }

  /// <summary>
  /// Builds an owned native copy of window. A null window is passed on as a zero handle.
  /// </summary>
  public RtDynamicOutputViewWindow(RtDynamicOutputViewWindow window) : this(garveRiaSWIGPINVOKE.new_RtDynamicOutputViewWindow(RtDynamicOutputViewWindow.getCPtr(window)), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public RtDynamicOutputViewWindow Assign(RtDynamicOutputViewWindow window) {
    // Returns a non-owning wrapper, so disposing the result leaves the native window alive.
    RtDynamicOutputViewWindow ret = new RtDynamicOutputViewWindow(garveRiaSWIGPINVOKE.RtDynamicOutputViewWindow_Assign(swigCPtr, RtDynamicOutputViewWindow.getCPtr(window)), false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.Vec3f getXYZ() {
    // Position of the point. Like every getter here, it checks for a pending native exception
    // before returning.
    agx.Vec3f ret = garveRiaSWIGPINVOKE.RtDynamicOutputViewWindow_getXYZ(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public float getIntensity() {
    float ret = garveRiaSWIGPINVOKE.RtDynamicOutputViewWindow_getIntensity(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The hit flag comes back as an int, not a bool, so callers compare it against zero.
  /// </summary>
  public int isHit() {
    int ret = garveRiaSWIGPINVOKE.RtDynamicOutputViewWindow_isHit(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint getRayIdX() {
    uint ret = garveRiaSWIGPINVOKE.RtDynamicOutputViewWindow_getRayIdX(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public RtEntityId getEntityId() {
    // The native integer is cast to RtEntityId, so a value with no named member still becomes an
    // RtEntityId.
    RtEntityId ret = (RtEntityId)garveRiaSWIGPINVOKE.RtDynamicOutputViewWindow_getEntityId(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public float getDistance() {
    float ret = garveRiaSWIGPINVOKE.RtDynamicOutputViewWindow_getDistance(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getTimeStamp() {
    // The timestamp is a double, while the other scalar fields here are float.
    double ret = garveRiaSWIGPINVOKE.RtDynamicOutputViewWindow_getTimeStamp(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.Vec3f getNormal() {
    agx.Vec3f ret = garveRiaSWIGPINVOKE.RtDynamicOutputViewWindow_getNormal(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public float getIncidentAngle() {
    // A float angle, returned just as the native call gives it.
    float ret = garveRiaSWIGPINVOKE.RtDynamicOutputViewWindow_getIncidentAngle(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.AffineMatrix4x4f getRayPose() {
    // The pose of the ray that produced this record, as an AffineMatrix4x4f.
    agx.AffineMatrix4x4f ret = garveRiaSWIGPINVOKE.RtDynamicOutputViewWindow_getRayPose(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
