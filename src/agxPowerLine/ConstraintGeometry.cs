/*
 * Wraps a native constraint-geometry object for managed callers. Each method passes the held
 * native handle to a matching agxPowerLineSWIGPINVOKE entry point, then checks the
 * pending-exception slot and rethrows any error recorded on the native side before returning. The
 * handle is stored twice: raw here and upcast in the agx.Referenced base. The constructor and
 * ReconfigureSwigPointer keep the two in step. The inherited swigCMemOwn flag decides whether
 * Dispose unreferences or deletes the native object, and swigRelease hands that ownership to
 * another holder.
 */
using System;
using System.Runtime.InteropServices;

namespace agxPowerLine {

public class ConstraintGeometry : agx.Referenced {
  /// <summary>
  /// Raw native pointer for this type. The base keeps its own upcast copy of the same object, so
  /// both must change together.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When cMemoryOwn is true, this wrapper must release the native object in Dispose. When it is
  /// false, the object is left to whoever created it.
  /// </summary>
  public ConstraintGeometry(IntPtr cPtr, bool cMemoryOwn) : base(agxPowerLineSWIGPINVOKE.ConstraintGeometry_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets callers pass a possibly null wrapper straight into native calls, because null maps to a
  /// zero handle instead of throwing.
  /// </summary>
  public static HandleRef getCPtr(ConstraintGeometry obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Resets both the raw pointer here and the upcast pointer in the base. Updating only one would
  /// leave the two views pointing at different objects.
  /// </summary>
  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxPowerLineSWIGPINVOKE.ConstraintGeometry_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Clears ownership before calling Dispose, so Dispose skips the native release, and then returns
  /// the still-live handle for the new owner. A wrapper that never owned the object cannot give it
  /// away and throws instead.
  /// </summary>
  public static HandleRef swigRelease(ConstraintGeometry obj) {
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
  /// Runs under a lock on the wrapper, so concurrent disposals see the flag change once. Clearing
  /// swigCMemOwn before the release makes a second call do nothing.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // Reference-counted objects are unreferenced instead of deleted, so other holders keep them
      // alive. An access violation raised during that call is swallowed.
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
          unreference();
        } catch (System.AccessViolationException ) {
        }
        }
      } else {
        if(swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          agxPowerLineSWIGPINVOKE.delete_ConstraintGeometry(swigCPtr);
        }
      }
      // The base dispose runs on every path, whether or not this wrapper owned the object.
      base.Dispose(disposing);
    }
  }

  public virtual bool isValid() {
    bool ret = agxPowerLineSWIGPINVOKE.ConstraintGeometry_isValid(swigCPtr);
    // Native errors are parked in a pending slot instead of being thrown across the boundary. Each
    // wrapper checks the slot right after its call and turns any error into a managed exception,
    // and every method below repeats this pattern.
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void transform() {
    agxPowerLineSWIGPINVOKE.ConstraintGeometry_transform(swigCPtr);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No range check happens here; index goes to native code as given.
  /// </summary>
  public virtual agx.Vec3 getWorldPosition(ulong index) {
    agx.Vec3 ret = agxPowerLineSWIGPINVOKE.ConstraintGeometry_getWorldPosition(swigCPtr, index);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.Vec3 getWorldPosition1() {
    agx.Vec3 ret = agxPowerLineSWIGPINVOKE.ConstraintGeometry_getWorldPosition1(swigCPtr);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.Vec3 getWorldPosition2() {
    agx.Vec3 ret = agxPowerLineSWIGPINVOKE.ConstraintGeometry_getWorldPosition2(swigCPtr);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual agx.Vec3 getWorldDirection(ulong index) {
    agx.Vec3 ret = agxPowerLineSWIGPINVOKE.ConstraintGeometry_getWorldDirection(swigCPtr, index);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.Vec3 getWorldDirection1() {
    agx.Vec3 ret = agxPowerLineSWIGPINVOKE.ConstraintGeometry_getWorldDirection1(swigCPtr);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.Vec3 getWorldDirection2() {
    agx.Vec3 ret = agxPowerLineSWIGPINVOKE.ConstraintGeometry_getWorldDirection2(swigCPtr);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual agx.Vec3 getCmToPosition(ulong index) {
    agx.Vec3 ret = agxPowerLineSWIGPINVOKE.ConstraintGeometry_getCmToPosition(swigCPtr, index);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.Vec3 getCmToPosition1() {
    agx.Vec3 ret = agxPowerLineSWIGPINVOKE.ConstraintGeometry_getCmToPosition1(swigCPtr);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.Vec3 getCmToPosition2() {
    agx.Vec3 ret = agxPowerLineSWIGPINVOKE.ConstraintGeometry_getCmToPosition2(swigCPtr);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual agx.Vec3 getSeparation() {
    agx.Vec3 ret = agxPowerLineSWIGPINVOKE.ConstraintGeometry_getSeparation(swigCPtr);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double getAngle() {
    double ret = agxPowerLineSWIGPINVOKE.ConstraintGeometry_getAngle(swigCPtr);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual agx.RangeReal getAngleRange() {
    // The returned range is wrapped with ownership true, so this managed object releases its
    // native copy when it is disposed.
    agx.RangeReal ret = new agx.RangeReal(agxPowerLineSWIGPINVOKE.ConstraintGeometry_getAngleRange(swigCPtr), true);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double getMinAngle() {
    double ret = agxPowerLineSWIGPINVOKE.ConstraintGeometry_getMinAngle(swigCPtr);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double getMaxAngle() {
    double ret = agxPowerLineSWIGPINVOKE.ConstraintGeometry_getMaxAngle(swigCPtr);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool setConstraint(agx.Constraint constraint) {
    // A null constraint is sent to native code as a zero handle through getCPtr.
    bool ret = agxPowerLineSWIGPINVOKE.ConstraintGeometry_setConstraint(swigCPtr, agx.Constraint.getCPtr(constraint));
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual agx.Constraint getConstraint() {
    // The pending check runs before any wrapper is taken from the pool, so a failed call leaves
    // the pool untouched.
    IntPtr cPtr = agxPowerLineSWIGPINVOKE.ConstraintGeometry_getConstraint__SWIG_0(swigCPtr);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    agx.Constraint ret = null;
    // A zero pointer yields null. Otherwise a pooled agx.Constraint wrapper is repointed at the
    // native object without taking ownership, so disposing that wrapper leaves the constraint
    // alive.
    if(cPtr != IntPtr.Zero) {
      ret = agx.Constraint.GetObjectPool().GetItem();
      ret.ReconfigurePooledObject(cPtr, false);
    }
    return ret;
  }

}

}
