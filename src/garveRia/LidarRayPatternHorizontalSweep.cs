/*
 * Wraps a native horizontal sweep ray pattern as a LidarRayPatternGenerator. It can be built from
 * defaults or from a field of view and a frequency. The field of view is given either as a Vec2 or
 * as separate horizontal and vertical ranges. It is combined with either a Vec2 angle resolution
 * or an unsigned Vec2u resolution. Getters read the configured values back, and getNextInterval,
 * getNumRays and synchronizeGraphics forward straight to the native sweep.
 */
using System;
using System.Runtime.InteropServices;

namespace garveRia {

public class LidarRayPatternHorizontalSweep : LidarRayPatternGenerator {
  /// <summary>
  /// Handle typed as the sweep; the base classes hold upcast copies of the same pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Upcasts before passing to the base, so each level of the hierarchy holds a pointer of its own
  /// type.
  /// </summary>
  public LidarRayPatternHorizontalSweep(IntPtr cPtr, bool cMemoryOwn) : base(garveRiaSWIGPINVOKE.LidarRayPatternHorizontalSweep_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(LidarRayPatternHorizontalSweep obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(garveRiaSWIGPINVOKE.LidarRayPatternHorizontalSweep_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Same ownership handoff as the base: the flag is cleared before Dispose, so the native object
  /// survives and its handle is returned.
  /// </summary>
  public static HandleRef swigRelease(LidarRayPatternHorizontalSweep obj) {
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
  /// Deletes through the sweep's own native delete, clearing swigCMemOwn first.
  /// LidarRayPatternGenerator's Dispose checks the same flag, so it does not free the object a
  /// second time.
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
          garveRiaSWIGPINVOKE.delete_LidarRayPatternHorizontalSweep(swigCPtr);
        }
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// These constructors go through the two-argument constructor rather than the parameterless base
  /// one, so SwigDirectorConnect is not run.
  /// </summary>
  public LidarRayPatternHorizontalSweep() : this(garveRiaSWIGPINVOKE.new_LidarRayPatternHorizontalSweep__SWIG_0(), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public LidarRayPatternHorizontalSweep(agx.Vec2 fov, agx.Vec2 angleResolution, double frequency) : this(garveRiaSWIGPINVOKE.new_LidarRayPatternHorizontalSweep__SWIG_1(fov, angleResolution, frequency), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Differs from the Vec2 overload only in taking an unsigned Vec2u resolution; C# picks the
  /// overload from the static type of the second argument.
  /// </summary>
  public LidarRayPatternHorizontalSweep(agx.Vec2 fov, agx.Vec2u resolution, double frequency) : this(garveRiaSWIGPINVOKE.new_LidarRayPatternHorizontalSweep__SWIG_2(fov, resolution, frequency), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Ranges are passed by native handle, so a null range becomes a zero handle.
  /// </summary>
  public LidarRayPatternHorizontalSweep(agx.RangeReal horizontalFov, agx.RangeReal verticalFov, agx.Vec2 angleResolution, double frequency) : this(garveRiaSWIGPINVOKE.new_LidarRayPatternHorizontalSweep__SWIG_3(agx.RangeReal.getCPtr(horizontalFov), agx.RangeReal.getCPtr(verticalFov), angleResolution, frequency), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public LidarRayPatternHorizontalSweep(agx.RangeReal horizontalFov, agx.RangeReal verticalFov, agx.Vec2u resolution, double frequency) : this(garveRiaSWIGPINVOKE.new_LidarRayPatternHorizontalSweep__SWIG_4(agx.RangeReal.getCPtr(horizontalFov), agx.RangeReal.getCPtr(verticalFov), resolution, frequency), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public agx.RangeReal getHorizontalFov() {
    // Each call returns a new wrapper that owns its native range.
    agx.RangeReal ret = new agx.RangeReal(garveRiaSWIGPINVOKE.LidarRayPatternHorizontalSweep_getHorizontalFov(swigCPtr), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.RangeReal getVerticalFov() {
    agx.RangeReal ret = new agx.RangeReal(garveRiaSWIGPINVOKE.LidarRayPatternHorizontalSweep_getVerticalFov(swigCPtr), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.Vec2u getResolution() {
    agx.Vec2u ret = garveRiaSWIGPINVOKE.LidarRayPatternHorizontalSweep_getResolution(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getFrequency() {
    double ret = garveRiaSWIGPINVOKE.LidarRayPatternHorizontalSweep_getFrequency(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override LidarRayPatternInterval getNextInterval(double dt) {
    LidarRayPatternInterval ret = new LidarRayPatternInterval(garveRiaSWIGPINVOKE.LidarRayPatternHorizontalSweep_getNextInterval(swigCPtr, dt), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override uint getNumRays() {
    // Calls the native sweep directly, without the reflection check the base getNumRays performs.
    uint ret = garveRiaSWIGPINVOKE.LidarRayPatternHorizontalSweep_getNumRays(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void synchronizeGraphics(RtSystemNodeProxy node, agxRender.RenderManager renderManager) {
    garveRiaSWIGPINVOKE.LidarRayPatternHorizontalSweep_synchronizeGraphics(swigCPtr, RtSystemNodeProxy.getCPtr(node), agxRender.RenderManager.getCPtr(renderManager));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
