/*
 * Wraps a native single-ray pattern as a LidarRayPatternGenerator, adding only its own
 * construction, disposal and getNextInterval. getNumRays is inherited. On this type the base
 * reflection check finds no override in a subclass and uses the plain native entry point.
 */
using System;
using System.Runtime.InteropServices;

namespace garveRia {

public class LidarRayPatternSingleRay : LidarRayPatternGenerator {
  private HandleRef swigCPtr;

  /// <summary>
  /// Passes the upcast pointer to the base and keeps the original for its own calls.
  /// </summary>
  public LidarRayPatternSingleRay(IntPtr cPtr, bool cMemoryOwn) : base(garveRiaSWIGPINVOKE.LidarRayPatternSingleRay_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(LidarRayPatternSingleRay obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(garveRiaSWIGPINVOKE.LidarRayPatternSingleRay_SWIGUpcast(cPtr));
  }

  public static HandleRef swigRelease(LidarRayPatternSingleRay obj) {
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

  /// <summary>
  /// Frees through the single-ray delete and clears the shared ownership flag before base.Dispose,
  /// so the base does not free the object again.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {      
            unreference();
          } catch (AccessViolationException) { }
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          garveRiaSWIGPINVOKE.delete_LidarRayPatternSingleRay(swigCPtr);
        }
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Goes through the two-argument constructor, so no director delegates are connected.
  /// </summary>
  public LidarRayPatternSingleRay() : this(garveRiaSWIGPINVOKE.new_LidarRayPatternSingleRay(), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override LidarRayPatternInterval getNextInterval(double dt) {
    // The returned wrapper owns the interval's native memory.
    LidarRayPatternInterval ret = new LidarRayPatternInterval(garveRiaSWIGPINVOKE.LidarRayPatternSingleRay_getNextInterval(swigCPtr, dt), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
