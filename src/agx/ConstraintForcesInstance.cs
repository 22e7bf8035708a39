/*
 * Wraps a native accessor for one entry of constraint force data, so callers can read that entry's
 * name, type, body forces and torques, and scalar values without going through the arrays. It can
 * be built empty, from a ConstraintForcesData plus an index, from another EntityInstance, or from
 * an EntityPtr, and each of these constructors owns the native accessor it creates. Every read
 * passes the native handle and rethrows any native error recorded during the call. Dispose either
 * unreferences or deletes the accessor, depending on whether it is reference counted.
 */
namespace agx {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Accessor for a single entry of constraint force data, with convenience
/// methods for commonly used constraint attributes.
/// </summary>
public class ConstraintForcesInstance : agxData.EntityInstance {
  /// <summary>
  /// Handle to the native accessor as this derived type. The base holds the upcast pointer.
  /// </summary>
  private HandleRef swigCPtr;

  public ConstraintForcesInstance(IntPtr cPtr, bool cMemoryOwn) : base(agxSWIGPINVOKE.ConstraintForcesInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ConstraintForcesInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxSWIGPINVOKE.ConstraintForcesInstance_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Transfers ownership to the caller. It throws ApplicationException when this wrapper does not
  /// own the memory; otherwise it clears the flag so the Dispose that follows leaves the native
  /// accessor alive, then returns its handle.
  /// </summary>
  public static HandleRef swigRelease(ConstraintForcesInstance obj) {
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
  /// Unlike the data class, an owned instance that is not reference counted is deleted through
  /// delete_ConstraintForcesInstance. Ownership is cleared first, so a second Dispose deletes
  /// nothing. This override leaves swigCPtr unchanged after releasing.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (System.AccessViolationException) {
          }
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          agxSWIGPINVOKE.delete_ConstraintForcesInstance(swigCPtr);
        }
      }
      base.Dispose(disposing);
    }
  }

  public ConstraintForcesInstance() : this(agxSWIGPINVOKE.new_ConstraintForcesInstance__SWIG_0(), true) {
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The index picks which entry of the data block this instance reads. A null data argument
  /// reaches the native constructor as a zero pointer.
  /// </summary>
  public ConstraintForcesInstance(ConstraintForcesData data, uint index) : this(agxSWIGPINVOKE.new_ConstraintForcesInstance__SWIG_1(ConstraintForcesData.getCPtr(data), index), true) {
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public ConstraintForcesInstance(agxData.EntityInstance other) : this(agxSWIGPINVOKE.new_ConstraintForcesInstance__SWIG_2(agxData.EntityInstance.getCPtr(other)), true) {
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public ConstraintForcesInstance(agxData.EntityPtr ptr) : this(agxSWIGPINVOKE.new_ConstraintForcesInstance__SWIG_3(agxData.EntityPtr.getCPtr(ptr)), true) {
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The Name wrapper is created without ownership, so disposing it does not release the native
  /// name.
  /// </summary>
  public Name name() {
    Name ret = new Name(agxSWIGPINVOKE.ConstraintForcesInstance_name__SWIG_0(swigCPtr), false);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Name type() {
    Name ret = new Name(agxSWIGPINVOKE.ConstraintForcesInstance_type__SWIG_0(swigCPtr), false);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The vector comes straight back from the native call as a Vec3 value, with no wrapper or
  /// ownership flag involved.
  /// </summary>
  public Vec3 body1Force() {
    Vec3 ret = agxSWIGPINVOKE.ConstraintForcesInstance_body1Force__SWIG_0(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Vec3 body2Force() {
    Vec3 ret = agxSWIGPINVOKE.ConstraintForcesInstance_body2Force__SWIG_0(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Vec3 body1Torque() {
    Vec3 ret = agxSWIGPINVOKE.ConstraintForcesInstance_body1Torque__SWIG_0(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Vec3 body2Torque() {
    Vec3 ret = agxSWIGPINVOKE.ConstraintForcesInstance_body2Torque__SWIG_0(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a non-owning pointer wrapper rather than a double value. The same holds for each
  /// scalar accessor below through currentSpeed2.
  /// </summary>
  public SWIGTYPE_p_double motor1Force() {
    SWIGTYPE_p_double ret = new SWIGTYPE_p_double(agxSWIGPINVOKE.ConstraintForcesInstance_motor1Force__SWIG_0(swigCPtr), false);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_double motor2Force() {
    SWIGTYPE_p_double ret = new SWIGTYPE_p_double(agxSWIGPINVOKE.ConstraintForcesInstance_motor2Force__SWIG_0(swigCPtr), false);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_double lock1Force() {
    SWIGTYPE_p_double ret = new SWIGTYPE_p_double(agxSWIGPINVOKE.ConstraintForcesInstance_lock1Force__SWIG_0(swigCPtr), false);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_double lock2Force() {
    SWIGTYPE_p_double ret = new SWIGTYPE_p_double(agxSWIGPINVOKE.ConstraintForcesInstance_lock2Force__SWIG_0(swigCPtr), false);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_double range1Force() {
    SWIGTYPE_p_double ret = new SWIGTYPE_p_double(agxSWIGPINVOKE.ConstraintForcesInstance_range1Force__SWIG_0(swigCPtr), false);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_double range2Force() {
    SWIGTYPE_p_double ret = new SWIGTYPE_p_double(agxSWIGPINVOKE.ConstraintForcesInstance_range2Force__SWIG_0(swigCPtr), false);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_double angle1() {
    SWIGTYPE_p_double ret = new SWIGTYPE_p_double(agxSWIGPINVOKE.ConstraintForcesInstance_angle1__SWIG_0(swigCPtr), false);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_double angle2() {
    SWIGTYPE_p_double ret = new SWIGTYPE_p_double(agxSWIGPINVOKE.ConstraintForcesInstance_angle2__SWIG_0(swigCPtr), false);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_double currentSpeed1() {
    SWIGTYPE_p_double ret = new SWIGTYPE_p_double(agxSWIGPINVOKE.ConstraintForcesInstance_currentSpeed1__SWIG_0(swigCPtr), false);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_double currentSpeed2() {
    SWIGTYPE_p_double ret = new SWIGTYPE_p_double(agxSWIGPINVOKE.ConstraintForcesInstance_currentSpeed2__SWIG_0(swigCPtr), false);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
