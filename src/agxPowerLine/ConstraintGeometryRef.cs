/*
 * Wraps a native handle that holds a reference to a constraint-geometry object; the handle itself
 * is what this class owns. Constructors create the handle with ownership, Dispose or the finalizer
 * releases it, and swigRelease passes it on. Equality and hashing use the native handle address,
 * so two wrappers around the same handle compare equal. The geometry queries mirror
 * ConstraintGeometry and forward through the handle, while members marked new hide same-named
 * agx.CSBase members so those calls reach the handle's own entry points. Each call checks the
 * pending-exception slot afterwards and rethrows native errors.
 */
using System;
using System.Runtime.InteropServices;

namespace agxPowerLine {

public class ConstraintGeometryRef : agx.CSBase, global::System.IDisposable {
  /// <summary>
  /// Native pointer to the handle itself, not to the geometry it refers to; get, __deref__ or
  /// release turn it into a ConstraintGeometry.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must release the native handle. It is cleared by swigRelease and by the
  /// first Dispose.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Only records the pointer and the ownership flag, and passes false to the agx.CSBase
  /// constructor.
  /// </summary>
  public ConstraintGeometryRef(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, so null arguments reach native code as null pointers.
  /// </summary>
  public static HandleRef getCPtr(ConstraintGeometryRef obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Unlike ConstraintGeometry, there is no base pointer to keep in step, so only this field
  /// changes.
  /// </summary>
  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Hashes the native address to match Equals, so wrappers that are equal by handle land in the
  /// same bucket.
  /// </summary>
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode() ;
  }

  /// <summary>
  /// Two wrappers are equal when they hold the same native handle address, even if they are
  /// distinct managed objects. Any other argument falls back to base.Equals.
  /// </summary>
  public override bool Equals(object rhs) {
    if (rhs != null && rhs is ConstraintGeometryRef)
      return swigCPtr.Handle.Equals((rhs as ConstraintGeometryRef).swigCPtr.Handle);
    return base.Equals(rhs);
  }

  /// <summary>
  /// Casting to object avoids recursing into this operator. A null left side is equal only to a
  /// null right side; otherwise Equals decides.
  /// </summary>
  public static bool operator==(ConstraintGeometryRef o1, ConstraintGeometryRef o2) {
    if ((object)o1 == null) return (object)o2 == null;
    return o1.Equals(o2);
  }

  public static bool operator!=(ConstraintGeometryRef o1, ConstraintGeometryRef o2) {
    return ! (o1 == o2);
  }

  /// <summary>
  /// Hands the native handle to a new owner. Ownership is cleared first so that Dispose does not
  /// free the handle, and the live pointer is returned. Throws if this wrapper never owned the
  /// handle.
  /// </summary>
  public static HandleRef swigRelease(ConstraintGeometryRef obj) {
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

  /// <summary>
  /// Acts as a fallback when Dispose was never called, and passes false because other managed
  /// objects may already have been finalized.
  /// </summary>
  ~ConstraintGeometryRef() {
    Dispose(false);
  }

  /// <summary>
  /// Suppressing finalization after the explicit release stops the finalizer from running Dispose a
  /// second time.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock and the early clearing of the flag make repeated or concurrent calls release only
  /// once. In the referenced branch, the unqualified unreference() resolves to this class's new
  /// member, which acts through the native handle; access violations from it are swallowed. Unlike
  /// ConstraintGeometry, no base dispose is called here.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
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
          agxPowerLineSWIGPINVOKE.delete_ConstraintGeometryRef(swigCPtr);
        }
      }
    }
  }

  /// <summary>
  /// Creates an owning wrapper around a new native handle. The pending check runs only after
  /// this(...) has already stored the pointer.
  /// </summary>
  public ConstraintGeometryRef() : this(agxPowerLineSWIGPINVOKE.new_ConstraintGeometryRef__SWIG_0(), true) {
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a handle that refers to ptr; a null ptr is passed to native code as a zero handle.
  /// </summary>
  public ConstraintGeometryRef(ConstraintGeometry ptr) : this(agxPowerLineSWIGPINVOKE.new_ConstraintGeometryRef__SWIG_1(ConstraintGeometry.getCPtr(ptr)), true) {
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies another handle. The copy is owned separately from rp, so each wrapper must be disposed
  /// on its own.
  /// </summary>
  public ConstraintGeometryRef(ConstraintGeometryRef rp) : this(agxPowerLineSWIGPINVOKE.new_ConstraintGeometryRef__SWIG_2(ConstraintGeometryRef.getCPtr(rp)), true) {
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result wraps the native return value without ownership, so disposing it never releases the
  /// handle it points to. This wrapper keeps its own pointer unchanged.
  /// </summary>
  public ConstraintGeometryRef Assign(ConstraintGeometryRef rp) {
    ConstraintGeometryRef ret = new ConstraintGeometryRef(agxPowerLineSWIGPINVOKE.ConstraintGeometryRef_Assign__SWIG_0(swigCPtr, ConstraintGeometryRef.getCPtr(rp)), false);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ConstraintGeometryRef Assign(ConstraintGeometry ptr) {
    ConstraintGeometryRef ret = new ConstraintGeometryRef(agxPowerLineSWIGPINVOKE.ConstraintGeometryRef_Assign__SWIG_1(swigCPtr, ConstraintGeometry.getCPtr(ptr)), false);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The ordering is decided natively from the two handles; the managed side only passes pointers.
  /// </summary>
  public bool LessThan(ConstraintGeometryRef rp) {
    bool ret = agxPowerLineSWIGPINVOKE.ConstraintGeometryRef_LessThan(swigCPtr, ConstraintGeometryRef.getCPtr(rp));
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ConstraintGeometry __ref__() {
    ConstraintGeometry ret = new ConstraintGeometry(agxPowerLineSWIGPINVOKE.ConstraintGeometryRef___ref__(swigCPtr), false);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero native pointer becomes null. A non-zero result wraps the geometry without ownership, so
  /// disposing it leaves the object to its holders.
  /// </summary>
  public ConstraintGeometry __deref__() {
    IntPtr cPtr = agxPowerLineSWIGPINVOKE.ConstraintGeometryRef___deref__(swigCPtr);
    ConstraintGeometry ret = (cPtr == IntPtr.Zero) ? null : new ConstraintGeometry(cPtr, false);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ConstraintGeometry get() {
    IntPtr cPtr = agxPowerLineSWIGPINVOKE.ConstraintGeometryRef_get(swigCPtr);
    ConstraintGeometry ret = (cPtr == IntPtr.Zero) ? null : new ConstraintGeometry(cPtr, false);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Not() {
    bool ret = agxPowerLineSWIGPINVOKE.ConstraintGeometryRef_Not(swigCPtr);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isValid() {
    bool ret = agxPowerLineSWIGPINVOKE.ConstraintGeometryRef_isValid(swigCPtr);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned geometry wrapper is non-owning, like the one from get, so disposing it does not
  /// release the native object.
  /// </summary>
  public ConstraintGeometry release() {
    IntPtr cPtr = agxPowerLineSWIGPINVOKE.ConstraintGeometryRef_release(swigCPtr);
    ConstraintGeometry ret = (cPtr == IntPtr.Zero) ? null : new ConstraintGeometry(cPtr, false);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void forceClear() {
    agxPowerLineSWIGPINVOKE.ConstraintGeometryRef_forceClear(swigCPtr);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// rp goes through getCPtr, so a null argument reaches native code as a zero handle.
  /// </summary>
  public void swap(ConstraintGeometryRef rp) {
    agxPowerLineSWIGPINVOKE.ConstraintGeometryRef_swap(swigCPtr, ConstraintGeometryRef.getCPtr(rp));
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void transform() {
    agxPowerLineSWIGPINVOKE.ConstraintGeometryRef_transform(swigCPtr);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards through the handle to the referenced geometry; index is passed on unchecked.
  /// </summary>
  public agx.Vec3 getWorldPosition(ulong index) {
    agx.Vec3 ret = agxPowerLineSWIGPINVOKE.ConstraintGeometryRef_getWorldPosition(swigCPtr, index);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.Vec3 getWorldPosition1() {
    agx.Vec3 ret = agxPowerLineSWIGPINVOKE.ConstraintGeometryRef_getWorldPosition1(swigCPtr);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.Vec3 getWorldPosition2() {
    agx.Vec3 ret = agxPowerLineSWIGPINVOKE.ConstraintGeometryRef_getWorldPosition2(swigCPtr);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.Vec3 getWorldDirection(ulong index) {
    agx.Vec3 ret = agxPowerLineSWIGPINVOKE.ConstraintGeometryRef_getWorldDirection(swigCPtr, index);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.Vec3 getWorldDirection1() {
    agx.Vec3 ret = agxPowerLineSWIGPINVOKE.ConstraintGeometryRef_getWorldDirection1(swigCPtr);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.Vec3 getWorldDirection2() {
    agx.Vec3 ret = agxPowerLineSWIGPINVOKE.ConstraintGeometryRef_getWorldDirection2(swigCPtr);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.Vec3 getCmToPosition(ulong index) {
    agx.Vec3 ret = agxPowerLineSWIGPINVOKE.ConstraintGeometryRef_getCmToPosition(swigCPtr, index);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.Vec3 getCmToPosition1() {
    agx.Vec3 ret = agxPowerLineSWIGPINVOKE.ConstraintGeometryRef_getCmToPosition1(swigCPtr);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.Vec3 getCmToPosition2() {
    agx.Vec3 ret = agxPowerLineSWIGPINVOKE.ConstraintGeometryRef_getCmToPosition2(swigCPtr);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.Vec3 getSeparation() {
    agx.Vec3 ret = agxPowerLineSWIGPINVOKE.ConstraintGeometryRef_getSeparation(swigCPtr);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getAngle() {
    double ret = agxPowerLineSWIGPINVOKE.ConstraintGeometryRef_getAngle(swigCPtr);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.RangeReal getAngleRange() {
    // Owning wrapper: the native copy of the returned range is released when this managed object
    // is disposed.
    agx.RangeReal ret = new agx.RangeReal(agxPowerLineSWIGPINVOKE.ConstraintGeometryRef_getAngleRange(swigCPtr), true);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getMinAngle() {
    double ret = agxPowerLineSWIGPINVOKE.ConstraintGeometryRef_getMinAngle(swigCPtr);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getMaxAngle() {
    double ret = agxPowerLineSWIGPINVOKE.ConstraintGeometryRef_getMaxAngle(swigCPtr);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setConstraint(agx.Constraint constraint) {
    bool ret = agxPowerLineSWIGPINVOKE.ConstraintGeometryRef_setConstraint(swigCPtr, agx.Constraint.getCPtr(constraint));
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The pending check comes before pooling. A non-zero pointer fills a pooled agx.Constraint
  /// without ownership, and a zero pointer gives null.
  /// </summary>
  public agx.Constraint getConstraint() {
    IntPtr cPtr = agxPowerLineSWIGPINVOKE.ConstraintGeometryRef_getConstraint__SWIG_0(swigCPtr);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    agx.Constraint ret = null;
    if(cPtr != IntPtr.Zero) {
      ret = agx.Constraint.GetObjectPool().GetItem();
      ret.ReconfigurePooledObject(cPtr, false);
    }
    return ret;
  }

  /// <summary>
  /// This overload passes the raw pointer to native code as given, with no wrapping or null check.
  /// </summary>
  public void reference(IntPtr ptr) {
    agxPowerLineSWIGPINVOKE.ConstraintGeometryRef_reference__SWIG_0(swigCPtr, ptr);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// new hides the agx.CSBase member, so calls made on this type, including the one in Dispose, go
  /// to the handle's native entry point.
  /// </summary>
  public new void reference() {
    agxPowerLineSWIGPINVOKE.ConstraintGeometryRef_reference__SWIG_1(swigCPtr);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void unreference(IntPtr ptr) {
    agxPowerLineSWIGPINVOKE.ConstraintGeometryRef_unreference__SWIG_0(swigCPtr, ptr);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public new void unreference() {
    agxPowerLineSWIGPINVOKE.ConstraintGeometryRef_unreference__SWIG_1(swigCPtr);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The count is read from native code on each call; nothing is cached here.
  /// </summary>
  public new int getReferenceCount() {
    int ret = agxPowerLineSWIGPINVOKE.ConstraintGeometryRef_getReferenceCount(swigCPtr);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new void setFinished() {
    agxPowerLineSWIGPINVOKE.ConstraintGeometryRef_setFinished(swigCPtr);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public new bool isFinished() {
    bool ret = agxPowerLineSWIGPINVOKE.ConstraintGeometryRef_isFinished(swigCPtr);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike getConstraint, the pooled Uuid wrapper is given ownership, so disposing it releases the
  /// native Uuid.
  /// </summary>
  public new agx.Uuid getUuid() {
    IntPtr cPtr = agxPowerLineSWIGPINVOKE.ConstraintGeometryRef_getUuid(swigCPtr);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    agx.Uuid ret = null;
    if(cPtr != IntPtr.Zero) {
      ret = agx.Uuid.GetObjectPool().GetItem();
      ret.ReconfigurePooledObject(cPtr, true);
    }
    return ret;
  }

  /// <summary>
  /// A null uuid is sent to native code as a zero handle.
  /// </summary>
  public new void setUuid(agx.Uuid uuid) {
    agxPowerLineSWIGPINVOKE.ConstraintGeometryRef_setUuid(swigCPtr, agx.Uuid.getCPtr(uuid));
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public new uint getIndex() {
    uint ret = agxPowerLineSWIGPINVOKE.ConstraintGeometryRef_getIndex(swigCPtr);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The flag is stored on the native side; getEnableSerialization reads it back from there.
  /// </summary>
  public new void setEnableSerialization(bool flag) {
    agxPowerLineSWIGPINVOKE.ConstraintGeometryRef_setEnableSerialization(swigCPtr, flag);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public new bool getEnableSerialization() {
    bool ret = agxPowerLineSWIGPINVOKE.ConstraintGeometryRef_getEnableSerialization(swigCPtr);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new void setEnableUuidGeneration(bool flag) {
    agxPowerLineSWIGPINVOKE.ConstraintGeometryRef_setEnableUuidGeneration(swigCPtr, flag);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public new bool getEnableUuidGeneration() {
    bool ret = agxPowerLineSWIGPINVOKE.ConstraintGeometryRef_getEnableUuidGeneration(swigCPtr);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
