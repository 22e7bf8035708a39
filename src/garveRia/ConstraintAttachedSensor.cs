/*
 * Wraps a native sensor bound to a constraint. setConstraint passes the constraint by handle, and
 * getConstraint wraps the native result in a pooled agx.Constraint that does not own it, or
 * returns null when no constraint is set. Handle layering, ownership release and disposal follow
 * the same rules as the other wrappers: two handles kept in step, and a single unreference or
 * delete only when owned.
 */
namespace garveRia {

using System;
using System.Runtime.InteropServices;

public class ConstraintAttachedSensor : Sensor {
  private HandleRef swigCPtr;

  public ConstraintAttachedSensor(IntPtr cPtr, bool cMemoryOwn) : base(garveRiaSWIGPINVOKE.ConstraintAttachedSensor_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ConstraintAttachedSensor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(System.IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(garveRiaSWIGPINVOKE.ConstraintAttachedSensor_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Passes ownership to the caller; clearing swigCMemOwn before Dispose keeps the native sensor
  /// alive behind the returned handle.
  /// </summary>
  public new static HandleRef swigRelease(ConstraintAttachedSensor obj) {
    if (obj != null) {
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
      // Reference-counted sensors are unreferenced, and other sensors are deleted; either happens
      // only once, because the flag is cleared first.
      if (this.isReferencedClass()) {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          try {
          unreference();
          } catch (System.AccessViolationException) {
          }
        }
      } else {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          garveRiaSWIGPINVOKE.delete_ConstraintAttachedSensor(swigCPtr);
        }
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// A null constraint is sent as a zero handle through getCPtr.
  /// </summary>
  public virtual void setConstraint(agx.Constraint constraint) {
    garveRiaSWIGPINVOKE.ConstraintAttachedSensor_setConstraint(swigCPtr, agx.Constraint.getCPtr(constraint));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual agx.Constraint getConstraint() {
    IntPtr c = garveRiaSWIGPINVOKE.ConstraintAttachedSensor_getConstraint(swigCPtr);
    // The pending exception is checked before any wrapper is taken from the pool, so a failed call
    // consumes no pooled object.
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    agx.Constraint ret = null;
    if (c != System.IntPtr.Zero) {
      ret = (agx.Constraint) agx.Constraint.GetObjectPool().GetItem();
      // A pooled wrapper is reused with cMemoryOwn false, so disposing it never frees the
      // constraint, which stays owned elsewhere.
      ret.ReconfigurePooledObject(c, false);
    }
    return ret;
  }

}

}
