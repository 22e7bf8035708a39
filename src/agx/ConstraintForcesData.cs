/*
 * Wraps a native block of constraint force data so that managed code can reach each of its arrays
 * as a property: names, types, body forces and torques, and scalar values such as motor, lock and
 * range forces, angles and speeds. Each property passes the stored native handle to an
 * agxSWIGPINVOKE entry point, then rethrows any native error recorded during that call. The native
 * object comes either from the caller along with an ownership flag, or from a new native
 * allocation. swigRelease and Dispose both end this wrapper's ownership. ReconfigureSwigPointer
 * swaps the handle here and in the base class together.
 */
namespace agx {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Entity data representing constraint-related forces.
/// </summary>
public class ConstraintForcesData : agxData.EntityData {
  /// <summary>
  /// Handle to the native object seen as this derived type. The base class is given the upcast
  /// pointer instead, so each layer keeps the view it calls with. HandleRef keeps this wrapper
  /// reachable for the length of each native call.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// With cMemoryOwn true, this wrapper is responsible for ending the native object's life in
  /// Dispose. The base receives the upcast pointer while this class stores the original one.
  /// </summary>
  public ConstraintForcesData(IntPtr cPtr, bool cMemoryOwn) : base(agxSWIGPINVOKE.ConstraintForcesData_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so native calls get a null pointer instead of managed
  /// code throwing NullReferenceException.
  /// </summary>
  public static HandleRef getCPtr(ConstraintForcesData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Both handles must be replaced together. Updating only this field would leave base-class calls
  /// acting on the old native object.
  /// </summary>
  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxSWIGPINVOKE.ConstraintForcesData_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Hands native ownership to the caller. It throws ApplicationException when this wrapper does
  /// not own the memory; otherwise it clears the flag, disposes the wrapper and returns the handle
  /// it held. Null input returns a zero handle.
  /// </summary>
  public static HandleRef swigRelease(ConstraintForcesData obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag must be cleared before Dispose. With ownership gone, Dispose neither unreferences
      // nor throws; it only zeroes the handle and disposes the base.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Locking on the instance keeps two concurrent Dispose calls from both seeing ownership. For a
  /// reference-counted native object, ownership is cleared before unreference, so a repeated
  /// Dispose does not release it a second time.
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
        // For a type that is not reference counted, no native delete is called from here. An owned
        // instance first drops its ownership flag, then throws MethodAccessException, so in that
        // case the handle reset and base.Dispose below are not reached.
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
      }
      // Once the handle is zeroed, any later accessor passes a null native pointer.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The getter wraps the returned pointer with no zero check, unlike the other getters. Ownership
  /// is false, so disposing that wrapper does not free the array, which stays with this data block.
  /// </summary>
  public SWIGTYPE_p_agxData__ArrayT_agx__Physics__ConstraintForcesPtr_t instance {
    set {
      agxSWIGPINVOKE.ConstraintForcesData_instance_set(swigCPtr, SWIGTYPE_p_agxData__ArrayT_agx__Physics__ConstraintForcesPtr_t.getCPtr(value));
      // The native call records an error instead of throwing across the boundary. Checking Pending
      // right after each call turns that error into a managed exception before the result is used.
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      SWIGTYPE_p_agxData__ArrayT_agx__Physics__ConstraintForcesPtr_t ret = new SWIGTYPE_p_agxData__ArrayT_agx__Physics__ConstraintForcesPtr_t(agxSWIGPINVOKE.ConstraintForcesData_instance_get(swigCPtr), false);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public SWIGTYPE_p_agxData__ArrayT_agx__Name_t name {
    set {
      agxSWIGPINVOKE.ConstraintForcesData_name_set(swigCPtr, SWIGTYPE_p_agxData__ArrayT_agx__Name_t.getCPtr(value));
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = agxSWIGPINVOKE.ConstraintForcesData_name_get(swigCPtr);
      // A zero pointer becomes null, so callers test for null rather than receiving a wrapper
      // around nothing. The false flag leaves the array owned by the native data.
      SWIGTYPE_p_agxData__ArrayT_agx__Name_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_agxData__ArrayT_agx__Name_t(cPtr, false);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public SWIGTYPE_p_agxData__ArrayT_agx__Name_t type {
    set {
      agxSWIGPINVOKE.ConstraintForcesData_type_set(swigCPtr, SWIGTYPE_p_agxData__ArrayT_agx__Name_t.getCPtr(value));
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = agxSWIGPINVOKE.ConstraintForcesData_type_get(swigCPtr);
      SWIGTYPE_p_agxData__ArrayT_agx__Name_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_agxData__ArrayT_agx__Name_t(cPtr, false);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The body force and torque properties follow the name pattern. The setter passes the value's
  /// handle, and the getter returns null for a zero pointer or else a non-owning wrapper.
  /// </summary>
  public SWIGTYPE_p_agxData__ArrayT_agx__Vec3TT_double_t_t body1Force {
    set {
      agxSWIGPINVOKE.ConstraintForcesData_body1Force_set(swigCPtr, SWIGTYPE_p_agxData__ArrayT_agx__Vec3TT_double_t_t.getCPtr(value));
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = agxSWIGPINVOKE.ConstraintForcesData_body1Force_get(swigCPtr);
      SWIGTYPE_p_agxData__ArrayT_agx__Vec3TT_double_t_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_agxData__ArrayT_agx__Vec3TT_double_t_t(cPtr, false);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public SWIGTYPE_p_agxData__ArrayT_agx__Vec3TT_double_t_t body2Force {
    set {
      agxSWIGPINVOKE.ConstraintForcesData_body2Force_set(swigCPtr, SWIGTYPE_p_agxData__ArrayT_agx__Vec3TT_double_t_t.getCPtr(value));
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = agxSWIGPINVOKE.ConstraintForcesData_body2Force_get(swigCPtr);
      SWIGTYPE_p_agxData__ArrayT_agx__Vec3TT_double_t_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_agxData__ArrayT_agx__Vec3TT_double_t_t(cPtr, false);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public SWIGTYPE_p_agxData__ArrayT_agx__Vec3TT_double_t_t body1Torque {
    set {
      agxSWIGPINVOKE.ConstraintForcesData_body1Torque_set(swigCPtr, SWIGTYPE_p_agxData__ArrayT_agx__Vec3TT_double_t_t.getCPtr(value));
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = agxSWIGPINVOKE.ConstraintForcesData_body1Torque_get(swigCPtr);
      SWIGTYPE_p_agxData__ArrayT_agx__Vec3TT_double_t_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_agxData__ArrayT_agx__Vec3TT_double_t_t(cPtr, false);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public SWIGTYPE_p_agxData__ArrayT_agx__Vec3TT_double_t_t body2Torque {
    set {
      agxSWIGPINVOKE.ConstraintForcesData_body2Torque_set(swigCPtr, SWIGTYPE_p_agxData__ArrayT_agx__Vec3TT_double_t_t.getCPtr(value));
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = agxSWIGPINVOKE.ConstraintForcesData_body2Torque_get(swigCPtr);
      SWIGTYPE_p_agxData__ArrayT_agx__Vec3TT_double_t_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_agxData__ArrayT_agx__Vec3TT_double_t_t(cPtr, false);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The scalar array properties from here through currentSpeed2 repeat the same setter and getter
  /// steps, each with its own native entry point.
  /// </summary>
  public SWIGTYPE_p_agxData__ArrayT_double_t motor1Force {
    set {
      agxSWIGPINVOKE.ConstraintForcesData_motor1Force_set(swigCPtr, SWIGTYPE_p_agxData__ArrayT_double_t.getCPtr(value));
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = agxSWIGPINVOKE.ConstraintForcesData_motor1Force_get(swigCPtr);
      SWIGTYPE_p_agxData__ArrayT_double_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_agxData__ArrayT_double_t(cPtr, false);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public SWIGTYPE_p_agxData__ArrayT_double_t motor2Force {
    set {
      agxSWIGPINVOKE.ConstraintForcesData_motor2Force_set(swigCPtr, SWIGTYPE_p_agxData__ArrayT_double_t.getCPtr(value));
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = agxSWIGPINVOKE.ConstraintForcesData_motor2Force_get(swigCPtr);
      SWIGTYPE_p_agxData__ArrayT_double_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_agxData__ArrayT_double_t(cPtr, false);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public SWIGTYPE_p_agxData__ArrayT_double_t lock1Force {
    set {
      agxSWIGPINVOKE.ConstraintForcesData_lock1Force_set(swigCPtr, SWIGTYPE_p_agxData__ArrayT_double_t.getCPtr(value));
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = agxSWIGPINVOKE.ConstraintForcesData_lock1Force_get(swigCPtr);
      SWIGTYPE_p_agxData__ArrayT_double_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_agxData__ArrayT_double_t(cPtr, false);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public SWIGTYPE_p_agxData__ArrayT_double_t lock2Force {
    set {
      agxSWIGPINVOKE.ConstraintForcesData_lock2Force_set(swigCPtr, SWIGTYPE_p_agxData__ArrayT_double_t.getCPtr(value));
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = agxSWIGPINVOKE.ConstraintForcesData_lock2Force_get(swigCPtr);
      SWIGTYPE_p_agxData__ArrayT_double_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_agxData__ArrayT_double_t(cPtr, false);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public SWIGTYPE_p_agxData__ArrayT_double_t range1Force {
    set {
      agxSWIGPINVOKE.ConstraintForcesData_range1Force_set(swigCPtr, SWIGTYPE_p_agxData__ArrayT_double_t.getCPtr(value));
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = agxSWIGPINVOKE.ConstraintForcesData_range1Force_get(swigCPtr);
      SWIGTYPE_p_agxData__ArrayT_double_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_agxData__ArrayT_double_t(cPtr, false);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public SWIGTYPE_p_agxData__ArrayT_double_t range2Force {
    set {
      agxSWIGPINVOKE.ConstraintForcesData_range2Force_set(swigCPtr, SWIGTYPE_p_agxData__ArrayT_double_t.getCPtr(value));
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = agxSWIGPINVOKE.ConstraintForcesData_range2Force_get(swigCPtr);
      SWIGTYPE_p_agxData__ArrayT_double_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_agxData__ArrayT_double_t(cPtr, false);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public SWIGTYPE_p_agxData__ArrayT_double_t angle1 {
    set {
      agxSWIGPINVOKE.ConstraintForcesData_angle1_set(swigCPtr, SWIGTYPE_p_agxData__ArrayT_double_t.getCPtr(value));
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = agxSWIGPINVOKE.ConstraintForcesData_angle1_get(swigCPtr);
      SWIGTYPE_p_agxData__ArrayT_double_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_agxData__ArrayT_double_t(cPtr, false);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public SWIGTYPE_p_agxData__ArrayT_double_t angle2 {
    set {
      agxSWIGPINVOKE.ConstraintForcesData_angle2_set(swigCPtr, SWIGTYPE_p_agxData__ArrayT_double_t.getCPtr(value));
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = agxSWIGPINVOKE.ConstraintForcesData_angle2_get(swigCPtr);
      SWIGTYPE_p_agxData__ArrayT_double_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_agxData__ArrayT_double_t(cPtr, false);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public SWIGTYPE_p_agxData__ArrayT_double_t currentSpeed1 {
    set {
      agxSWIGPINVOKE.ConstraintForcesData_currentSpeed1_set(swigCPtr, SWIGTYPE_p_agxData__ArrayT_double_t.getCPtr(value));
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = agxSWIGPINVOKE.ConstraintForcesData_currentSpeed1_get(swigCPtr);
      SWIGTYPE_p_agxData__ArrayT_double_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_agxData__ArrayT_double_t(cPtr, false);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public SWIGTYPE_p_agxData__ArrayT_double_t currentSpeed2 {
    set {
      agxSWIGPINVOKE.ConstraintForcesData_currentSpeed2_set(swigCPtr, SWIGTYPE_p_agxData__ArrayT_double_t.getCPtr(value));
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = agxSWIGPINVOKE.ConstraintForcesData_currentSpeed2_get(swigCPtr);
      SWIGTYPE_p_agxData__ArrayT_double_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_agxData__ArrayT_double_t(cPtr, false);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a new native object and passes true, so this wrapper owns it and its Dispose is the
  /// one that ends it. An error raised during allocation surfaces as an exception from the
  /// constructor.
  /// </summary>
  public ConstraintForcesData() : this(agxSWIGPINVOKE.new_ConstraintForcesData(), true) {
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
