/*
 * Wraps a native rectangular beam cross-section for managed code. Each query passes the stored
 * native handle to an agxModelSWIGPINVOKE entry point, then rethrows any exception the native side
 * left pending before returning. The pointer is held twice, here as given and in BeamModel as the
 * upcast pointer, so both must change together. The swigCMemOwn flag decides whether disposal
 * releases the native object; the public constructors set it and swigRelease clears it.
 */
using System;
using System.Runtime.InteropServices;

namespace agxModel {

public class RectangularBeam : BeamModel {
  private HandleRef swigCPtr;

  /// <summary>
  /// Keeps the raw pointer here and gives the upcast pointer to BeamModel; cMemoryOwn decides
  /// whether Dispose later releases the native object.
  /// </summary>
  public RectangularBeam(IntPtr cPtr, bool cMemoryOwn) : base(agxModelSWIGPINVOKE.RectangularBeam_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(RectangularBeam obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of a
    // managed exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  /// <summary>
  /// Rebinds this wrapper to another native object, updating this class's pointer and the base's
  /// upcast pointer in step.
  /// </summary>
  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxModelSWIGPINVOKE.RectangularBeam_SWIGUpcast(cPtr));
  }

  public static HandleRef swigRelease(RectangularBeam obj) {
    if (obj != null) {
      // Only an owner may release. Clearing the flag before Dispose keeps Dispose from
      // unreferencing the object whose pointer is returned.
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
      // Referenced objects are released by dropping this wrapper's reference. The flag is cleared
      // first, so a second Dispose skips this step.
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try { unreference(); } catch (global::System.AccessViolationException) {};
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          throw new global::System.MethodAccessException("C++ destructor does not have public access");
        }
      }
      base.Dispose(disposing);
    }
  }

  public RectangularBeam(double width, double height, BeamModelProperties properties) : this(agxModelSWIGPINVOKE.new_RectangularBeam__SWIG_0(width, height, BeamModelProperties.getCPtr(properties)), true) {
    // The native constructor reports errors through the pending-exception slot, so the slot is
    // checked right after construction.
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public RectangularBeam(double width, double height) : this(agxModelSWIGPINVOKE.new_RectangularBeam__SWIG_1(width, height), true) {
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getWidth() {
    double ret = agxModelSWIGPINVOKE.RectangularBeam_getWidth(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getHeight() {
    double ret = agxModelSWIGPINVOKE.RectangularBeam_getHeight(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override agx.Vec3 calculateMomentOfInertia() {
    agx.Vec3 ret = agxModelSWIGPINVOKE.RectangularBeam_calculateMomentOfInertia(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override double getCrossSectionArea() {
    double ret = agxModelSWIGPINVOKE.RectangularBeam_getCrossSectionArea(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override agx.Vec2 getMaxHeightWidth() {
    agx.Vec2 ret = agxModelSWIGPINVOKE.RectangularBeam_getMaxHeightWidth(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override agxCollide.GeometryRef getSegmentGeometry(double segmentLength) {
    IntPtr cPtr = agxModelSWIGPINVOKE.RectangularBeam_getSegmentGeometry(swigCPtr, segmentLength);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    // A non-zero pointer is placed in a wrapper taken from GeometryRef's pool and marked as owned;
    // a zero pointer yields null.
    agxCollide.GeometryRef ret = (cPtr == IntPtr.Zero) ? null : agxCollide.GeometryRef.GetObjectPool().GetItem();
    if (cPtr != IntPtr.Zero) ret.ReconfigurePooledObject(cPtr, true);
    return ret;
  }

  public override string validate() {
    // The native message arrives as UTF-8 bytes and is converted to a managed string.
    string ret = agx.agxSWIG.Utf8BytesToString(agxModelSWIGPINVOKE.RectangularBeam_validate(swigCPtr));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
