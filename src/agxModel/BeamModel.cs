/*
 * Wraps a native beam model behind a HandleRef, forwarding each query to agxModelSWIGPINVOKE and
 * rethrowing any exception left pending. swigCMemOwn records whether this wrapper must release the
 * native object: swigRelease hands the pointer off, while Dispose unreferences or deletes it,
 * clearing the flag first so release happens once.
 */
using System;
using System.Runtime.InteropServices;

namespace agxModel {

public class BeamModel : agx.Referenced {
  private HandleRef swigCPtr;

  public BeamModel(IntPtr cPtr, bool cMemoryOwn) : base(agxModelSWIGPINVOKE.BeamModel_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BeamModel obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Both pointers must be replaced together, or this class and its base would address different
  /// native objects.
  /// </summary>
  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxModelSWIGPINVOKE.BeamModel_SWIGUpcast(cPtr));
  }

  public static new HandleRef swigRelease(BeamModel obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag before Dispose makes it skip the native release, leaving the returned
      // pointer valid for its new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // Locking serializes concurrent disposal, so only the first call sees swigCMemOwn set.
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            // An access violation from unreference is caught so disposal still reaches
            // base.Dispose.
            unreference();
          } catch (AccessViolationException) {
          }
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          agxModelSWIGPINVOKE.delete_BeamModel(swigCPtr);
        }
      }
      base.Dispose(disposing);
    }
  }

  public virtual agx.Vec3 calculateMomentOfInertia() {
    agx.Vec3 ret = agxModelSWIGPINVOKE.BeamModel_calculateMomentOfInertia(swigCPtr);
    // Native errors arrive as a pending exception rather than a throw, so every call checks it
    // before returning.
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double getCrossSectionArea() {
    double ret = agxModelSWIGPINVOKE.BeamModel_getCrossSectionArea(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual agx.Vec2 getMaxHeightWidth() {
    agx.Vec2 ret = agxModelSWIGPINVOKE.BeamModel_getMaxHeightWidth(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual agxCollide.GeometryRef getSegmentGeometry(double segmentLength) {
    IntPtr cPtr = agxModelSWIGPINVOKE.BeamModel_getSegmentGeometry(swigCPtr, segmentLength);
    // A zero pointer becomes null; otherwise the returned GeometryRef owns the native geometry.
    agxCollide.GeometryRef ret = (cPtr == IntPtr.Zero) ? null : new agxCollide.GeometryRef(cPtr, true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string validate() {
    string ret = agxModelSWIGPINVOKE.BeamModel_validate(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
