/*
 * Exposes a native wheel joint, held through a reference-holding handle, to managed code by
 * forwarding calls through platform invoke. Each instance keeps a HandleRef to the native handle
 * object and a flag saying whether this instance must release it. Nearly every method passes that
 * handle, plus converted arguments, to an agxSWIGPINVOKE entry point and wraps what comes back.
 * Most pointer results become non-owning wrappers, either newly constructed or taken from the
 * target type's object pool and repointed. Some calls check SWIGPendingException afterwards and
 * rethrow in managed code. Release happens once, through Dispose or the finalizer, by unreference
 * or delete_WheelJointRef.
 */
namespace agx {

using System;
using System.Runtime.InteropServices;

public class WheelJointRef : CSBase, System.IDisposable {
  /// <summary>
  /// The HandleRef keeps this managed wrapper reachable for the length of each native call that
  /// receives it. It is reset to a zero handle once the native object has been released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this instance is responsible for releasing the native object. Dispose clears it
  /// before releasing, so a second Dispose or a later finalizer run finds nothing to do.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Makes no native call: it only stores the pointer and the ownership flag. Callers that wrap a
  /// pointer they must not free, such as Assign, pass false here so disposing the wrapper never
  /// releases the object.
  /// </summary>
  public WheelJointRef(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native entry points receive a null pointer instead of
  /// the call failing in C# with a NullReferenceException.
  /// </summary>
  public static HandleRef getCPtr(WheelJointRef obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Swaps in a new pointer without touching swigCMemOwn and without releasing the previous
  /// pointer, so ownership of the old object must already be settled.
  /// </summary>
  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Hashes the native address, which keeps the result consistent with Equals: wrappers around the
  /// same pointer produce the same hash.
  /// </summary>
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Identity is the native address, not the managed object. For example, new WheelJointRef(p,
  /// false) built twice from the same IntPtr p gives two equal objects. Arguments that are not
  /// WheelJointRef fall back to base.Equals.
  /// </summary>
  public override bool Equals(object rhs) {
    var rhsAsT = rhs as WheelJointRef;
    return (rhsAsT != null) ? (swigCPtr.Handle == rhsAsT.swigCPtr.Handle) : base.Equals(rhs);
  }

  public static bool operator == (WheelJointRef o1, WheelJointRef o2) {
    // The casts to object force a reference null check instead of calling this operator again,
    // which would recurse forever. null == null is true, and null compared with a live instance is
    // false.
    if ((object)o1 == null)
      return (object)o2 == null;
    else
      return o1.Equals(o2);
  }
  public static bool operator != (WheelJointRef o1, WheelJointRef o2) {
    return !(o1 == o2);
  }

  /// <summary>
  /// The finalizer passes false and relies on the same ownership flag as Dispose, so whichever runs
  /// first performs the release.
  /// </summary>
  ~WheelJointRef() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppressing finalization after an explicit release stops the finalizer from queuing a
    // second, redundant Dispose call.
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock on this serializes an explicit Dispose against the finalizer thread, so the ownership
  /// flag is checked and cleared only once.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // The base class's isReferencedClass picks the release route: unreference for referenced
      // objects, delete_WheelJointRef otherwise. In both routes, nothing happens unless this
      // instance owns a non-zero handle.
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          // The flag is cleared before the native call. If unreference throws or re-enters
          // Dispose, this instance is already marked as no longer owning.
          swigCMemOwn = false;
          try {
          // An AccessViolationException from unreference is caught, so the handle below is still
          // zeroed and Dispose returns normally.
          unreference();
          } catch (System.AccessViolationException) { }
          // After this, any forwarding method on the instance passes a null pointer to native
          // code.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          agxSWIGPINVOKE.delete_WheelJointRef(swigCPtr);
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }
  }

  /// <summary>
  /// Creates a new native object and owns it, so Dispose releases it.
  /// </summary>
  public WheelJointRef() : this(agxSWIGPINVOKE.new_WheelJointRef__SWIG_0(), true) {
  }

  /// <summary>
  /// A null ptr is turned into a zero handle by WheelJoint.getCPtr before the native constructor
  /// sees it. The result is owned by this instance.
  /// </summary>
  public WheelJointRef(WheelJoint ptr) : this(agxSWIGPINVOKE.new_WheelJointRef__SWIG_1(WheelJoint.getCPtr(ptr)), true) {
  }

  /// <summary>
  /// The pending-exception check runs after the chained constructor has finished. If an exception
  /// is rethrown, the native object has already been created and marked as owned.
  /// </summary>
  public WheelJointRef(WheelJointRef rp) : this(agxSWIGPINVOKE.new_WheelJointRef__SWIG_2(WheelJointRef.getCPtr(rp)), true) {
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public WheelJointRef Assign(WheelJointRef rp) {
    // The returned wrapper is built with ownership false, so disposing it does not release
    // anything; the receiver keeps its own ownership unchanged.
    WheelJointRef ret = new WheelJointRef(agxSWIGPINVOKE.WheelJointRef_Assign__SWIG_0(swigCPtr, WheelJointRef.getCPtr(rp)), false);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public WheelJointRef Assign(WheelJoint ptr) {
    WheelJointRef ret = new WheelJointRef(agxSWIGPINVOKE.WheelJointRef_Assign__SWIG_1(swigCPtr, WheelJoint.getCPtr(ptr)), false);
    return ret;
  }

  /// <summary>
  /// Forwards both native handles for comparison and rethrows any exception the native side left
  /// pending.
  /// </summary>
  public bool LessThan(WheelJointRef rp) {
    bool ret = agxSWIGPINVOKE.WheelJointRef_LessThan(swigCPtr, WheelJointRef.getCPtr(rp));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike __deref__ and get, this does not check for a zero pointer, so it always returns a
  /// wrapper object, possibly around a null address.
  /// </summary>
  public WheelJoint __ref__() {
    WheelJoint ret = new WheelJoint(agxSWIGPINVOKE.WheelJointRef___ref__(swigCPtr), false);
    return ret;
  }

  public WheelJoint __deref__() {
    IntPtr cPtr = agxSWIGPINVOKE.WheelJointRef___deref__(swigCPtr);
    // A zero pointer yields null rather than a wrapper, so callers must null-check the result.
    WheelJoint ret = (cPtr == IntPtr.Zero) ? null : new WheelJoint(cPtr, false);
    return ret;
  }

  public WheelJoint get() {
    IntPtr cPtr = agxSWIGPINVOKE.WheelJointRef_get(swigCPtr);
    WheelJoint ret = (cPtr == IntPtr.Zero) ? null : new WheelJoint(cPtr, false);
    return ret;
  }

  public bool Not() {
    bool ret = agxSWIGPINVOKE.WheelJointRef_Not(swigCPtr);
    return ret;
  }

  public bool isValid() {
    bool ret = agxSWIGPINVOKE.WheelJointRef_isValid(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The returned joint wrapper is non-owning, and this instance's own swigCMemOwn is left as it
  /// was.
  /// </summary>
  public WheelJoint release() {
    IntPtr cPtr = agxSWIGPINVOKE.WheelJointRef_release(swigCPtr);
    WheelJoint ret = (cPtr == IntPtr.Zero) ? null : new WheelJoint(cPtr, false);
    return ret;
  }

  public void forceClear() {
    agxSWIGPINVOKE.WheelJointRef_forceClear(swigCPtr);
  }

  /// <summary>
  /// Only the two handles are passed to native code. Neither instance's swigCPtr nor swigCMemOwn
  /// changes on the managed side.
  /// </summary>
  public void swap(WheelJointRef rp) {
    agxSWIGPINVOKE.WheelJointRef_swap(swigCPtr, WheelJointRef.getCPtr(rp));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer gives null. Otherwise an item is taken from RigidBody's object pool and
  /// repointed at the native body with ownership false, instead of allocating a new wrapper.
  /// </summary>
  public RigidBody getWheelRigidBody() {
    IntPtr cPtr = agxSWIGPINVOKE.WheelJointRef_getWheelRigidBody(swigCPtr);
    RigidBody ret = null;
    if (cPtr != IntPtr.Zero) {
    ret = RigidBody.GetObjectPool().GetItem();
    ret.ReconfigurePooledObject(cPtr, false);
    }
    return ret;
  }

  public RigidBody getChassisRigidBody() {
    IntPtr cPtr = agxSWIGPINVOKE.WheelJointRef_getChassisRigidBody(swigCPtr);
    RigidBody ret = null;
    if (cPtr != IntPtr.Zero) {
    ret = RigidBody.GetObjectPool().GetItem();
    ret.ReconfigurePooledObject(cPtr, false);
    }
    return ret;
  }

  public int getNumDOF() {
    int ret = agxSWIGPINVOKE.WheelJointRef_getNumDOF(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The enum is passed as its int value. getLock1D and getRange1D below follow the same
  /// convert-and-pool pattern.
  /// </summary>
  public TargetSpeedController getMotor1D(WheelJoint.SecondaryConstraint sc) {
    IntPtr cPtr = agxSWIGPINVOKE.WheelJointRef_getMotor1D(swigCPtr, (int)sc);
    TargetSpeedController ret = null;
    if (cPtr != IntPtr.Zero) {
    ret = TargetSpeedController.GetObjectPool().GetItem();
    ret.ReconfigurePooledObject(cPtr, false);
    }
    return ret;
  }

  public LockController getLock1D(WheelJoint.SecondaryConstraint sc) {
    IntPtr cPtr = agxSWIGPINVOKE.WheelJointRef_getLock1D(swigCPtr, (int)sc);
    LockController ret = null;
    if (cPtr != IntPtr.Zero) {
    ret = LockController.GetObjectPool().GetItem();
    ret.ReconfigurePooledObject(cPtr, false);
    }
    return ret;
  }

  public RangeController getRange1D(WheelJoint.SecondaryConstraint sc) {
    IntPtr cPtr = agxSWIGPINVOKE.WheelJointRef_getRange1D(swigCPtr, (int)sc);
    RangeController ret = null;
    if (cPtr != IntPtr.Zero) {
    ret = RangeController.GetObjectPool().GetItem();
    ret.ReconfigurePooledObject(cPtr, false);
    }
    return ret;
  }

  public double getAngle(WheelJoint.SecondaryConstraint sc) {
    double ret = agxSWIGPINVOKE.WheelJointRef_getAngle__SWIG_0(swigCPtr, (int)sc);
    return ret;
  }

  /// <summary>
  /// The overload without a SecondaryConstraint reaches a different native entry point,
  /// getAngle__SWIG_1.
  /// </summary>
  public double getAngle() {
    double ret = agxSWIGPINVOKE.WheelJointRef_getAngle__SWIG_1(swigCPtr);
    return ret;
  }

  public bool rebind() {
    bool ret = agxSWIGPINVOKE.WheelJointRef_rebind(swigCPtr);
    return ret;
  }

  public ulong getNumBodies() {
    ulong ret = agxSWIGPINVOKE.WheelJointRef_getNumBodies(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The index is forwarded unchanged; what an out-of-range index returns is decided natively. A
  /// zero result becomes null.
  /// </summary>
  public RigidBody getBodyAt(ulong i) {
    IntPtr cPtr = agxSWIGPINVOKE.WheelJointRef_getBodyAt__SWIG_0(swigCPtr, i);
    RigidBody ret = null;
    if (cPtr != IntPtr.Zero) {
    ret = RigidBody.GetObjectPool().GetItem();
    ret.ReconfigurePooledObject(cPtr, false);
    }
    return ret;
  }

  /// <summary>
  /// The setters take the dof as long while getCompliance takes ulong, so only the setters can
  /// receive a negative dof value.
  /// </summary>
  public void setCompliance(double compliance, long dof) {
    agxSWIGPINVOKE.WheelJointRef_setCompliance__SWIG_0(swigCPtr, compliance, dof);
  }

  /// <summary>
  /// Without a dof argument, a separate native overload is called.
  /// </summary>
  public void setCompliance(double compliance) {
    agxSWIGPINVOKE.WheelJointRef_setCompliance__SWIG_1(swigCPtr, compliance);
  }

  public void setElasticity(double elasticity, long dof) {
    agxSWIGPINVOKE.WheelJointRef_setElasticity__SWIG_0(swigCPtr, elasticity, dof);
  }

  public void setElasticity(double elasticity) {
    agxSWIGPINVOKE.WheelJointRef_setElasticity__SWIG_1(swigCPtr, elasticity);
  }

  public double getCompliance(ulong dof) {
    double ret = agxSWIGPINVOKE.WheelJointRef_getCompliance(swigCPtr, dof);
    return ret;
  }

  public double getElasticity(ulong dof) {
    double ret = agxSWIGPINVOKE.WheelJointRef_getElasticity(swigCPtr, dof);
    return ret;
  }

  public void setDamping(double damping, long dof) {
    agxSWIGPINVOKE.WheelJointRef_setDamping__SWIG_0(swigCPtr, damping, dof);
  }

  public void setDamping(double damping) {
    agxSWIGPINVOKE.WheelJointRef_setDamping__SWIG_1(swigCPtr, damping);
  }

  public double getDamping(ulong dof) {
    double ret = agxSWIGPINVOKE.WheelJointRef_getDamping(swigCPtr, dof);
    return ret;
  }

  /// <summary>
  /// A null forceRange reaches native code as a zero handle, and any pending native exception is
  /// rethrown.
  /// </summary>
  public void setForceRange(RangeReal forceRange) {
    agxSWIGPINVOKE.WheelJointRef_setForceRange__SWIG_0(swigCPtr, RangeReal.getCPtr(forceRange));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setForceRange(RangeReal forceRange, long dof) {
    agxSWIGPINVOKE.WheelJointRef_setForceRange__SWIG_1(swigCPtr, RangeReal.getCPtr(forceRange), dof);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload passes the bounds as plain doubles, with no RangeReal object needed.
  /// </summary>
  public void setForceRange(double lower, double upper, long dof) {
    agxSWIGPINVOKE.WheelJointRef_setForceRange__SWIG_2(swigCPtr, lower, upper, dof);
  }

  public RangeReal getForceRange(ulong dof) {
    // Unlike the pointer getters, the RangeReal result is constructed with ownership true, so that
    // wrapper is responsible for the returned native value.
    RangeReal ret = new RangeReal(agxSWIGPINVOKE.WheelJointRef_getForceRange__SWIG_0(swigCPtr, dof), true);
    return ret;
  }

  public RangeReal getForceRange() {
    RangeReal ret = new RangeReal(agxSWIGPINVOKE.WheelJointRef_getForceRange__SWIG_1(swigCPtr), true);
    return ret;
  }

  public double getCurrentForce(ulong dof) {
    double ret = agxSWIGPINVOKE.WheelJointRef_getCurrentForce(swigCPtr, dof);
    return ret;
  }

  /// <summary>
  /// The parameters wrapper is non-owning, and a zero pointer gives null.
  /// </summary>
  public RegularizationParameters getRegularizationParameters(ulong i) {
    IntPtr cPtr = agxSWIGPINVOKE.WheelJointRef_getRegularizationParameters__SWIG_0(swigCPtr, i);
    RegularizationParameters ret = (cPtr == IntPtr.Zero) ? null : new RegularizationParameters(cPtr, false);
    return ret;
  }

  public bool getValid() {
    bool ret = agxSWIGPINVOKE.WheelJointRef_getValid(swigCPtr);
    return ret;
  }

  public ConstraintImplementation getRep() {
    IntPtr cPtr = agxSWIGPINVOKE.WheelJointRef_getRep(swigCPtr);
    ConstraintImplementation ret = (cPtr == IntPtr.Zero) ? null : new ConstraintImplementation(cPtr, false);
    return ret;
  }

  public uint getEntityId() {
    uint ret = agxSWIGPINVOKE.WheelJointRef_getEntityId(swigCPtr);
    return ret;
  }

  public void setEnable(bool enable) {
    agxSWIGPINVOKE.WheelJointRef_setEnable(swigCPtr, enable);
  }

  public bool getEnable() {
    bool ret = agxSWIGPINVOKE.WheelJointRef_getEnable(swigCPtr);
    return ret;
  }

  public bool isEnabled() {
    bool ret = agxSWIGPINVOKE.WheelJointRef_isEnabled(swigCPtr);
    return ret;
  }

  public void setSolveType(Constraint.SolveType solveType) {
    agxSWIGPINVOKE.WheelJointRef_setSolveType(swigCPtr, (int)solveType);
  }

  public Constraint.SolveType getSolveType() {
    // The native int is cast straight back to the enum. A value outside the defined members still
    // casts without error.
    Constraint.SolveType ret = (Constraint.SolveType)agxSWIGPINVOKE.WheelJointRef_getSolveType(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The body overload and the index overload return different wrapper types: RigidBodyAttachment
  /// and Attachment.
  /// </summary>
  public RigidBodyAttachment getAttachment(RigidBody rb) {
    IntPtr cPtr = agxSWIGPINVOKE.WheelJointRef_getAttachment__SWIG_0(swigCPtr, RigidBody.getCPtr(rb));
    RigidBodyAttachment ret = (cPtr == IntPtr.Zero) ? null : new RigidBodyAttachment(cPtr, false);
    return ret;
  }

  public Attachment getAttachment(ulong i) {
    IntPtr cPtr = agxSWIGPINVOKE.WheelJointRef_getAttachment__SWIG_1(swigCPtr, i);
    Attachment ret = (cPtr == IntPtr.Zero) ? null : new Attachment(cPtr, false);
    return ret;
  }

  public AttachmentPair getAttachmentPair() {
    IntPtr cPtr = agxSWIGPINVOKE.WheelJointRef_getAttachmentPair(swigCPtr);
    AttachmentPair ret = (cPtr == IntPtr.Zero) ? null : new AttachmentPair(cPtr, false);
    return ret;
  }

  public void setEnableDebugRendering(bool enable) {
    agxSWIGPINVOKE.WheelJointRef_setEnableDebugRendering(swigCPtr, enable);
  }

  public bool getEnableDebugRendering() {
    bool ret = agxSWIGPINVOKE.WheelJointRef_getEnableDebugRendering(swigCPtr);
    return ret;
  }

  public void setEnableComputeForces(bool enable) {
    agxSWIGPINVOKE.WheelJointRef_setEnableComputeForces(swigCPtr, enable);
  }

  public bool getEnableComputeForces() {
    bool ret = agxSWIGPINVOKE.WheelJointRef_getEnableComputeForces(swigCPtr);
    return ret;
  }

  /// <summary>
  /// retForce and retTorque are passed by ref, so the native call writes its results into the
  /// caller's variables. The bool return is forwarded as is.
  /// </summary>
  public bool getLastForce(ulong bodyIndex, ref Vec3 retForce, ref Vec3 retTorque, bool giveForceAtCm) {
    bool ret = agxSWIGPINVOKE.WheelJointRef_getLastForce__SWIG_0(swigCPtr, bodyIndex, ref retForce, ref retTorque, giveForceAtCm);
    return ret;
  }

  /// <summary>
  /// Without giveForceAtCm, a separate native overload is used rather than a default value filled
  /// in here.
  /// </summary>
  public bool getLastForce(ulong bodyIndex, ref Vec3 retForce, ref Vec3 retTorque) {
    bool ret = agxSWIGPINVOKE.WheelJointRef_getLastForce__SWIG_1(swigCPtr, bodyIndex, ref retForce, ref retTorque);
    return ret;
  }

  public bool getLastForce(RigidBody rb, ref Vec3 retForce, ref Vec3 retTorque, bool giveForceAtCm) {
    bool ret = agxSWIGPINVOKE.WheelJointRef_getLastForce__SWIG_2(swigCPtr, RigidBody.getCPtr(rb), ref retForce, ref retTorque, giveForceAtCm);
    return ret;
  }

  public bool getLastForce(RigidBody rb, ref Vec3 retForce, ref Vec3 retTorque) {
    bool ret = agxSWIGPINVOKE.WheelJointRef_getLastForce__SWIG_3(swigCPtr, RigidBody.getCPtr(rb), ref retForce, ref retTorque);
    return ret;
  }

  /// <summary>
  /// Same ref-output scheme as getLastForce, through the getLastLocalForce entry points.
  /// </summary>
  public bool getLastLocalForce(ulong bodyIndex, ref Vec3 retForce, ref Vec3 retTorque, bool giveForceAtCm) {
    bool ret = agxSWIGPINVOKE.WheelJointRef_getLastLocalForce__SWIG_0(swigCPtr, bodyIndex, ref retForce, ref retTorque, giveForceAtCm);
    return ret;
  }

  public bool getLastLocalForce(ulong bodyIndex, ref Vec3 retForce, ref Vec3 retTorque) {
    bool ret = agxSWIGPINVOKE.WheelJointRef_getLastLocalForce__SWIG_1(swigCPtr, bodyIndex, ref retForce, ref retTorque);
    return ret;
  }

  public bool getLastLocalForce(RigidBody rb, ref Vec3 retForce, ref Vec3 retTorque, bool giveForceAtCm) {
    bool ret = agxSWIGPINVOKE.WheelJointRef_getLastLocalForce__SWIG_2(swigCPtr, RigidBody.getCPtr(rb), ref retForce, ref retTorque, giveForceAtCm);
    return ret;
  }

  public bool getLastLocalForce(RigidBody rb, ref Vec3 retForce, ref Vec3 retTorque) {
    bool ret = agxSWIGPINVOKE.WheelJointRef_getLastLocalForce__SWIG_3(swigCPtr, RigidBody.getCPtr(rb), ref retForce, ref retTorque);
    return ret;
  }

  public void setEnableLinearization(bool enable) {
    agxSWIGPINVOKE.WheelJointRef_setEnableLinearization(swigCPtr, enable);
  }

  public bool getEnableLinearization() {
    bool ret = agxSWIGPINVOKE.WheelJointRef_getEnableLinearization(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The name is converted with agxSWIG.StringToUtf8Bytes before the call, and any exception the
  /// native side leaves pending is rethrown.
  /// </summary>
  public bool addElementaryConstraint(string name, ElementaryConstraint elementaryConstraint) {
    bool ret = agxSWIGPINVOKE.WheelJointRef_addElementaryConstraint(swigCPtr, agxSWIG.StringToUtf8Bytes(name), ElementaryConstraint.getCPtr(elementaryConstraint));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool addSecondaryConstraint(string name, ElementaryConstraint secondaryConstraint) {
    bool ret = agxSWIGPINVOKE.WheelJointRef_addSecondaryConstraint(swigCPtr, agxSWIG.StringToUtf8Bytes(name), ElementaryConstraint.getCPtr(secondaryConstraint));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Removal by object passes only the handle. The string overload below converts the name to UTF-8
  /// first.
  /// </summary>
  public bool removeElementaryConstraint(ElementaryConstraint elementaryConstraint) {
    bool ret = agxSWIGPINVOKE.WheelJointRef_removeElementaryConstraint__SWIG_0(swigCPtr, ElementaryConstraint.getCPtr(elementaryConstraint));
    return ret;
  }

  public bool removeElementaryConstraint(string name) {
    bool ret = agxSWIGPINVOKE.WheelJointRef_removeElementaryConstraint__SWIG_1(swigCPtr, agxSWIG.StringToUtf8Bytes(name));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool removeSecondaryConstraint(ElementaryConstraint secondaryConstraint) {
    bool ret = agxSWIGPINVOKE.WheelJointRef_removeSecondaryConstraint__SWIG_0(swigCPtr, ElementaryConstraint.getCPtr(secondaryConstraint));
    return ret;
  }

  public bool removeSecondaryConstraint(string name) {
    bool ret = agxSWIGPINVOKE.WheelJointRef_removeSecondaryConstraint__SWIG_1(swigCPtr, agxSWIG.StringToUtf8Bytes(name));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Index lookups return pooled, non-owning ElementaryConstraint items, or null for a zero
  /// pointer.
  /// </summary>
  public ElementaryConstraint getElementaryConstraint(ulong index) {
    IntPtr cPtr = agxSWIGPINVOKE.WheelJointRef_getElementaryConstraint(swigCPtr, index);
    ElementaryConstraint ret = null;
    if (cPtr != IntPtr.Zero) {
    ret = ElementaryConstraint.GetObjectPool().GetItem();
    ret.ReconfigurePooledObject(cPtr, false);
    }
    return ret;
  }

  public ElementaryConstraint getElementaryConstraintGivenName(string name) {
    // The pending check comes before any pool item is taken, so a rethrown exception leaves the
    // pool untouched.
    IntPtr cPtr = agxSWIGPINVOKE.WheelJointRef_getElementaryConstraintGivenName(swigCPtr, agxSWIG.StringToUtf8Bytes(name));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    ElementaryConstraint ret = null;
    if (cPtr != IntPtr.Zero) {
    ret = ElementaryConstraint.GetObjectPool().GetItem();
    ret.ReconfigurePooledObject(cPtr, false);
    }
    return ret;
  }

  public ElementaryConstraint getSecondaryConstraint(ulong index) {
    IntPtr cPtr = agxSWIGPINVOKE.WheelJointRef_getSecondaryConstraint(swigCPtr, index);
    ElementaryConstraint ret = null;
    if (cPtr != IntPtr.Zero) {
    ret = ElementaryConstraint.GetObjectPool().GetItem();
    ret.ReconfigurePooledObject(cPtr, false);
    }
    return ret;
  }

  public ElementaryConstraint getSecondaryConstraintGivenName(string name) {
    IntPtr cPtr = agxSWIGPINVOKE.WheelJointRef_getSecondaryConstraintGivenName(swigCPtr, agxSWIG.StringToUtf8Bytes(name));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    ElementaryConstraint ret = null;
    if (cPtr != IntPtr.Zero) {
    ret = ElementaryConstraint.GetObjectPool().GetItem();
    ret.ReconfigurePooledObject(cPtr, false);
    }
    return ret;
  }

  public ulong getNumElementaryConstraints() {
    ulong ret = agxSWIGPINVOKE.WheelJointRef_getNumElementaryConstraints(swigCPtr);
    return ret;
  }

  public ulong getNumSecondaryConstraints() {
    ulong ret = agxSWIGPINVOKE.WheelJointRef_getNumSecondaryConstraints(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns the native count unchanged as ulong.
  /// </summary>
  public ulong calculateNumActiveRows() {
    ulong ret = agxSWIGPINVOKE.WheelJointRef_calculateNumActiveRows(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Vec3 values go by value and frames by handle. A null body or frame becomes a zero handle, and
  /// the bool result comes straight from native code.
  /// </summary>
  public bool calculateFramesFromWorld(Vec3 worldPoint, Vec3 worldAxis, RigidBody rb1, Frame rb1Frame, RigidBody rb2, Frame rb2Frame) {
    bool ret = agxSWIGPINVOKE.WheelJointRef_calculateFramesFromWorld__SWIG_0(swigCPtr, worldPoint, worldAxis, RigidBody.getCPtr(rb1), Frame.getCPtr(rb1Frame), RigidBody.getCPtr(rb2), Frame.getCPtr(rb2Frame));
    return ret;
  }

  /// <summary>
  /// This overload adds a second world axis and uses a separate native entry point.
  /// </summary>
  public bool calculateFramesFromWorld(Vec3 worldPoint, Vec3 worldAxis, Vec3 secondWorldAxis, RigidBody rb1, Frame rb1Frame, RigidBody rb2, Frame rb2Frame) {
    bool ret = agxSWIGPINVOKE.WheelJointRef_calculateFramesFromWorld__SWIG_1(swigCPtr, worldPoint, worldAxis, secondWorldAxis, RigidBody.getCPtr(rb1), Frame.getCPtr(rb1Frame), RigidBody.getCPtr(rb2), Frame.getCPtr(rb2Frame));
    return ret;
  }

  /// <summary>
  /// Same scheme as calculateFramesFromWorld, with the point and axis given in body coordinates.
  /// </summary>
  public bool calculateFramesFromBody(Vec3 bodyPoint, Vec3 bodyAxis, RigidBody body, Frame bodyFrame, RigidBody otherBody, Frame otherFrame) {
    bool ret = agxSWIGPINVOKE.WheelJointRef_calculateFramesFromBody__SWIG_0(swigCPtr, bodyPoint, bodyAxis, RigidBody.getCPtr(body), Frame.getCPtr(bodyFrame), RigidBody.getCPtr(otherBody), Frame.getCPtr(otherFrame));
    return ret;
  }

  public bool calculateFramesFromBody(Vec3 bodyPoint, Vec3 bodyAxis, Vec3 secondBodyAxis, RigidBody body, Frame bodyFrame, RigidBody otherBody, Frame otherFrame) {
    bool ret = agxSWIGPINVOKE.WheelJointRef_calculateFramesFromBody__SWIG_1(swigCPtr, bodyPoint, bodyAxis, secondBodyAxis, RigidBody.getCPtr(body), Frame.getCPtr(bodyFrame), RigidBody.getCPtr(otherBody), Frame.getCPtr(otherFrame));
    return ret;
  }

  /// <summary>
  /// Native exceptions raised while writing to the stream are rethrown in managed code, and
  /// restoreLightData below does the same.
  /// </summary>
  public void storeLightData(agxStream.StorageStream str) {
    agxSWIGPINVOKE.WheelJointRef_storeLightData(swigCPtr, agxStream.StorageStream.getCPtr(str));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void restoreLightData(agxStream.StorageStream str) {
    agxSWIGPINVOKE.WheelJointRef_restoreLightData(swigCPtr, agxStream.StorageStream.getCPtr(str));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each as-conversion returns null when the native side gives a zero pointer. Otherwise it
  /// returns a pooled wrapper of the requested type.
  /// </summary>
  public Constraint asConstraint() {
    IntPtr cPtr = agxSWIGPINVOKE.WheelJointRef_asConstraint(swigCPtr);
    Constraint ret = null;
    if (cPtr != IntPtr.Zero) {
    ret = Constraint.GetObjectPool().GetItem();
    ret.ReconfigurePooledObject(cPtr, false);
    }
    return ret;
  }

  public Hinge asHinge() {
    IntPtr cPtr = agxSWIGPINVOKE.WheelJointRef_asHinge(swigCPtr);
    Hinge ret = null;
    if (cPtr != IntPtr.Zero) {
    ret = Hinge.GetObjectPool().GetItem();
    ret.ReconfigurePooledObject(cPtr, false);
    }
    return ret;
  }

  public Prismatic asPrismatic() {
    IntPtr cPtr = agxSWIGPINVOKE.WheelJointRef_asPrismatic(swigCPtr);
    Prismatic ret = null;
    if (cPtr != IntPtr.Zero) {
    ret = Prismatic.GetObjectPool().GetItem();
    ret.ReconfigurePooledObject(cPtr, false);
    }
    return ret;
  }

  public LockJoint asLockJoint() {
    IntPtr cPtr = agxSWIGPINVOKE.WheelJointRef_asLockJoint(swigCPtr);
    LockJoint ret = null;
    if (cPtr != IntPtr.Zero) {
    ret = LockJoint.GetObjectPool().GetItem();
    ret.ReconfigurePooledObject(cPtr, false);
    }
    return ret;
  }

  public CylindricalJoint asCylindricalJoint() {
    IntPtr cPtr = agxSWIGPINVOKE.WheelJointRef_asCylindricalJoint(swigCPtr);
    CylindricalJoint ret = null;
    if (cPtr != IntPtr.Zero) {
    ret = CylindricalJoint.GetObjectPool().GetItem();
    ret.ReconfigurePooledObject(cPtr, false);
    }
    return ret;
  }

  public SplineJoint asSplineJoint() {
    IntPtr cPtr = agxSWIGPINVOKE.WheelJointRef_asSplineJoint(swigCPtr);
    SplineJoint ret = null;
    if (cPtr != IntPtr.Zero) {
    ret = SplineJoint.GetObjectPool().GetItem();
    ret.ReconfigurePooledObject(cPtr, false);
    }
    return ret;
  }

  public BallJoint asBallJoint() {
    IntPtr cPtr = agxSWIGPINVOKE.WheelJointRef_asBallJoint(swigCPtr);
    BallJoint ret = null;
    if (cPtr != IntPtr.Zero) {
    ret = BallJoint.GetObjectPool().GetItem();
    ret.ReconfigurePooledObject(cPtr, false);
    }
    return ret;
  }

  public DistanceJoint asDistanceJoint() {
    IntPtr cPtr = agxSWIGPINVOKE.WheelJointRef_asDistanceJoint(swigCPtr);
    DistanceJoint ret = null;
    if (cPtr != IntPtr.Zero) {
    ret = DistanceJoint.GetObjectPool().GetItem();
    ret.ReconfigurePooledObject(cPtr, false);
    }
    return ret;
  }

  public AngularLockJoint asAngularLockJoint() {
    IntPtr cPtr = agxSWIGPINVOKE.WheelJointRef_asAngularLockJoint(swigCPtr);
    AngularLockJoint ret = null;
    if (cPtr != IntPtr.Zero) {
    ret = AngularLockJoint.GetObjectPool().GetItem();
    ret.ReconfigurePooledObject(cPtr, false);
    }
    return ret;
  }

  public PlaneJoint asPlaneJoint() {
    IntPtr cPtr = agxSWIGPINVOKE.WheelJointRef_asPlaneJoint(swigCPtr);
    PlaneJoint ret = null;
    if (cPtr != IntPtr.Zero) {
    ret = PlaneJoint.GetObjectPool().GetItem();
    ret.ReconfigurePooledObject(cPtr, false);
    }
    return ret;
  }

  /// <summary>
  /// The Slack variants construct new non-owning wrappers directly instead of using an object pool.
  /// </summary>
  public SlackLockJoint asSlackLockJoint() {
    IntPtr cPtr = agxSWIGPINVOKE.WheelJointRef_asSlackLockJoint(swigCPtr);
    SlackLockJoint ret = (cPtr == IntPtr.Zero) ? null : new SlackLockJoint(cPtr, false);
    return ret;
  }

  public SlackHingeJoint asSlackHingeJoint() {
    IntPtr cPtr = agxSWIGPINVOKE.WheelJointRef_asSlackHingeJoint(swigCPtr);
    SlackHingeJoint ret = (cPtr == IntPtr.Zero) ? null : new SlackHingeJoint(cPtr, false);
    return ret;
  }

  public SlackCylindricalJoint asSlackCylindricalJoint() {
    IntPtr cPtr = agxSWIGPINVOKE.WheelJointRef_asSlackCylindricalJoint(swigCPtr);
    SlackCylindricalJoint ret = (cPtr == IntPtr.Zero) ? null : new SlackCylindricalJoint(cPtr, false);
    return ret;
  }

  public SlackPrismaticJoint asSlackPrismaticJoint() {
    IntPtr cPtr = agxSWIGPINVOKE.WheelJointRef_asSlackPrismaticJoint(swigCPtr);
    SlackPrismaticJoint ret = (cPtr == IntPtr.Zero) ? null : new SlackPrismaticJoint(cPtr, false);
    return ret;
  }

  public void setName(string name) {
    agxSWIGPINVOKE.WheelJointRef_setName(swigCPtr, agxSWIG.StringToUtf8Bytes(name));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native call returns a pointer to UTF-8 text, which agxSWIG.Utf8BytesToString converts into
  /// a managed string.
  /// </summary>
  public string getName() {
    IntPtr cPtr = agxSWIGPINVOKE.WheelJointRef_getName(swigCPtr);
    string ret = agxSWIG.Utf8BytesToString(cPtr);
    return ret;
  }

  public void setPropertyContainer(PropertyContainer propertyContainer) {
    agxSWIGPINVOKE.WheelJointRef_setPropertyContainer(swigCPtr, PropertyContainer.getCPtr(propertyContainer));
  }

  public PropertyContainer getPropertyContainer() {
    IntPtr cPtr = agxSWIGPINVOKE.WheelJointRef_getPropertyContainer__SWIG_0(swigCPtr);
    PropertyContainer ret = (cPtr == IntPtr.Zero) ? null : new PropertyContainer(cPtr, false);
    return ret;
  }

  public bool hasPropertyContainer() {
    bool ret = agxSWIGPINVOKE.WheelJointRef_hasPropertyContainer(swigCPtr);
    return ret;
  }

  public void updateForce(DynamicsSystem dynamicsSystem) {
    agxSWIGPINVOKE.WheelJointRef_updateForce(swigCPtr, DynamicsSystem.getCPtr(dynamicsSystem));
  }

  /// <summary>
  /// The Serializable argument becomes a zero handle when null, and the result is a non-owning
  /// Interaction or null.
  /// </summary>
  public Interaction fromSerializable(Serializable obj) {
    IntPtr cPtr = agxSWIGPINVOKE.WheelJointRef_fromSerializable(swigCPtr, Serializable.getCPtr(obj));
    Interaction ret = (cPtr == IntPtr.Zero) ? null : new Interaction(cPtr, false);
    return ret;
  }

  public Serializable asSerializable() {
    IntPtr cPtr = agxSWIGPINVOKE.WheelJointRef_asSerializable(swigCPtr);
    Serializable ret = (cPtr == IntPtr.Zero) ? null : new Serializable(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Unlike the other pooled returns, this passes true as the ownership argument to
  /// ReconfigurePooledObject.
  /// </summary>
  public Uuid getUuid() {
    IntPtr cPtr = agxSWIGPINVOKE.WheelJointRef_getUuid(swigCPtr);
    Uuid ret = null;
    if (cPtr != IntPtr.Zero) {
    ret = Uuid.GetObjectPool().GetItem();
    ret.ReconfigurePooledObject(cPtr, true);
    }
    return ret;
  }

  public uint getIndex() {
    uint ret = agxSWIGPINVOKE.WheelJointRef_getIndex(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The string comes back directly from the interop declaration, with no pointer conversion done
  /// here.
  /// </summary>
  public string getClassName() {
    string ret = agxSWIGPINVOKE.WheelJointRef_getClassName(swigCPtr);
    return ret;
  }

  public void setEnableSerialization(bool flag) {
    agxSWIGPINVOKE.WheelJointRef_setEnableSerialization(swigCPtr, flag);
  }

  public void setUuid(Uuid uuid) {
    // Rethrows any exception the native setter leaves pending.
    agxSWIGPINVOKE.WheelJointRef_setUuid(swigCPtr, Uuid.getCPtr(uuid));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnableSerialization() {
    bool ret = agxSWIGPINVOKE.WheelJointRef_getEnableSerialization(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The IntPtr overload passes its extra pointer straight through, with no handle wrapping.
  /// </summary>
  public void reference(IntPtr ptr) {
    agxSWIGPINVOKE.WheelJointRef_reference__SWIG_0(swigCPtr, ptr);
  }

  public void reference() {
    agxSWIGPINVOKE.WheelJointRef_reference__SWIG_1(swigCPtr);
  }

  public void unreference(IntPtr ptr) {
    agxSWIGPINVOKE.WheelJointRef_unreference__SWIG_0(swigCPtr, ptr);
  }

  /// <summary>
  /// This no-argument overload is the one Dispose calls when isReferencedClass is true. Calling it
  /// directly on an owning instance adds a call beyond the one Dispose makes.
  /// </summary>
  public void unreference() {
    agxSWIGPINVOKE.WheelJointRef_unreference__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Reports the native count. The managed side keeps no copy of it.
  /// </summary>
  public int getReferenceCount() {
    int ret = agxSWIGPINVOKE.WheelJointRef_getReferenceCount(swigCPtr);
    return ret;
  }

  /// <summary>
  /// isFinished below reads back the native state this sets.
  /// </summary>
  public void setFinished() {
    agxSWIGPINVOKE.WheelJointRef_setFinished(swigCPtr);
  }

  public bool isFinished() {
    bool ret = agxSWIGPINVOKE.WheelJointRef_isFinished(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Forwards the flag, and getEnableUuidGeneration reads it back from native code.
  /// </summary>
  public void setEnableUuidGeneration(bool flag) {
    agxSWIGPINVOKE.WheelJointRef_setEnableUuidGeneration(swigCPtr, flag);
  }

  public bool getEnableUuidGeneration() {
    bool ret = agxSWIGPINVOKE.WheelJointRef_getEnableUuidGeneration(swigCPtr);
    return ret;
  }
}

}
