/*
 * Wraps a native handle that refers to a physical dimension, so managed code can read and set its
 * value, gradients, loads, connections, reserved body, state and serialization settings. Each
 * method passes the stored native pointer to agxPowerLineSWIGPINVOKE and then checks
 * SWIGPendingException, so an error recorded by the native side is thrown in managed code right
 * after the call. Natives returned by these methods are wrapped without ownership, except the Uuid
 * from getUuid. Whether this wrapper must free its own native handle is tracked in swigCMemOwn.
 * Dispose, the finalizer and swigRelease each clear that flag before touching native memory, so a
 * second disposal does nothing.
 */
namespace agxPowerLine {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed handle for one native dimension reference. Two wrappers are equal when they hold the
/// same native address, even if they are separate managed objects.
/// </summary>
public class PhysicalDimensionRef : agx.CSBase, System.IDisposable {
  /// <summary>
  /// Native address of the wrapped reference. HandleRef keeps this wrapper reachable while a native
  /// call that receives the handle is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must release the native reference on disposal; false for wrappers that
  /// only borrow a pointer returned by another call.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer. cMemoryOwn decides whether Dispose later unreferences or
  /// deletes it. Passing false to the base keeps the base class from claiming ownership of its own.
  /// </summary>
  public PhysicalDimensionRef(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives native calls the handle of obj. A null obj becomes a zero handle, so optional arguments
  /// such as the one in Assign or swap can be passed as null.
  /// </summary>
  public static HandleRef getCPtr(PhysicalDimensionRef obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Points this wrapper at a different native object without changing swigCMemOwn. The caller must
  /// make sure the flag still matches the new pointer.
  /// </summary>
  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Hashes the native address, which keeps it consistent with Equals: wrappers over the same
  /// pointer give the same hash.
  /// </summary>
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Compares native addresses only when rhs is also a PhysicalDimensionRef. For example, two
  /// non-owning wrappers returned by two Assign calls on the same target compare equal.
  /// </summary>
  public override bool Equals(object rhs) {
    PhysicalDimensionRef p = rhs as PhysicalDimensionRef;
    if (p != null)
      return swigCPtr.Handle == p.swigCPtr.Handle;
    // For any other type, including null, equality is decided by the base class.
    return base.Equals(rhs);
  }

  /// <summary>
  /// Casting to object avoids calling this operator again. Two nulls are equal. A null on the left
  /// and a wrapper on the right are not equal. Otherwise the result comes from Equals.
  /// </summary>
  public static bool operator ==(PhysicalDimensionRef o1, PhysicalDimensionRef o2) {
    if (((object)o1) == null) return ((object)o2) == null;
    return o1.Equals(o2);
  }

  public static bool operator !=(PhysicalDimensionRef o1, PhysicalDimensionRef o2) {
    return !(o1 == o2);
  }

  /// <summary>
  /// Hands the native pointer over to a caller that will own it. Throws if this wrapper does not
  /// own the memory, because it has no ownership to give away.
  /// </summary>
  public static HandleRef swigRelease(PhysicalDimensionRef obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag before Dispose means Dispose neither unreferences nor deletes the native
      // object. The returned handle is then the only owner of it.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      // A null wrapper releases a zero handle rather than throwing.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~PhysicalDimensionRef() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit dispose the finalizer has nothing left to do, so it is skipped.
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Frees the native side once. The lock keeps an explicit Dispose and another thread from both
  /// passing the ownership check. Both branches need ownership and a non-zero handle. Otherwise the
  /// call does nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock (this) {
      // Reference-counted natives are unreferenced rather than deleted, so other holders of the
      // same object keep it alive.
      if (isReferencedClass()) {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          // The flag is cleared before the native call, so even if unreference fails, a later
          // dispose does not try again.
          swigCMemOwn = false;
          try {
            // Goes through unreference() below. An AccessViolationException raised here is caught
            // and dropped, so disposal finishes without throwing.
            unreference();
          } catch (AccessViolationException) {
          }
        }
      } else {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          // Non-reference-counted natives are deleted directly.
          agxPowerLineSWIGPINVOKE.delete_PhysicalDimensionRef(swigCPtr);
        }
      }
    }
  }

  /// <summary>
  /// Creates an empty native reference that this wrapper owns. If the native constructor reported
  /// an error, the exception is thrown from the constructor.
  /// </summary>
  public PhysicalDimensionRef() : this(agxPowerLineSWIGPINVOKE.new_PhysicalDimensionRef__SWIG_0(), true) {
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an owned reference that points at ptr. ptr's wrapper keeps its own ownership state.
  /// </summary>
  public PhysicalDimensionRef(PhysicalDimension ptr) : this(agxPowerLineSWIGPINVOKE.new_PhysicalDimensionRef__SWIG_1(PhysicalDimension.getCPtr(ptr)), true) {
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an owned copy of the reference held by rp. Both refer to the same target afterwards; a
  /// null rp passes a zero handle.
  /// </summary>
  public PhysicalDimensionRef(PhysicalDimensionRef rp) : this(agxPowerLineSWIGPINVOKE.new_PhysicalDimensionRef__SWIG_2(PhysicalDimensionRef.getCPtr(rp)), true) {
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Makes this reference point at rp's target. The result wraps the pointer returned by the native
  /// call with no ownership, so disposing it never frees anything.
  /// </summary>
  public PhysicalDimensionRef Assign(PhysicalDimensionRef rp) {
    PhysicalDimensionRef ret = new PhysicalDimensionRef(agxPowerLineSWIGPINVOKE.PhysicalDimensionRef_Assign__SWIG_0(swigCPtr, PhysicalDimensionRef.getCPtr(rp)), false);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the overload above, but the new target is given directly as a dimension.
  /// </summary>
  public PhysicalDimensionRef Assign(PhysicalDimension ptr) {
    PhysicalDimensionRef ret = new PhysicalDimensionRef(agxPowerLineSWIGPINVOKE.PhysicalDimensionRef_Assign__SWIG_1(swigCPtr, PhysicalDimension.getCPtr(ptr)), false);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Orders two references by whatever the native comparison uses; useful for sorted containers.
  /// </summary>
  public bool LessThan(PhysicalDimensionRef rp) {
    bool ret = agxPowerLineSWIGPINVOKE.PhysicalDimensionRef_LessThan(swigCPtr, PhysicalDimensionRef.getCPtr(rp));
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a borrowed dimension wrapper with no null check: a zero pointer still produces a
  /// wrapper object.
  /// </summary>
  public PhysicalDimension __ref__() {
    PhysicalDimension ret = new PhysicalDimension(agxPowerLineSWIGPINVOKE.PhysicalDimensionRef___ref__(swigCPtr), false);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Borrowed access to the target. A zero native pointer becomes null instead of a wrapper.
  /// </summary>
  public PhysicalDimension __deref__() {
    IntPtr cPtr = agxPowerLineSWIGPINVOKE.PhysicalDimensionRef___deref__(swigCPtr);
    PhysicalDimension ret = (cPtr == IntPtr.Zero) ? null : new PhysicalDimension(cPtr, false);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same null rule as __deref__. The returned wrapper does not own the dimension, so it must not
  /// outlive this reference's target.
  /// </summary>
  public PhysicalDimension get() {
    IntPtr cPtr = agxPowerLineSWIGPINVOKE.PhysicalDimensionRef_get(swigCPtr);
    PhysicalDimension ret = (cPtr == IntPtr.Zero) ? null : new PhysicalDimension(cPtr, false);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native negation of the reference, whose result is returned as the bool.
  /// </summary>
  public bool Not() {
    bool ret = agxPowerLineSWIGPINVOKE.PhysicalDimensionRef_Not(swigCPtr);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isValid() {
    bool ret = agxPowerLineSWIGPINVOKE.PhysicalDimensionRef_isValid(swigCPtr);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a non-owning wrapper over the pointer given back by the native release, or null for a
  /// zero pointer.
  /// </summary>
  public PhysicalDimension release() {
    IntPtr cPtr = agxPowerLineSWIGPINVOKE.PhysicalDimensionRef_release(swigCPtr);
    PhysicalDimension ret = (cPtr == IntPtr.Zero) ? null : new PhysicalDimension(cPtr, false);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void forceClear() {
    agxPowerLineSWIGPINVOKE.PhysicalDimensionRef_forceClear(swigCPtr);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Exchanges targets with rp natively. The managed handles stay where they are, so Equals results
  /// may change afterwards.
  /// </summary>
  public void swap(PhysicalDimensionRef rp) {
    agxPowerLineSWIGPINVOKE.PhysicalDimensionRef_swap(swigCPtr, PhysicalDimensionRef.getCPtr(rp));
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native success flag. otherDimension and connector are passed as handles, so null
  /// becomes a zero pointer.
  /// </summary>
  public bool connect(PhysicalDimension otherDimension, Connector connector) {
    bool ret = agxPowerLineSWIGPINVOKE.PhysicalDimensionRef_connect(swigCPtr, PhysicalDimension.getCPtr(otherDimension), Connector.getCPtr(connector));
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getValue() {
    double ret = agxPowerLineSWIGPINVOKE.PhysicalDimensionRef_getValue(swigCPtr);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes straight through to the native dimension. Nothing is cached on the managed side, so
  /// getValue reflects it immediately.
  /// </summary>
  public void setValue(double value) {
    agxPowerLineSWIGPINVOKE.PhysicalDimensionRef_setValue(swigCPtr, value);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getGradient() {
    double ret = agxPowerLineSWIGPINVOKE.PhysicalDimensionRef_getGradient(swigCPtr);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setGradient(double value) {
    agxPowerLineSWIGPINVOKE.PhysicalDimensionRef_setGradient(swigCPtr, value);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getSecondGradient() {
    double ret = agxPowerLineSWIGPINVOKE.PhysicalDimensionRef_getSecondGradient(swigCPtr);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string getName() {
    // Native strings arrive as UTF-8 bytes and are decoded here, so non-ASCII names survive the
    // round trip with setName.
    string ret = agx.agxSWIG.Utf8BytesToString(agxPowerLineSWIGPINVOKE.PhysicalDimensionRef_getName(swigCPtr));
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setName(string name) {
    // Encodes the managed string to UTF-8 before it is handed to native code.
    agxPowerLineSWIGPINVOKE.PhysicalDimensionRef_setName(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(name));
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reserveBody() {
    agxPowerLineSWIGPINVOKE.PhysicalDimensionRef_reserveBody(swigCPtr);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// RigidBody wrappers come from a shared object pool. The pending-exception check runs before a
  /// pool item is taken, so a failed call does not take one.
  /// </summary>
  public agx.RigidBody getReservedBody() {
    IntPtr cPtr = agxPowerLineSWIGPINVOKE.PhysicalDimensionRef_getReservedBody__SWIG_0(swigCPtr);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();

    agx.RigidBody ret = null;
    if (cPtr != IntPtr.Zero) {
      ret = agx.RigidBody.GetObjectPool().GetItem();
      // false means the pooled wrapper only borrows the body, so recycling or disposing it leaves
      // the native body in place.
      ret.ReconfigurePooledObject(cPtr, false);
    }

    return ret;
}

  /// <summary>
  /// Same pooled, non-owning wrapping as getReservedBody. A zero pointer gives null.
  /// </summary>
  public agx.RigidBody getOrReserveBody() {
    IntPtr cPtr = agxPowerLineSWIGPINVOKE.PhysicalDimensionRef_getOrReserveBody(swigCPtr);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();

    agx.RigidBody ret = null;
    if (cPtr != IntPtr.Zero) {
      ret = agx.RigidBody.GetObjectPool().GetItem();
      ret.ReconfigurePooledObject(cPtr, false);
    }

    return ret;
}

  public bool hasReservedBody() {
    bool ret = agxPowerLineSWIGPINVOKE.PhysicalDimensionRef_hasReservedBody(swigCPtr);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Unit getUnit() {
    IntPtr cPtr = agxPowerLineSWIGPINVOKE.PhysicalDimensionRef_getUnit__SWIG_0(swigCPtr);
    // Returns the unit as a borrowed wrapper, or null when the native pointer is zero.
    Unit ret = (cPtr == IntPtr.Zero) ? null : new Unit(cPtr, false);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isExternalBody() {
    bool ret = agxPowerLineSWIGPINVOKE.PhysicalDimensionRef_isExternalBody(swigCPtr);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getMassProperty() {
    double ret = agxPowerLineSWIGPINVOKE.PhysicalDimensionRef_getMassProperty(swigCPtr);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setMassProperty(double massProperty) {
    agxPowerLineSWIGPINVOKE.PhysicalDimensionRef_setMassProperty(swigCPtr, massProperty);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getInputLoad() {
    double ret = agxPowerLineSWIGPINVOKE.PhysicalDimensionRef_getInputLoad(swigCPtr);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getOutputLoad() {
    double ret = agxPowerLineSWIGPINVOKE.PhysicalDimensionRef_getOutputLoad(swigCPtr);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void addLoad(double load) {
    agxPowerLineSWIGPINVOKE.PhysicalDimensionRef_addLoad(swigCPtr, load);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getPowerIn() {
    double ret = agxPowerLineSWIGPINVOKE.PhysicalDimensionRef_getPowerIn(swigCPtr);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getPowerOut() {
    double ret = agxPowerLineSWIGPINVOKE.PhysicalDimensionRef_getPowerOut(swigCPtr);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Connection index outputConnection is passed unchecked; the range is decided on the native
  /// side. A zero pointer becomes null.
  /// </summary>
  public PhysicalDimensionMultiBodyConstraintImplementation getConstraint(uint outputConnection) {
    IntPtr cPtr = agxPowerLineSWIGPINVOKE.PhysicalDimensionRef_getConstraint__SWIG_0(swigCPtr, outputConnection);
    PhysicalDimensionMultiBodyConstraintImplementation ret = (cPtr == IntPtr.Zero) ? null : new PhysicalDimensionMultiBodyConstraintImplementation(cPtr, false);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload without an index. A zero pointer is mapped to null in the same way.
  /// </summary>
  public PhysicalDimensionMultiBodyConstraintImplementation getConstraint() {
    IntPtr cPtr = agxPowerLineSWIGPINVOKE.PhysicalDimensionRef_getConstraint__SWIG_1(swigCPtr);
    PhysicalDimensionMultiBodyConstraintImplementation ret = (cPtr == IntPtr.Zero) ? null : new PhysicalDimensionMultiBodyConstraintImplementation(cPtr, false);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Input-side counterpart of getConstraint(uint). A zero pointer becomes null.
  /// </summary>
  public PhysicalDimensionMultiBodyConstraintImplementation getInputConstraint(uint inputConnection) {
    IntPtr cPtr = agxPowerLineSWIGPINVOKE.PhysicalDimensionRef_getInputConstraint__SWIG_0(swigCPtr, inputConnection);
    PhysicalDimensionMultiBodyConstraintImplementation ret = (cPtr == IntPtr.Zero) ? null : new PhysicalDimensionMultiBodyConstraintImplementation(cPtr, false);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public PhysicalDimensionMultiBodyConstraintImplementation getInputConstraint() {
    IntPtr cPtr = agxPowerLineSWIGPINVOKE.PhysicalDimensionRef_getInputConstraint__SWIG_1(swigCPtr);
    PhysicalDimensionMultiBodyConstraintImplementation ret = (cPtr == IntPtr.Zero) ? null : new PhysicalDimensionMultiBodyConstraintImplementation(cPtr, false);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// agx.Vec3 is returned by value from the native call, so there is no pointer to wrap and no null
  /// case.
  /// </summary>
  public agx.Vec3 getWorldDirection() {
    agx.Vec3 ret = agxPowerLineSWIGPINVOKE.PhysicalDimensionRef_getWorldDirection(swigCPtr);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The damping is passed as a float, not a double like the other numeric setters here.
  /// </summary>
  public void setVelocityDamping(float damping) {
    agxPowerLineSWIGPINVOKE.PhysicalDimensionRef_setVelocityDamping(swigCPtr, damping);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public float getVelocityDamping() {
    float ret = agxPowerLineSWIGPINVOKE.PhysicalDimensionRef_getVelocityDamping(swigCPtr);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void renderDebug() {
    agxPowerLineSWIGPINVOKE.PhysicalDimensionRef_renderDebug(swigCPtr);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void clear() {
    agxPowerLineSWIGPINVOKE.PhysicalDimensionRef_clear(swigCPtr);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint getNumInputConnections() {
    uint ret = agxPowerLineSWIGPINVOKE.PhysicalDimensionRef_getNumInputConnections(swigCPtr);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint getNumOutputConnections() {
    uint ret = agxPowerLineSWIGPINVOKE.PhysicalDimensionRef_getNumOutputConnections(swigCPtr);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The Side enum is passed as its int value, so any integer cast to Side reaches native code as
  /// is.
  /// </summary>
  public uint getNumConnections(Side side) {
    uint ret = agxPowerLineSWIGPINVOKE.PhysicalDimensionRef_getNumConnections__SWIG_0(swigCPtr, (int)side);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint getNumConnections() {
    uint ret = agxPowerLineSWIGPINVOKE.PhysicalDimensionRef_getNumConnections__SWIG_1(swigCPtr);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each getInputConnection overload wraps the result without ownership and turns a zero pointer
  /// into null, for example when nothing matches connector or unit.
  /// </summary>
  public Connection getInputConnection() {
    IntPtr cPtr = agxPowerLineSWIGPINVOKE.PhysicalDimensionRef_getInputConnection__SWIG_1(swigCPtr);
    Connection ret = (cPtr == IntPtr.Zero) ? null : new Connection(cPtr, false);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Connection getInputConnection(Connector connector) {
    IntPtr cPtr = agxPowerLineSWIGPINVOKE.PhysicalDimensionRef_getInputConnection__SWIG_2(swigCPtr, Connector.getCPtr(connector));
    Connection ret = (cPtr == IntPtr.Zero) ? null : new Connection(cPtr, false);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Connection getInputConnection(Unit unit) {
    IntPtr cPtr = agxPowerLineSWIGPINVOKE.PhysicalDimensionRef_getInputConnection__SWIG_3(swigCPtr, Unit.getCPtr(unit));
    Connection ret = (cPtr == IntPtr.Zero) ? null : new Connection(cPtr, false);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Output-side counterpart of the getInputConnection overloads, with the same null and ownership
  /// rules.
  /// </summary>
  public Connection getOutputConnection() {
    IntPtr cPtr = agxPowerLineSWIGPINVOKE.PhysicalDimensionRef_getOutputConnection__SWIG_1(swigCPtr);
    Connection ret = (cPtr == IntPtr.Zero) ? null : new Connection(cPtr, false);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Connection getOutputConnection(Connector connector) {
    IntPtr cPtr = agxPowerLineSWIGPINVOKE.PhysicalDimensionRef_getOutputConnection__SWIG_2(swigCPtr, Connector.getCPtr(connector));
    Connection ret = (cPtr == IntPtr.Zero) ? null : new Connection(cPtr, false);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Connection getOutputConnection(Unit unit) {
    IntPtr cPtr = agxPowerLineSWIGPINVOKE.PhysicalDimensionRef_getOutputConnection__SWIG_3(swigCPtr, Unit.getCPtr(unit));
    Connection ret = (cPtr == IntPtr.Zero) ? null : new Connection(cPtr, false);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up a connection by connector on the chosen side. Side is converted to int as in
  /// getNumConnections.
  /// </summary>
  public Connection getConnection(Connector connector, Side side) {
    IntPtr cPtr = agxPowerLineSWIGPINVOKE.PhysicalDimensionRef_getConnection__SWIG_0(swigCPtr, Connector.getCPtr(connector), (int)side);
    Connection ret = (cPtr == IntPtr.Zero) ? null : new Connection(cPtr, false);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The vector wrapper is built without a null check and without ownership. Disposing it does not
  /// free the native collection.
  /// </summary>
  public ConnectionRefVector getOutputConnections() {
    ConnectionRefVector ret = new ConnectionRefVector(agxPowerLineSWIGPINVOKE.PhysicalDimensionRef_getOutputConnections(swigCPtr), false);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ConnectionRefVector getInputConnections() {
    ConnectionRefVector ret = new ConnectionRefVector(agxPowerLineSWIGPINVOKE.PhysicalDimensionRef_getInputConnections(swigCPtr), false);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ConnectionRefVector getConnections(Side side) {
    ConnectionRefVector ret = new ConnectionRefVector(agxPowerLineSWIGPINVOKE.PhysicalDimensionRef_getConnections(swigCPtr, (int)side), false);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes an opaque handle to a native table that maps rigid bodies to indices. Only its pointer
  /// crosses the boundary; its contents are read on the native side.
  /// </summary>
  public uint getBodyIndexIn(SWIGTYPE_p_agx__HashVectorT_agx__RigidBody_p_int_agx__HashFnT_agx__RigidBody_p_t_t bodyToIndexTable) {
    uint ret = agxPowerLineSWIGPINVOKE.PhysicalDimensionRef_getBodyIndexIn(swigCPtr, SWIGTYPE_p_agx__HashVectorT_agx__RigidBody_p_int_agx__HashFnT_agx__RigidBody_p_t_t.getCPtr(bodyToIndexTable));
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the general state object, or null when the native pointer is zero.
  /// </summary>
  public DimensionState getState() {
    IntPtr cPtr = agxPowerLineSWIGPINVOKE.PhysicalDimensionRef_getState__SWIG_0(swigCPtr);
    DimensionState ret = (cPtr == IntPtr.Zero) ? null : new DimensionState(cPtr, false);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// 1-DOF and 3-DOF views are fetched separately. Either returns null when the native pointer is
  /// zero.
  /// </summary>
  public AbstractDimensionState1Dof get1DofState() {
    IntPtr cPtr = agxPowerLineSWIGPINVOKE.PhysicalDimensionRef_get1DofState__SWIG_0(swigCPtr);
    AbstractDimensionState1Dof ret = (cPtr == IntPtr.Zero) ? null : new AbstractDimensionState1Dof(cPtr, false);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AbstractDimensionState3Dof get3DofState() {
    IntPtr cPtr = agxPowerLineSWIGPINVOKE.PhysicalDimensionRef_get3DofState__SWIG_0(swigCPtr);
    AbstractDimensionState3Dof ret = (cPtr == IntPtr.Zero) ? null : new AbstractDimensionState3Dof(cPtr, false);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes into str and returns the native success flag. str must be a live stream, since only its
  /// handle is passed.
  /// </summary>
  public bool store(agxStream.StorageStream str) {
    bool ret = agxPowerLineSWIGPINVOKE.PhysicalDimensionRef_store(swigCPtr, agxStream.StorageStream.getCPtr(str));
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads from in_ into this dimension and returns the native success flag.
  /// </summary>
  public bool restore(agxStream.StorageStream in_) {
    bool ret = agxPowerLineSWIGPINVOKE.PhysicalDimensionRef_restore(swigCPtr, agxStream.StorageStream.getCPtr(in_));
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string getTypeName() {
    // The type name is marshalled as a plain string here, not through the UTF-8 helper used by
    // getName.
    string ret = agxPowerLineSWIGPINVOKE.PhysicalDimensionRef_getTypeName(swigCPtr);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getType() {
    int ret = agxPowerLineSWIGPINVOKE.PhysicalDimensionRef_getType(swigCPtr);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string getStaticTypeName() {
    string ret = agxPowerLineSWIGPINVOKE.PhysicalDimensionRef_getStaticTypeName(swigCPtr);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getStaticType() {
    int ret = agxPowerLineSWIGPINVOKE.PhysicalDimensionRef_getStaticType(swigCPtr);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getNumberOfPhysicalDimensions() {
    int ret = agxPowerLineSWIGPINVOKE.PhysicalDimensionRef_getNumberOfPhysicalDimensions(swigCPtr);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Raw pointer overloads pass ptr straight to native code without any checks.
  /// </summary>
  public void reference(IntPtr ptr) {
    agxPowerLineSWIGPINVOKE.PhysicalDimensionRef_reference__SWIG_0(swigCPtr, ptr);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reference() {
    agxPowerLineSWIGPINVOKE.PhysicalDimensionRef_reference__SWIG_1(swigCPtr);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void unreference(IntPtr ptr) {
    agxPowerLineSWIGPINVOKE.PhysicalDimensionRef_unreference__SWIG_0(swigCPtr, ptr);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The parameterless overload is the one Dispose calls for reference-counted natives.
  /// </summary>
  public void unreference() {
    agxPowerLineSWIGPINVOKE.PhysicalDimensionRef_unreference__SWIG_1(swigCPtr);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public int getReferenceCount() {
    int ret = agxPowerLineSWIGPINVOKE.PhysicalDimensionRef_getReferenceCount(swigCPtr);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setFinished() {
    agxPowerLineSWIGPINVOKE.PhysicalDimensionRef_setFinished(swigCPtr);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isFinished() {
    bool ret = agxPowerLineSWIGPINVOKE.PhysicalDimensionRef_isFinished(swigCPtr);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the body getters, the pooled Uuid wrapper is configured with ownership true, so it
  /// frees the native Uuid it was given.
  /// </summary>
  public agx.Uuid getUuid() {
    IntPtr cPtr = agxPowerLineSWIGPINVOKE.PhysicalDimensionRef_getUuid(swigCPtr);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();

    agx.Uuid ret = null;
    if (cPtr != IntPtr.Zero) {
      ret = agx.Uuid.GetObjectPool().GetItem();
      ret.ReconfigurePooledObject(cPtr, true);
    }

    return ret;
}

  public void setUuid(agx.Uuid uuid) {
    // Passes only the Uuid's handle. The caller's wrapper keeps ownership of its own Uuid.
    agxPowerLineSWIGPINVOKE.PhysicalDimensionRef_setUuid(swigCPtr, agx.Uuid.getCPtr(uuid));
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint getIndex() {
    uint ret = agxPowerLineSWIGPINVOKE.PhysicalDimensionRef_getIndex(swigCPtr);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets a flag on the native object that is read back by getEnableSerialization.
  /// </summary>
  public void setEnableSerialization(bool flag) {
    agxPowerLineSWIGPINVOKE.PhysicalDimensionRef_setEnableSerialization(swigCPtr, flag);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnableSerialization() {
    bool ret = agxPowerLineSWIGPINVOKE.PhysicalDimensionRef_getEnableSerialization(swigCPtr);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets a flag on the native object that is read back by getEnableUuidGeneration.
  /// </summary>
  public void setEnableUuidGeneration(bool flag) {
    agxPowerLineSWIGPINVOKE.PhysicalDimensionRef_setEnableUuidGeneration(swigCPtr, flag);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnableUuidGeneration() {
    bool ret = agxPowerLineSWIGPINVOKE.PhysicalDimensionRef_getEnableUuidGeneration(swigCPtr);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
