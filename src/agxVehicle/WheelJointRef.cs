/*
 * Wraps a native reference-holding handle to a wheel joint so managed code can reach the joint
 * through one object. Every member forwards swigCPtr to a matching agxVehicleSWIGPINVOKE entry
 * point, then checks SWIGPendingException and rethrows any error the native call left there.
 * swigCMemOwn decides whether Dispose, the finalizer or swigRelease hand the native object back:
 * through unreference() when isReferencedClass() is true, otherwise through delete_WheelJointRef.
 * Objects returned from native calls are mostly wrapped without ownership, either as fresh
 * wrappers or as items reused from a type's object pool. Equality and hashing follow the native
 * address, not the managed object.
 */
using System;
using System.Runtime.InteropServices;

namespace agxVehicle {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Passes false to the base constructor; whether this wrapper must release its native object is
/// tracked only in swigCMemOwn below. IDisposable lets callers release the native side at a known
/// point instead of waiting for the finalizer.
/// </summary>
public class WheelJointRef : agx.CSBase, IDisposable {
  /// <summary>
  /// Native address paired with this wrapper. HandleRef keeps the wrapper reachable for the length
  /// of each platform-invoke call, so the finalizer cannot run and release the native object while
  /// a call is still using it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for releasing the native object. Dispose and
  /// swigRelease both clear it before anything is released, so each wrapper releases at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Adopts an existing native pointer. cMemoryOwn true makes this wrapper release the pointer on
  /// Dispose or finalization; false makes it a borrowed view that never releases. The three public
  /// constructors pass true, while Assign passes false.
  /// </summary>
  public WheelJointRef(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Unwraps a wrapper for native calls. A null wrapper becomes a HandleRef around IntPtr.Zero, so
  /// passing null where a WheelJointRef is expected sends a null pointer to native code instead of
  /// throwing here.
  /// </summary>
  public static HandleRef getCPtr(WheelJointRef obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Points this wrapper at another native address but leaves swigCMemOwn unchanged, so the caller
  /// must keep the ownership flag matched to the new pointer.
  /// </summary>
  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Hashes the native address, so two wrappers around one native object produce the same hash.
  /// This keeps GetHashCode consistent with Equals below.
  /// </summary>
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Two WheelJointRef wrappers are equal when they hold the same native address, even if they are
  /// distinct managed objects. Any other rhs, including null, falls back to base.Equals. The test
  /// uses 'is null' rather than == so that the overloaded operator, which itself calls Equals, is
  /// not entered again.
  /// </summary>
  public override bool Equals(object rhs) {
    WheelJointRef p = rhs as WheelJointRef;
    return (!(p is null))?(swigCPtr.Handle == p.swigCPtr.Handle):base.Equals(rhs);
  }

  /// <summary>
  /// ReferenceEquals does the null test without recursing into this operator. Example: null == null
  /// gives true, null == w gives false, and w1 == w2 compares native addresses through Equals.
  /// </summary>
  public static bool operator == (WheelJointRef o1, WheelJointRef o2) {
    if (ReferenceEquals(o1, null))
      return ReferenceEquals(o2, null);
    return o1.Equals(o2);
  }

  /// <summary>
  /// Defined as the negation of ==, so the two operators cannot disagree on any pair, including
  /// nulls.
  /// </summary>
  public static bool operator != (WheelJointRef o1, WheelJointRef o2) {
    return !(o1 == o2);
  }

  /// <summary>
  /// Moves ownership of the native object out of this wrapper. The flag is cleared first, so the
  /// Dispose that follows finds nothing to release, and the still-live handle is returned for a new
  /// owner. It throws ApplicationException when the wrapper does not own its object, and returns a
  /// zero handle for a null wrapper.
  /// </summary>
  public static HandleRef swigRelease(WheelJointRef obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      // Taken before Dispose. Dispose never modifies swigCPtr, so the returned handle still
      // carries the native address.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Finalizer path. It releases the native object only if the wrapper still owns it. Dispose(bool)
  /// in this class does the same work whether the argument is true or false.
  /// </summary>
  ~WheelJointRef() {
    Dispose(false);
  }

  /// <summary>
  /// Explicit release. SuppressFinalize afterwards stops the finalizer from running a second
  /// Dispose(false), which would in any case find swigCMemOwn already false.
  /// </summary>
  public void Dispose()  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Releases the native side at most once. The lock serialises concurrent Dispose calls on the
  /// same wrapper, and swigCMemOwn is cleared before the release call, so a repeat call does
  /// nothing. A non-owning wrapper or a zero handle releases nothing. The disposing argument is not
  /// read.
  /// </summary>
  protected virtual void Dispose(bool disposing)  {
    lock(this) {
      // When isReferencedClass() is true, the wrapper gives up its hold through this class's own
      // parameterless unreference(), which calls WheelJointRef_unreference__SWIG_1 on the handle.
      // Otherwise the native object is deleted outright.
      if (isReferencedClass()) {
        // A zero handle means there is nothing to release, even if the flag says owned.
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            // If native unreference raises an AccessViolationException, it is caught and dropped,
            // so neither Dispose nor the finalizer throws it. Because the flag was already
            // cleared, no later call tries the release again.
            unreference();
          }
          catch (AccessViolationException) {}
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          // Non-referenced case: the native object is destroyed directly through the handle, and
          // the ownership flag has already been cleared.
          agxVehicleSWIGPINVOKE.delete_WheelJointRef(swigCPtr);
        }
      }
    }
  }

  /// <summary>
  /// Creates a new native reference object that this wrapper owns. The pointer constructor runs
  /// first and stores the pointer and ownership; the pending-exception check only happens
  /// afterwards.
  /// </summary>
  public WheelJointRef() : this(agxVehicleSWIGPINVOKE.new_WheelJointRef__SWIG_0(), true) {
    // Errors raised during the native call are parked in SWIGPendingException and rethrown here as
    // managed exceptions. Every member below repeats this check after its native call.
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a native reference that this wrapper owns and that points at the given joint. The
  /// joint's own handle is obtained through WheelJoint.getCPtr.
  /// </summary>
  public WheelJointRef(WheelJoint ptr) : this(agxVehicleSWIGPINVOKE.new_WheelJointRef__SWIG_1(WheelJoint.getCPtr(ptr)), true) {
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy constructor. It builds a second native reference from rp's native object and owns it, so
  /// this wrapper and rp each release their own pointer.
  /// </summary>
  public WheelJointRef(WheelJointRef rp) : this(agxVehicleSWIGPINVOKE.new_WheelJointRef__SWIG_2(WheelJointRef.getCPtr(rp)), true) {
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Assigns rp into this native reference. Whatever pointer the native call returns is wrapped
  /// with ownership false, so disposing the result releases nothing. This wrapper keeps its own
  /// handle and ownership flag.
  /// </summary>
  public WheelJointRef Assign(WheelJointRef rp) {
    WheelJointRef ret = new WheelJointRef(agxVehicleSWIGPINVOKE.WheelJointRef_Assign__SWIG_0(swigCPtr, WheelJointRef.getCPtr(rp)), false);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the other Assign, but points this reference straight at a joint; the result is again a
  /// non-owning wrapper.
  /// </summary>
  public WheelJointRef Assign(WheelJoint ptr) {
    WheelJointRef ret = new WheelJointRef(agxVehicleSWIGPINVOKE.WheelJointRef_Assign__SWIG_1(swigCPtr, WheelJoint.getCPtr(ptr)), false);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ordering test computed natively between this reference and rp. A null rp crosses as a zero
  /// pointer because of getCPtr.
  /// </summary>
  public bool LessThan(WheelJointRef rp) {
    bool ret = agxVehicleSWIGPINVOKE.WheelJointRef_LessThan(swigCPtr, WheelJointRef.getCPtr(rp));
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a non-owning WheelJoint wrapper directly from the native result. The joint therefore
  /// stays owned by the native side.
  /// </summary>
  public WheelJoint __ref__() {
    WheelJoint ret = new WheelJoint(agxVehicleSWIGPINVOKE.WheelJointRef___ref__(swigCPtr), false);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero pointer becomes null; otherwise the joint is wrapped without ownership. The wrapper is
  /// built before the pending-exception check, so a native error still throws instead of returning
  /// it.
  /// </summary>
  public WheelJoint __deref__() {
    IntPtr cPtr = agxVehicleSWIGPINVOKE.WheelJointRef___deref__(swigCPtr);
    WheelJoint ret = (cPtr == IntPtr.Zero) ? null : new WheelJoint(cPtr, false);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same result shape as __deref__: null when no joint is held, otherwise a non-owning wrapper.
  /// </summary>
  public WheelJoint get() {
    IntPtr cPtr = agxVehicleSWIGPINVOKE.WheelJointRef_get(swigCPtr);
    WheelJoint ret = (cPtr == IntPtr.Zero) ? null : new WheelJoint(cPtr, false);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Not() {
    bool ret = agxVehicleSWIGPINVOKE.WheelJointRef_Not(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isValid() {
    bool ret = agxVehicleSWIGPINVOKE.WheelJointRef_isValid(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the pointer returned by the native release call with ownership false, or returns null
  /// for zero. Nothing here hands ownership of the joint to managed code.
  /// </summary>
  public WheelJoint release() {
    IntPtr cPtr = agxVehicleSWIGPINVOKE.WheelJointRef_release(swigCPtr);
    WheelJoint ret = (cPtr == IntPtr.Zero) ? null : new WheelJoint(cPtr, false);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the native reference through its own entry point. This wrapper's handle and swigCMemOwn
  /// are left as they were.
  /// </summary>
  public void forceClear() {
    agxVehicleSWIGPINVOKE.WheelJointRef_forceClear(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Exchanges native contents with rp. The managed handles and ownership flags of both wrappers
  /// stay as they were.
  /// </summary>
  public void swap(WheelJointRef rp) {
    agxVehicleSWIGPINVOKE.WheelJointRef_swap(swigCPtr, WheelJointRef.getCPtr(rp));
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Borrowed view of the wheel body. Instead of allocating, a wrapper is taken from the RigidBody
  /// pool and pointed at the native body with ownership false; a zero pointer gives null. The
  /// pending-exception check comes before the pool is touched, so a failing call takes nothing from
  /// the pool.
  /// </summary>
  public agx.RigidBody getWheelRigidBody() {
    IntPtr cPtr = agxVehicleSWIGPINVOKE.WheelJointRef_getWheelRigidBody(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    agx.RigidBody ret = null;
    if (cPtr != IntPtr.Zero) {
      ret = agx.RigidBody.GetObjectPool().GetItem();
      ret.ReconfigurePooledObject(cPtr, false);
    }
    return ret;
  }

  /// <summary>
  /// Same pooled, non-owning pattern as getWheelRigidBody, for the chassis body.
  /// </summary>
  public agx.RigidBody getChassisRigidBody() {
    IntPtr cPtr = agxVehicleSWIGPINVOKE.WheelJointRef_getChassisRigidBody(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    agx.RigidBody ret = null;
    if (cPtr != IntPtr.Zero) {
      ret = agx.RigidBody.GetObjectPool().GetItem();
      ret.ReconfigurePooledObject(cPtr, false);
    }
    return ret;
  }

  public int getNumDOF() {
    int ret = agxVehicleSWIGPINVOKE.WheelJointRef_getNumDOF(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The secondary-constraint selector crosses as its int value. The controller comes back as a
  /// pooled wrapper with ownership false, or as null when the native side returns zero for that
  /// selector.
  /// </summary>
  public agx.TargetSpeedController getMotor1D(WheelJoint.SecondaryConstraint sc) {
    IntPtr cPtr = agxVehicleSWIGPINVOKE.WheelJointRef_getMotor1D(swigCPtr, (int)sc);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    agx.TargetSpeedController ret = null;
    if (cPtr != IntPtr.Zero) {
      ret = agx.TargetSpeedController.GetObjectPool().GetItem();
      ret.ReconfigurePooledObject(cPtr, false);
    }
    return ret;
  }

  /// <summary>
  /// Same enum conversion and pooled, non-owning wrapping as getMotor1D, for the lock controller.
  /// </summary>
  public agx.LockController getLock1D(WheelJoint.SecondaryConstraint sc) {
    IntPtr cPtr = agxVehicleSWIGPINVOKE.WheelJointRef_getLock1D(swigCPtr, (int)sc);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    agx.LockController ret = null;
    if (cPtr != IntPtr.Zero) {
      ret = agx.LockController.GetObjectPool().GetItem();
      ret.ReconfigurePooledObject(cPtr, false);
    }
    return ret;
  }

  /// <summary>
  /// Same enum conversion and pooled, non-owning wrapping as getMotor1D, for the range controller.
  /// </summary>
  public agx.RangeController getRange1D(WheelJoint.SecondaryConstraint sc) {
    IntPtr cPtr = agxVehicleSWIGPINVOKE.WheelJointRef_getRange1D(swigCPtr, (int)sc);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    agx.RangeController ret = null;
    if (cPtr != IntPtr.Zero) {
      ret = agx.RangeController.GetObjectPool().GetItem();
      ret.ReconfigurePooledObject(cPtr, false);
    }
    return ret;
  }

  /// <summary>
  /// The selector overload passes the enum as int; the parameterless getAngle below uses a separate
  /// native entry point.
  /// </summary>
  public double getAngle(WheelJoint.SecondaryConstraint sc) {
    double ret = agxVehicleSWIGPINVOKE.WheelJointRef_getAngle__SWIG_0(swigCPtr, (int)sc);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getAngle() {
    double ret = agxVehicleSWIGPINVOKE.WheelJointRef_getAngle__SWIG_1(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The selector overload passes the enum as int; the parameterless getCurrentSpeed below uses a
  /// separate native entry point.
  /// </summary>
  public double getCurrentSpeed(WheelJoint.SecondaryConstraint sc) {
    double ret = agxVehicleSWIGPINVOKE.WheelJointRef_getCurrentSpeed__SWIG_0(swigCPtr, (int)sc);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getCurrentSpeed() {
    double ret = agxVehicleSWIGPINVOKE.WheelJointRef_getCurrentSpeed__SWIG_1(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native call returns the agx.Vec3 directly, with no pointer or ownership step in between.
  /// </summary>
  public agx.Vec3 getCenter() {
    agx.Vec3 ret = agxVehicleSWIGPINVOKE.WheelJointRef_getCenter(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.Vec3 getWheelAxis() {
    agx.Vec3 ret = agxVehicleSWIGPINVOKE.WheelJointRef_getWheelAxis(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.Vec3 getSteeringAxis() {
    agx.Vec3 ret = agxVehicleSWIGPINVOKE.WheelJointRef_getSteeringAxis(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the render manager's pointer and the float scale together with this reference's
  /// handle.
  /// </summary>
  public void render(agxRender.RenderManager mgr, float scale) {
    agxVehicleSWIGPINVOKE.WheelJointRef_render(swigCPtr, agxRender.RenderManager.getCPtr(mgr), scale);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Turns a generic serializable object into a joint on the native side. A zero result becomes
  /// null; otherwise the joint is wrapped without ownership.
  /// </summary>
  public WheelJoint fromSerializable(agx.Serializable obj) {
    IntPtr cPtr = agxVehicleSWIGPINVOKE.WheelJointRef_fromSerializable(swigCPtr, agx.Serializable.getCPtr(obj));
    WheelJoint ret = (cPtr == IntPtr.Zero) ? null : new WheelJoint(cPtr, false);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-owning Serializable view of the native result, or null for zero.
  /// </summary>
  public agx.Serializable asSerializable() {
    IntPtr cPtr = agxVehicleSWIGPINVOKE.WheelJointRef_asSerializable(swigCPtr);
    agx.Serializable ret = (cPtr == IntPtr.Zero) ? null : new agx.Serializable(cPtr, false);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the other pooled accessors in this class, this one sets up the pooled Uuid with
  /// ownership true. The returned wrapper is therefore responsible for releasing the native uuid
  /// value it holds.
  /// </summary>
  public agx.Uuid getUuid() {
    IntPtr cPtr = agxVehicleSWIGPINVOKE.WheelJointRef_getUuid(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    agx.Uuid ret = null;
    if (cPtr != IntPtr.Zero) {
      ret = agx.Uuid.GetObjectPool().GetItem();
      ret.ReconfigurePooledObject(cPtr, true);
    }
    return ret;
  }

  public uint getIndex() {
    uint ret = agxVehicleSWIGPINVOKE.WheelJointRef_getIndex(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The class name comes back already marshalled as a string. getName below receives raw bytes and
  /// decodes them.
  /// </summary>
  public string getClassName() {
    string ret = agxVehicleSWIGPINVOKE.WheelJointRef_getClassName(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setEnableSerialization(bool flag) {
    agxVehicleSWIGPINVOKE.WheelJointRef_setEnableSerialization(swigCPtr, flag);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setUuid(agx.Uuid uuid) {
    agxVehicleSWIGPINVOKE.WheelJointRef_setUuid(swigCPtr, agx.Uuid.getCPtr(uuid));
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnableSerialization() {
    bool ret = agxVehicleSWIGPINVOKE.WheelJointRef_getEnableSerialization(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool rebind() {
    bool ret = agxVehicleSWIGPINVOKE.WheelJointRef_rebind(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ulong getNumBodies() {
    ulong ret = agxVehicleSWIGPINVOKE.WheelJointRef_getNumBodies(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Pooled body wrapper for index i with ownership false, or null when the native side returns
  /// zero for that index.
  /// </summary>
  public agx.RigidBody getBodyAt(ulong i) {
    IntPtr cPtr = agxVehicleSWIGPINVOKE.WheelJointRef_getBodyAt__SWIG_0(swigCPtr, i);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    agx.RigidBody ret = null;
    if (cPtr != IntPtr.Zero) {
      ret = agx.RigidBody.GetObjectPool().GetItem();
      ret.ReconfigurePooledObject(cPtr, false);
    }
    return ret;
  }

  /// <summary>
  /// Sets compliance for one degree of freedom chosen by dof. The overload without dof calls a
  /// separate native entry point.
  /// </summary>
  public void setCompliance(double compliance, long dof) {
    agxVehicleSWIGPINVOKE.WheelJointRef_setCompliance__SWIG_0(swigCPtr, compliance, dof);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setCompliance(double compliance) {
    agxVehicleSWIGPINVOKE.WheelJointRef_setCompliance__SWIG_1(swigCPtr, compliance);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Per-dof elasticity setter. The single-argument overload below calls its own native entry
  /// point.
  /// </summary>
  public void setElasticity(double elasticity, long dof) {
    agxVehicleSWIGPINVOKE.WheelJointRef_setElasticity__SWIG_0(swigCPtr, elasticity, dof);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setElasticity(double elasticity) {
    agxVehicleSWIGPINVOKE.WheelJointRef_setElasticity__SWIG_1(swigCPtr, elasticity);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getCompliance(ulong dof) {
    double ret = agxVehicleSWIGPINVOKE.WheelJointRef_getCompliance(swigCPtr, dof);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getElasticity(ulong dof) {
    double ret = agxVehicleSWIGPINVOKE.WheelJointRef_getElasticity(swigCPtr, dof);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Per-dof damping setter. The single-argument overload below calls its own native entry point.
  /// </summary>
  public void setDamping(double damping, long dof) {
    agxVehicleSWIGPINVOKE.WheelJointRef_setDamping__SWIG_0(swigCPtr, damping, dof);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setDamping(double damping) {
    agxVehicleSWIGPINVOKE.WheelJointRef_setDamping__SWIG_1(swigCPtr, damping);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getDamping(ulong dof) {
    double ret = agxVehicleSWIGPINVOKE.WheelJointRef_getDamping(swigCPtr, dof);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three setForceRange overloads differ in how the range is given: a RangeReal without dof, a
  /// RangeReal with dof, or explicit lower and upper bounds with dof.
  /// </summary>
  public void setForceRange(agx.RangeReal forceRange) {
    agxVehicleSWIGPINVOKE.WheelJointRef_setForceRange__SWIG_0(swigCPtr, agx.RangeReal.getCPtr(forceRange));
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setForceRange(agx.RangeReal forceRange, long dof) {
    agxVehicleSWIGPINVOKE.WheelJointRef_setForceRange__SWIG_1(swigCPtr, agx.RangeReal.getCPtr(forceRange), dof);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setForceRange(double lower, double upper, long dof) {
    agxVehicleSWIGPINVOKE.WheelJointRef_setForceRange__SWIG_2(swigCPtr, lower, upper, dof);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the returned range with ownership true, so this RangeReal wrapper releases the native
  /// value it holds.
  /// </summary>
  public agx.RangeReal getForceRange(ulong dof) {
    agx.RangeReal ret = new agx.RangeReal(agxVehicleSWIGPINVOKE.WheelJointRef_getForceRange__SWIG_0(swigCPtr, dof), true);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same ownership as the dof overload: the returned RangeReal wrapper owns its native value.
  /// </summary>
  public agx.RangeReal getForceRange() {
    agx.RangeReal ret = new agx.RangeReal(agxVehicleSWIGPINVOKE.WheelJointRef_getForceRange__SWIG_1(swigCPtr), true);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getCurrentForce(ulong dof) {
    double ret = agxVehicleSWIGPINVOKE.WheelJointRef_getCurrentForce(swigCPtr, dof);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a non-owning wrapper for parameter set i, or null when the native side returns zero.
  /// </summary>
  public agx.RegularizationParameters getRegularizationParameters(ulong i) {
    IntPtr cPtr = agxVehicleSWIGPINVOKE.WheelJointRef_getRegularizationParameters__SWIG_0(swigCPtr, i);
    agx.RegularizationParameters ret = (cPtr == IntPtr.Zero) ? null : new agx.RegularizationParameters(cPtr, false);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool getValid() {
    bool ret = agxVehicleSWIGPINVOKE.WheelJointRef_getValid(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-owning view of the native result, or null for zero.
  /// </summary>
  public agx.ConstraintImplementation getRep() {
    IntPtr cPtr = agxVehicleSWIGPINVOKE.WheelJointRef_getRep(swigCPtr);
    agx.ConstraintImplementation ret = (cPtr == IntPtr.Zero) ? null : new agx.ConstraintImplementation(cPtr, false);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint getEntityId() {
    uint ret = agxVehicleSWIGPINVOKE.WheelJointRef_getEntityId(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setEnable(bool enable) {
    agxVehicleSWIGPINVOKE.WheelJointRef_setEnable(swigCPtr, enable);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnable() {
    bool ret = agxVehicleSWIGPINVOKE.WheelJointRef_getEnable(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isEnabled() {
    bool ret = agxVehicleSWIGPINVOKE.WheelJointRef_isEnabled(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The solve type crosses as its int value.
  /// </summary>
  public void setSolveType(agx.Constraint.SolveType solveType) {
    agxVehicleSWIGPINVOKE.WheelJointRef_setSolveType(swigCPtr, (int)solveType);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int returned natively is cast back to the enum; the cast itself does not check that the
  /// value names a defined member.
  /// </summary>
  public agx.Constraint.SolveType getSolveType() {
    agx.Constraint.SolveType ret = (agx.Constraint.SolveType)agxVehicleSWIGPINVOKE.WheelJointRef_getSolveType(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up the attachment by body and returns a non-owning RigidBodyAttachment, or null for
  /// zero.
  /// </summary>
  public agx.RigidBodyAttachment getAttachment(agx.RigidBody rb) {
    IntPtr cPtr = agxVehicleSWIGPINVOKE.WheelJointRef_getAttachment__SWIG_0(swigCPtr, agx.RigidBody.getCPtr(rb));
    agx.RigidBodyAttachment ret = (cPtr == IntPtr.Zero) ? null : new agx.RigidBodyAttachment(cPtr, false);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up the attachment by index and returns a plain non-owning Attachment, or null for zero.
  /// </summary>
  public agx.Attachment getAttachment(ulong i) {
    IntPtr cPtr = agxVehicleSWIGPINVOKE.WheelJointRef_getAttachment__SWIG_1(swigCPtr, i);
    agx.Attachment ret = (cPtr == IntPtr.Zero) ? null : new agx.Attachment(cPtr, false);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-owning view of the attachment pair, or null for zero.
  /// </summary>
  public agx.AttachmentPair getAttachmentPair() {
    IntPtr cPtr = agxVehicleSWIGPINVOKE.WheelJointRef_getAttachmentPair(swigCPtr);
    agx.AttachmentPair ret = (cPtr == IntPtr.Zero) ? null : new agx.AttachmentPair(cPtr, false);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setEnableDebugRendering(bool enable) {
    agxVehicleSWIGPINVOKE.WheelJointRef_setEnableDebugRendering(swigCPtr, enable);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnableDebugRendering() {
    bool ret = agxVehicleSWIGPINVOKE.WheelJointRef_getEnableDebugRendering(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setEnableComputeForces(bool enable) {
    agxVehicleSWIGPINVOKE.WheelJointRef_setEnableComputeForces(swigCPtr, enable);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnableComputeForces() {
    bool ret = agxVehicleSWIGPINVOKE.WheelJointRef_getEnableComputeForces(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// retForce and retTorque are passed by ref, so the native call writes its results into the
  /// caller's variables. The bool is the native call's own result and should be read together with
  /// them. giveForceAtCm is forwarded as given.
  /// </summary>
  public bool getLastForce(ulong bodyIndex, ref agx.Vec3 retForce, ref agx.Vec3 retTorque, bool giveForceAtCm) {
    bool ret = agxVehicleSWIGPINVOKE.WheelJointRef_getLastForce__SWIG_0(swigCPtr, bodyIndex, ref retForce, ref retTorque, giveForceAtCm);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The overload without giveForceAtCm calls a separate native entry point rather than passing a
  /// default from here.
  /// </summary>
  public bool getLastForce(ulong bodyIndex, ref agx.Vec3 retForce, ref agx.Vec3 retTorque) {
    bool ret = agxVehicleSWIGPINVOKE.WheelJointRef_getLastForce__SWIG_1(swigCPtr, bodyIndex, ref retForce, ref retTorque);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the index overloads, but the body is chosen by its native pointer; a null rb crosses
  /// as whatever RigidBody.getCPtr yields for null.
  /// </summary>
  public bool getLastForce(agx.RigidBody rb, ref agx.Vec3 retForce, ref agx.Vec3 retTorque, bool giveForceAtCm) {
    bool ret = agxVehicleSWIGPINVOKE.WheelJointRef_getLastForce__SWIG_2(swigCPtr, agx.RigidBody.getCPtr(rb), ref retForce, ref retTorque, giveForceAtCm);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool getLastForce(agx.RigidBody rb, ref agx.Vec3 retForce, ref agx.Vec3 retTorque) {
    bool ret = agxVehicleSWIGPINVOKE.WheelJointRef_getLastForce__SWIG_3(swigCPtr, agx.RigidBody.getCPtr(rb), ref retForce, ref retTorque);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same ref-parameter pattern as getLastForce, through the native local-force entry points.
  /// </summary>
  public bool getLastLocalForce(ulong bodyIndex, ref agx.Vec3 retForce, ref agx.Vec3 retTorque, bool giveForceAtCm) {
    bool ret = agxVehicleSWIGPINVOKE.WheelJointRef_getLastLocalForce__SWIG_0(swigCPtr, bodyIndex, ref retForce, ref retTorque, giveForceAtCm);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool getLastLocalForce(ulong bodyIndex, ref agx.Vec3 retForce, ref agx.Vec3 retTorque) {
    bool ret = agxVehicleSWIGPINVOKE.WheelJointRef_getLastLocalForce__SWIG_1(swigCPtr, bodyIndex, ref retForce, ref retTorque);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool getLastLocalForce(agx.RigidBody rb, ref agx.Vec3 retForce, ref agx.Vec3 retTorque, bool giveForceAtCm) {
    bool ret = agxVehicleSWIGPINVOKE.WheelJointRef_getLastLocalForce__SWIG_2(swigCPtr, agx.RigidBody.getCPtr(rb), ref retForce, ref retTorque, giveForceAtCm);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool getLastLocalForce(agx.RigidBody rb, ref agx.Vec3 retForce, ref agx.Vec3 retTorque) {
    bool ret = agxVehicleSWIGPINVOKE.WheelJointRef_getLastLocalForce__SWIG_3(swigCPtr, agx.RigidBody.getCPtr(rb), ref retForce, ref retTorque);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the result with ownership true, so the returned RealVector releases its native storage
  /// through its own wrapper, not through the joint.
  /// </summary>
  public agx.RealVector calculateCurrentViolation() {
    agx.RealVector ret = new agx.RealVector(agxVehicleSWIGPINVOKE.WheelJointRef_calculateCurrentViolation(swigCPtr), true);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setEnableLinearization(bool enable) {
    agxVehicleSWIGPINVOKE.WheelJointRef_setEnableLinearization(swigCPtr, enable);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnableLinearization() {
    bool ret = agxVehicleSWIGPINVOKE.WheelJointRef_getEnableLinearization(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The name is encoded to UTF-8 bytes before crossing. The bool is the native outcome of the add.
  /// </summary>
  public bool addElementaryConstraint(string name, agx.ElementaryConstraint elementaryConstraint) {
    bool ret = agxVehicleSWIGPINVOKE.WheelJointRef_addElementaryConstraint(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(name), agx.ElementaryConstraint.getCPtr(elementaryConstraint));
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same encoding and result as addElementaryConstraint, for the secondary list.
  /// </summary>
  public bool addSecondaryConstraint(string name, agx.ElementaryConstraint secondaryConstraint) {
    bool ret = agxVehicleSWIGPINVOKE.WheelJointRef_addSecondaryConstraint(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(name), agx.ElementaryConstraint.getCPtr(secondaryConstraint));
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Removes by the constraint's native pointer; the string overload below removes by UTF-8 encoded
  /// name.
  /// </summary>
  public bool removeElementaryConstraint(agx.ElementaryConstraint elementaryConstraint) {
    bool ret = agxVehicleSWIGPINVOKE.WheelJointRef_removeElementaryConstraint__SWIG_0(swigCPtr, agx.ElementaryConstraint.getCPtr(elementaryConstraint));
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool removeElementaryConstraint(string name) {
    bool ret = agxVehicleSWIGPINVOKE.WheelJointRef_removeElementaryConstraint__SWIG_1(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(name));
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Removes from the secondary list by native pointer; the string overload below removes by UTF-8
  /// encoded name.
  /// </summary>
  public bool removeSecondaryConstraint(agx.ElementaryConstraint secondaryConstraint) {
    bool ret = agxVehicleSWIGPINVOKE.WheelJointRef_removeSecondaryConstraint__SWIG_0(swigCPtr, agx.ElementaryConstraint.getCPtr(secondaryConstraint));
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool removeSecondaryConstraint(string name) {
    bool ret = agxVehicleSWIGPINVOKE.WheelJointRef_removeSecondaryConstraint__SWIG_1(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(name));
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Pooled ElementaryConstraint wrapper with ownership false, or null when the native side returns
  /// zero for that index.
  /// </summary>
  public agx.ElementaryConstraint getElementaryConstraint(ulong index) {
    IntPtr cPtr = agxVehicleSWIGPINVOKE.WheelJointRef_getElementaryConstraint(swigCPtr, index);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    agx.ElementaryConstraint ret = null;
    if (cPtr != IntPtr.Zero) {
      ret = agx.ElementaryConstraint.GetObjectPool().GetItem();
      ret.ReconfigurePooledObject(cPtr, false);
    }
    return ret;
  }

  /// <summary>
  /// The name is encoded to UTF-8; the lookup result is wrapped from the pool without ownership, or
  /// returned as null for zero.
  /// </summary>
  public agx.ElementaryConstraint getElementaryConstraintGivenName(string name) {
    IntPtr cPtr = agxVehicleSWIGPINVOKE.WheelJointRef_getElementaryConstraintGivenName(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(name));
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    agx.ElementaryConstraint ret = null;
    if (cPtr != IntPtr.Zero) {
      ret = agx.ElementaryConstraint.GetObjectPool().GetItem();
      ret.ReconfigurePooledObject(cPtr, false);
    }
    return ret;
  }

  /// <summary>
  /// Pooled, non-owning wrapper from the secondary list, or null for zero.
  /// </summary>
  public agx.ElementaryConstraint getSecondaryConstraint(ulong index) {
    IntPtr cPtr = agxVehicleSWIGPINVOKE.WheelJointRef_getSecondaryConstraint(swigCPtr, index);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    agx.ElementaryConstraint ret = null;
    if (cPtr != IntPtr.Zero) {
      ret = agx.ElementaryConstraint.GetObjectPool().GetItem();
      ret.ReconfigurePooledObject(cPtr, false);
    }
    return ret;
  }

  /// <summary>
  /// Secondary-list lookup by UTF-8 encoded name; the result is pooled and non-owning, or null.
  /// </summary>
  public agx.ElementaryConstraint getSecondaryConstraintGivenName(string name) {
    IntPtr cPtr = agxVehicleSWIGPINVOKE.WheelJointRef_getSecondaryConstraintGivenName(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(name));
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    agx.ElementaryConstraint ret = null;
    if (cPtr != IntPtr.Zero) {
      ret = agx.ElementaryConstraint.GetObjectPool().GetItem();
      ret.ReconfigurePooledObject(cPtr, false);
    }
    return ret;
  }

  public ulong getNumElementaryConstraints() {
    ulong ret = agxVehicleSWIGPINVOKE.WheelJointRef_getNumElementaryConstraints(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ulong getNumSecondaryConstraints() {
    ulong ret = agxVehicleSWIGPINVOKE.WheelJointRef_getNumSecondaryConstraints(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ulong calculateNumActiveRows() {
    ulong ret = agxVehicleSWIGPINVOKE.WheelJointRef_calculateNumActiveRows(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The bodies and frames cross as native pointers through getCPtr, while the point and axis are
  /// passed as values.
  /// </summary>
  public bool calculateFramesFromWorld(agx.Vec3 worldPoint, agx.Vec3 worldAxis, agx.RigidBody rb1, agx.Frame rb1Frame, agx.RigidBody rb2, agx.Frame rb2Frame) {
    bool ret = agxVehicleSWIGPINVOKE.WheelJointRef_calculateFramesFromWorld__SWIG_0(swigCPtr, worldPoint, worldAxis, agx.RigidBody.getCPtr(rb1), agx.Frame.getCPtr(rb1Frame), agx.RigidBody.getCPtr(rb2), agx.Frame.getCPtr(rb2Frame));
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the overload above, with a second world axis passed as a value in the same way.
  /// </summary>
  public bool calculateFramesFromWorld(agx.Vec3 worldPoint, agx.Vec3 worldAxis, agx.Vec3 secondWorldAxis, agx.RigidBody rb1, agx.Frame rb1Frame, agx.RigidBody rb2, agx.Frame rb2Frame) {
    bool ret = agxVehicleSWIGPINVOKE.WheelJointRef_calculateFramesFromWorld__SWIG_1(swigCPtr, worldPoint, worldAxis, secondWorldAxis, agx.RigidBody.getCPtr(rb1), agx.Frame.getCPtr(rb1Frame), agx.RigidBody.getCPtr(rb2), agx.Frame.getCPtr(rb2Frame));
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same marshalling as calculateFramesFromWorld, but the point and axis are given in the body's
  /// terms.
  /// </summary>
  public bool calculateFramesFromBody(agx.Vec3 bodyPoint, agx.Vec3 bodyAxis, agx.RigidBody body, agx.Frame bodyFrame, agx.RigidBody otherBody, agx.Frame otherFrame) {
    bool ret = agxVehicleSWIGPINVOKE.WheelJointRef_calculateFramesFromBody__SWIG_0(swigCPtr, bodyPoint, bodyAxis, agx.RigidBody.getCPtr(body), agx.Frame.getCPtr(bodyFrame), agx.RigidBody.getCPtr(otherBody), agx.Frame.getCPtr(otherFrame));
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the overload above, with a second body axis passed as a value in the same way.
  /// </summary>
  public bool calculateFramesFromBody(agx.Vec3 bodyPoint, agx.Vec3 bodyAxis, agx.Vec3 secondBodyAxis, agx.RigidBody body, agx.Frame bodyFrame, agx.RigidBody otherBody, agx.Frame otherFrame) {
    bool ret = agxVehicleSWIGPINVOKE.WheelJointRef_calculateFramesFromBody__SWIG_1(swigCPtr, bodyPoint, bodyAxis, secondBodyAxis, agx.RigidBody.getCPtr(body), agx.Frame.getCPtr(bodyFrame), agx.RigidBody.getCPtr(otherBody), agx.Frame.getCPtr(otherFrame));
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the stream's native pointer to the store call; restoreLightData below uses the same
  /// stream type.
  /// </summary>
  public void storeLightData(agxStream.StorageStream str) {
    agxVehicleSWIGPINVOKE.WheelJointRef_storeLightData(swigCPtr, agxStream.StorageStream.getCPtr(str));
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void restoreLightData(agxStream.StorageStream str) {
    agxVehicleSWIGPINVOKE.WheelJointRef_restoreLightData(swigCPtr, agxStream.StorageStream.getCPtr(str));
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Encodes the name as UTF-8 bytes before the call, so the native side receives UTF-8 rather than
  /// the managed string.
  /// </summary>
  public void setName(string name) {
    agxVehicleSWIGPINVOKE.WheelJointRef_setName(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(name));
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The name comes back as raw bytes and is decoded with Utf8BytesToString, which matches the
  /// encoding used by setName.
  /// </summary>
  public string getName() {
    string ret = agx.agxSWIG.Utf8BytesToString(agxVehicleSWIGPINVOKE.WheelJointRef_getName(swigCPtr));
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setPropertyContainer(agx.PropertyContainer propertyContainer) {
    agxVehicleSWIGPINVOKE.WheelJointRef_setPropertyContainer(swigCPtr, agx.PropertyContainer.getCPtr(propertyContainer));
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Non-owning PropertyContainer wrapper, or null for zero; hasPropertyContainer below asks the
  /// native side directly.
  /// </summary>
  public agx.PropertyContainer getPropertyContainer() {
    IntPtr cPtr = agxVehicleSWIGPINVOKE.WheelJointRef_getPropertyContainer__SWIG_0(swigCPtr);
    agx.PropertyContainer ret = (cPtr == IntPtr.Zero) ? null : new agx.PropertyContainer(cPtr, false);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool hasPropertyContainer() {
    bool ret = agxVehicleSWIGPINVOKE.WheelJointRef_hasPropertyContainer(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the dynamics system's native pointer to the native update call.
  /// </summary>
  public void updateForce(agx.DynamicsSystem dynamicsSystem) {
    agxVehicleSWIGPINVOKE.WheelJointRef_updateForce(swigCPtr, agx.DynamicsSystem.getCPtr(dynamicsSystem));
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The IntPtr argument is passed through unchanged, with no wrapping or ownership.
  /// </summary>
  public void reference(IntPtr ptr) {
    agxVehicleSWIGPINVOKE.WheelJointRef_reference__SWIG_0(swigCPtr, ptr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reference() {
    agxVehicleSWIGPINVOKE.WheelJointRef_reference__SWIG_1(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void unreference(IntPtr ptr) {
    agxVehicleSWIGPINVOKE.WheelJointRef_unreference__SWIG_0(swigCPtr, ptr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Dispose calls this parameterless unreference() when isReferencedClass() is true and the
  /// wrapper still owns its object. Calling it by hand on an owned wrapper therefore leads to a
  /// second unreference when the wrapper is disposed or finalized.
  /// </summary>
  public void unreference() {
    agxVehicleSWIGPINVOKE.WheelJointRef_unreference__SWIG_1(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the count the native side reports for the referenced object.
  /// </summary>
  public int getReferenceCount() {
    int ret = agxVehicleSWIGPINVOKE.WheelJointRef_getReferenceCount(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setFinished() {
    agxVehicleSWIGPINVOKE.WheelJointRef_setFinished(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isFinished() {
    bool ret = agxVehicleSWIGPINVOKE.WheelJointRef_isFinished(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setEnableUuidGeneration(bool flag) {
    agxVehicleSWIGPINVOKE.WheelJointRef_setEnableUuidGeneration(swigCPtr, flag);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnableUuidGeneration() {
    bool ret = agxVehicleSWIGPINVOKE.WheelJointRef_getEnableUuidGeneration(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
