namespace agx
{
  using System.Runtime.InteropServices;

/**
  * A constraint is an abstract representation of the equations of motion for a mechanically coupled set of rigid bodies.
  * Do not use this class directly!
  * Instead use any of the subclassed constraints, or the concrete constraint Physics1DOF
  * for 1 DOF constraints and Physics2DOF for 2 DOF constraints.
  */
public class Constraint : Interaction, IPoolable {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer upcast to its own type, while this class keeps the
  /// original pointer. The two may not be the same address, so each level must use its own handle.
  /// </summary>
  public Constraint(global::System.IntPtr cPtr, bool cMemoryOwn) : base(agxSWIGPINVOKE.Constraint_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so null can be passed straight to native calls.
  /// </summary>
  public static HandleRef getCPtr(Constraint obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// This hides the base method with `new` and updates the pointer at both levels. Both must change
  /// together, or calls through the base type would use a stale object.
  /// </summary>
  protected new void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxSWIGPINVOKE.Constraint_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Transfers ownership of the native object to the caller. This throws if this wrapper does not
  /// own it. The flag is cleared before Dispose, so Dispose does not unreference the object being
  /// handed over. The wrapper is disposed after the call, and only the returned handle stays
  /// usable.
  /// </summary>
  public static HandleRef swigRelease(Constraint obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Disposal runs under a lock on this object so that it cannot interleave with
  /// ClearObjectForPool, which uses the same lock and also changes the ownership flag and the
  /// handle.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // Referenced native objects are released by dropping a reference, not by deleting them. The
      // ownership flag is cleared first, so a second Dispose call or a finalizer never
      // unreferences the same object twice.
      if (isReferencedClass()) {
  				if (swigCMemOwn && swigCPtr.Handle != global::System.IntPtr.Zero) {
  					swigCMemOwn = false;
            try
            {
  					    // An AccessViolationException from unreference is swallowed, so disposal
  					    // still reaches base.Dispose even if the native side fails during release.
  					    unreference();
            }
            catch (global::System.AccessViolationException) {}
           }
  		} else {
  				// Non-referenced native objects cannot be deleted from here. When this wrapper
  				// still owns one, the flag is cleared and the call throws, which means
  				// base.Dispose is skipped on that path. A wrapper that does not own its object, or
  				// holds a zero handle, falls through to base.Dispose normally.
  				if (swigCMemOwn && swigCPtr.Handle != global::System.IntPtr.Zero) {
            swigCMemOwn = false;
            throw new global::System.MethodAccessException("C++ destructor does not have public access");
           }
  		}
    	base.Dispose(disposing);
    }
  }
  public static ObjectPool<Constraint> GetObjectPool() {
    return ObjectPool<Constraint>.Instance;
  }

  /// <summary>
  /// Detaches this wrapper from its native object so the wrapper can be reused. The native object
  /// is unreferenced only if this wrapper owned it. Returns true only when there was a non-zero
  /// handle to clear. The handle is then zeroed, so a repeated call returns false.
  /// </summary>
  public bool ClearObjectForPool() {
    bool ret = false;
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          unreference();
        }
        ret = true;
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
    }
    return ret;
  }

  public void ReturnToPool()
  {
    // The wrapper goes back to the pool only when ClearObjectForPool actually detached a handle.
    // This keeps the same instance from being pooled twice by repeated calls.
    if (ClearObjectForPool()) {
      GetObjectPool().ReturnToPool(this);
    }
  }

  /// <summary>
  /// Reinitialises a pooled wrapper for a new native pointer. The ownership flag is set before the
  /// pointer, and `owner` decides whether a later Dispose or ClearObjectForPool will unreference
  /// the object. Every pooled lookup in this class passes false, so those wrappers never release
  /// the native object.
  /// </summary>
  public void ReconfigurePooledObject(global::System.IntPtr ptr, bool owner)
  {
    swigCMemOwn = owner;
    ReconfigureSwigPointer(ptr);
  }

  /**
   * Update the pointer after the object has been added to a simulation.
   * @returns: true if the pointer was updated
   */
  public virtual bool rebind() {
    // Every native call in this class is followed by a check for an exception raised on the native
    // side. The check rethrows that exception here, so the return value is not used when a call
    // fails.
    bool ret = agxSWIGPINVOKE.Constraint_rebind(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * Returns the number of bodies this constraint instance (Hinge, Prismatic etc..) operates on
   */
  public ulong getNumBodies() {
    ulong ret = agxSWIGPINVOKE.Constraint_getNumBodies(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * Returns bodies operated on by this constraint instance (Hinge, Prismatic etc..)
   * Returns nullptr if i >= getNumBodies()

   */
  public RigidBody getBodyAt(ulong i) {
    // A zero pointer, returned for an out-of-range index, becomes null. Otherwise a pooled wrapper
    // is reused and pointed at the body without taking ownership.
    global::System.IntPtr cPtr = agxSWIGPINVOKE.Constraint_getBodyAt__SWIG_0(swigCPtr, i);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    RigidBody ret = null;
    if (cPtr != global::System.IntPtr.Zero) {
      ret = RigidBody.GetObjectPool().GetItem();
      ret.ReconfigurePooledObject(cPtr, false);
    }
    return ret;
  }

  /**
   * Set the compliance of the constraint.

   */
  public virtual void setCompliance(double compliance, long dof) {
    // The dof index is signed here but unsigned in the getters. An out-of-range dof on the getters
    // falls back to the last valid DOF, as the comments above state.
    agxSWIGPINVOKE.Constraint_setCompliance__SWIG_0(swigCPtr, compliance, dof);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

/**
   * Set the compliance on all DOF

   */
  public void setCompliance(double compliance) {
    // Applies one compliance value to every DOF in a single native call.
    agxSWIGPINVOKE.Constraint_setCompliance__SWIG_1(swigCPtr, compliance);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * Set the elasticity of the constraint on the DOF identified by dof

   */
  public virtual void setElasticity(double elasticity, long dof) {
    agxSWIGPINVOKE.Constraint_setElasticity__SWIG_0(swigCPtr, elasticity, dof);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

/**
     * inverse of compliance

   */
  public virtual void setElasticity(double elasticity) {
    agxSWIGPINVOKE.Constraint_setElasticity__SWIG_1(swigCPtr, elasticity);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

/**
   * Get the compliance of the constraint for DOF=dof, where 0 <= dof < getnumDOF()
   * If dof >= getnumDOF, the last valid DOF compliance is returned
   */
  public virtual double getCompliance(ulong dof) {
    double ret = agxSWIGPINVOKE.Constraint_getCompliance(swigCPtr, dof);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
   * inverse of compliance
   */
  public virtual double getElasticity(ulong dof) {
    double ret = agxSWIGPINVOKE.Constraint_getElasticity(swigCPtr, dof);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * Set the damping of the constraint

   */
  public virtual void setDamping(double damping, long dof) {
    agxSWIGPINVOKE.Constraint_setDamping__SWIG_0(swigCPtr, damping, dof);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

/**
    * Set the damping on all DOF

   */
  public void setDamping(double damping) {
    agxSWIGPINVOKE.Constraint_setDamping__SWIG_1(swigCPtr, damping);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * Get the damping for DOF=dof, where 0 <= dof < getnumDOF()
   * If dof >= getnumDOF, the last valid DOF damping is returned
   */
  public virtual double getDamping(ulong dof) {
    double ret = agxSWIGPINVOKE.Constraint_getDamping(swigCPtr, dof);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
   * Sets the force range.
   * Note that the force range will be zero for all DOF not in this constraint.
   */
  public void setForceRange(RangeReal forceRange) {
    // Only DOFs that this constraint has receive the range. All others keep a force range of zero.
    agxSWIGPINVOKE.Constraint_setForceRange__SWIG_0(swigCPtr, RangeReal.getCPtr(forceRange));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * Sets the force range for the given dof only. Default range is (inf, inf).
   * If @forceRange = (0, 0), the DOF is locked, infinite lower and upper bound is allowed.
   *
   * Force will continue to be applied in the range when the range is changed.
   * To disable the force, enable the motor/spring instead.
   *
   * Note that the force range will be zero for all DOF not in this constraint,
   * i.e., any calls to Constraint::setForceRange() for a Hinge with dof = 2 (Hinge only have DOF 0 and 1) will be ignored.
   *
   * @param forceRange - ranged corresponding to lower and upper.
   * @param dof - DOF to set range on.
   */
  public void setForceRange(RangeReal forceRange, long dof) {
    agxSWIGPINVOKE.Constraint_setForceRange__SWIG_1(swigCPtr, RangeReal.getCPtr(forceRange), dof);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * Sets the force range for the given dof only. Note that
   * the force range will be zero for all DOF not in this constraint.
   */
  public void setForceRange(double lower, double upper, long dof) {
    // Equivalent to the RangeReal overload, with the lower and upper bounds passed as separate
    // values instead of a range object.
    agxSWIGPINVOKE.Constraint_setForceRange__SWIG_2(swigCPtr, lower, upper, dof);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * Access the force range of a constraint.
   *
   * @param dof - Which DOF to get the range for.
   * @return the force range corresponding to lower and upper.
   */
  public RangeReal getForceRange(ulong dof) {
    // The native call returns a new range value that this wrapper owns (true), unlike the borrowed
    // pointers returned elsewhere in this class.
    RangeReal ret = new RangeReal(agxSWIGPINVOKE.Constraint_getForceRange__SWIG_0(swigCPtr, dof), true);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
   * Access the force range of a constraint.
   *
   * @return the force range corresponding to lower and upper for DOF 0.
   */
  public RangeReal getForceRange() {
    // Same owning copy as above, but always for DOF 0.
    RangeReal ret = new RangeReal(agxSWIGPINVOKE.Constraint_getForceRange__SWIG_1(swigCPtr), true);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * @param dof - degree of freedom to query. If dof >= num degrees of freedom the last valid dof will be returned.
   * @return The force applied by the given DOF (force limit, frictional force, motor force, auxiliary etc..)
   */
  public double getCurrentForce(ulong dof) {
    double ret = agxSWIGPINVOKE.Constraint_getCurrentForce(swigCPtr, dof);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
   * @param i - degree of freedom to query. If dof >= num degrees of freedom the last valid dof will be returned.
   * @return The regularization parameters for the i:th degree of freedom. 0 is returned if the dof doesn't exist.
   *
   *! Not thread safe !
   */
  public virtual RegularizationParameters getRegularizationParameters(ulong i) {
    // The wrapper is built before the pending-exception check, so when an exception is pending it
    // is thrown and the wrapper is discarded. The wrapper does not own the parameters. A zero
    // pointer, which the comment above says is returned for a missing dof, becomes null.
    global::System.IntPtr cPtr = agxSWIGPINVOKE.Constraint_getRegularizationParameters__SWIG_0(swigCPtr, i);
    RegularizationParameters ret = (cPtr == global::System.IntPtr.Zero) ? null : new RegularizationParameters(cPtr, false);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool getValid() {
    bool ret = agxSWIGPINVOKE.Constraint_getValid(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Draws the constraint through the given render manager. The manager is passed as its native
  /// handle, and a null manager becomes a zero handle.
  /// </summary>
  public virtual void render(agxRender.RenderManager mgr, float scale) {
    agxSWIGPINVOKE.Constraint_render(swigCPtr, agxRender.RenderManager.getCPtr(mgr), scale);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public ConstraintImplementation getRep() {
    global::System.IntPtr cPtr = agxSWIGPINVOKE.Constraint_getRep(swigCPtr);
    ConstraintImplementation ret = (cPtr == global::System.IntPtr.Zero) ? null : new ConstraintImplementation(cPtr, false);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint getEntityId() {
    uint ret = agxSWIGPINVOKE.Constraint_getEntityId(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setEnable(bool enable) {
    agxSWIGPINVOKE.Constraint_setEnable(swigCPtr, enable);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnable() {
    bool ret = agxSWIGPINVOKE.Constraint_getEnable(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isEnabled() {
    bool ret = agxSWIGPINVOKE.Constraint_isEnabled(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * Returns the default number of DOF allowed for locking.
   * By default, the last DOF in the constraint will be locked by setLockAtZeroPosition
   * This way of locking can be overridden by using setNumDOFAllowedForLocking()
   */
  public virtual int getNumDOF() {
    int ret = agxSWIGPINVOKE.Constraint_getNumDOF(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum is passed as its integer value, so the numeric values in SolveType must match the
  /// native side.
  /// </summary>
  public void setSolveType(Constraint.SolveType solveType) {
    agxSWIGPINVOKE.Constraint_setSolveType(swigCPtr, (int)solveType);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public Constraint.SolveType getSolveType() {
    // The native integer is cast straight back to SolveType without validation. A value outside
    // the enum still produces a SolveType that matches no named member.
    Constraint.SolveType ret = (Constraint.SolveType)agxSWIGPINVOKE.Constraint_getSolveType(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * Mainly for internal use, gets an attachment that points to the rigid body 'rb'
   * \param rb - RigidBody to get
   */
  public RigidBodyAttachment getAttachment(RigidBody rb) {
    // Returns a non-owning wrapper, or null when the native call yields no attachment for `rb`.
    global::System.IntPtr cPtr = agxSWIGPINVOKE.Constraint_getAttachment__SWIG_0(swigCPtr, RigidBody.getCPtr(rb));
    RigidBodyAttachment ret = (cPtr == global::System.IntPtr.Zero) ? null : new RigidBodyAttachment(cPtr, false);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
   * Gets the attachment at the specified index. If i >= getNumAttachments,
   * 0 is returned.
   */
  public Attachment getAttachment(ulong i) {
    // Returns a non-owning wrapper, or null for an index at or beyond the number of attachments.
    global::System.IntPtr cPtr = agxSWIGPINVOKE.Constraint_getAttachment__SWIG_1(swigCPtr, i);
    Attachment ret = (cPtr == global::System.IntPtr.Zero) ? null : new Attachment(cPtr, false);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * @return the attachment pair
   */
  public AttachmentPair getAttachmentPair() {
    // Returns a non-owning wrapper over the native attachment pair, or null when none is returned.
    global::System.IntPtr cPtr = agxSWIGPINVOKE.Constraint_getAttachmentPair(swigCPtr);
    AttachmentPair ret = (cPtr == global::System.IntPtr.Zero) ? null : new AttachmentPair(cPtr, false);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setEnableDebugRendering(bool enable) {
    agxSWIGPINVOKE.Constraint_setEnableDebugRendering(swigCPtr, enable);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnableDebugRendering() {
    bool ret = agxSWIGPINVOKE.Constraint_getEnableDebugRendering(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setEnableComputeForces(bool enable) {
    agxSWIGPINVOKE.Constraint_setEnableComputeForces(swigCPtr, enable);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnableComputeForces() {
    bool ret = agxSWIGPINVOKE.Constraint_getEnableComputeForces(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native call writes the force and torque into the ref arguments, and the bool reports
  /// whether it succeeded. The overloads differ in how the body is chosen (by index or by
  /// RigidBody) and whether the force position flag is passed.
  /// </summary>
  public bool getLastForce(ulong bodyIndex, ref Vec3 retForce, ref Vec3 retTorque, bool giveForceAtCm) {
    bool ret = agxSWIGPINVOKE.Constraint_getLastForce__SWIG_0(swigCPtr, bodyIndex, ref retForce, ref retTorque, giveForceAtCm);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool getLastForce(ulong bodyIndex, ref Vec3 retForce, ref Vec3 retTorque) {
    bool ret = agxSWIGPINVOKE.Constraint_getLastForce__SWIG_1(swigCPtr, bodyIndex, ref retForce, ref retTorque);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool getLastForce(RigidBody rb, ref Vec3 retForce, ref Vec3 retTorque, bool giveForceAtCm) {
    bool ret = agxSWIGPINVOKE.Constraint_getLastForce__SWIG_2(swigCPtr, RigidBody.getCPtr(rb), ref retForce, ref retTorque, giveForceAtCm);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool getLastForce(RigidBody rb, ref Vec3 retForce, ref Vec3 retTorque) {
    bool ret = agxSWIGPINVOKE.Constraint_getLastForce__SWIG_3(swigCPtr, RigidBody.getCPtr(rb), ref retForce, ref retTorque);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// These mirror getLastForce, calling the local-force native functions instead. The outputs are
  /// written into the same ref arguments.
  /// </summary>
  public bool getLastLocalForce(ulong bodyIndex, ref Vec3 retForce, ref Vec3 retTorque, bool giveForceAtCm) {
    bool ret = agxSWIGPINVOKE.Constraint_getLastLocalForce__SWIG_0(swigCPtr, bodyIndex, ref retForce, ref retTorque, giveForceAtCm);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool getLastLocalForce(ulong bodyIndex, ref Vec3 retForce, ref Vec3 retTorque) {
    bool ret = agxSWIGPINVOKE.Constraint_getLastLocalForce__SWIG_1(swigCPtr, bodyIndex, ref retForce, ref retTorque);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool getLastLocalForce(RigidBody rb, ref Vec3 retForce, ref Vec3 retTorque, bool giveForceAtCm) {
    bool ret = agxSWIGPINVOKE.Constraint_getLastLocalForce__SWIG_2(swigCPtr, RigidBody.getCPtr(rb), ref retForce, ref retTorque, giveForceAtCm);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool getLastLocalForce(RigidBody rb, ref Vec3 retForce, ref Vec3 retTorque) {
    bool ret = agxSWIGPINVOKE.Constraint_getLastLocalForce__SWIG_3(swigCPtr, RigidBody.getCPtr(rb), ref retForce, ref retTorque);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public RealVector calculateCurrentViolation() {
    // The violation vector is returned as a new object owned by this wrapper (true).
    RealVector ret = new RealVector(agxSWIGPINVOKE.Constraint_calculateCurrentViolation(swigCPtr), true);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setEnableLinearization(bool enable) {
    agxSWIGPINVOKE.Constraint_setEnableLinearization(swigCPtr, enable);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnableLinearization() {
    bool ret = agxSWIGPINVOKE.Constraint_getEnableLinearization(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
  *  This adds an atomic/primitive/elementary constraint to the constraint including @name.
  * The number of elementary constraint is specified in the constraint's @c getNumDOF().
  * \param name - The name you wish to name the constraint with.
  * \param elementaryConstraint - A pointer to the elementary constraint you are adding.
  * \return True if successful.
  */
  public bool addElementaryConstraint(string name, ElementaryConstraint elementaryConstraint)
  {
    // The name is converted to UTF-8 bytes before crossing to native code. This is the same
    // conversion used by every name-based add, remove and lookup here.
    bool ret = agxSWIGPINVOKE.Constraint_addElementaryConstraint(swigCPtr, agxSWIG.StringToUtf8Bytes(name), ElementaryConstraint.getCPtr(elementaryConstraint));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
  *  This adds a secondary constraint to the constraint.
  * (A secondary constraint is not a part of @c getNumDOF() which is the default number of elementary constraints per constraint)
  * \param name - The name you wish to name the constraint with.
  * \param secondaryConstraint - A pointer to the elementary constraint you are adding.
  * \return True if successful.
  */
  public bool addSecondaryConstraint(string name, ElementaryConstraint secondaryConstraint)
  {
    // Secondary constraints are added through a separate call from elementary ones and are stored
    // in their own list. The two lists are counted and indexed separately.
    bool ret = agxSWIGPINVOKE.Constraint_addSecondaryConstraint(swigCPtr, agxSWIG.StringToUtf8Bytes(name), ElementaryConstraint.getCPtr(secondaryConstraint));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
  *  This removes an atomic/primitive/elementary constraint from the constraint.
  * \param elementaryConstraint - A pointer to the elementary constraint you want to remove.
  * \return True if successful.
  */
  public bool removeElementaryConstraint(ElementaryConstraint elementaryConstraint)
  {
    // There are two remove overloads for each list: one takes the constraint object, the other
    // takes its name.
    bool ret = agxSWIGPINVOKE.Constraint_removeElementaryConstraint__SWIG_0(swigCPtr, ElementaryConstraint.getCPtr(elementaryConstraint));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
  *  This removes a secondary constraint from the constraint.
  * \param secondaryConstraint - A pointer to the elementary constraint you want to remove.
  * \return True if successful.
  */
  public bool removeSecondaryConstraint(ElementaryConstraint secondaryConstraint)
  {
    bool ret = agxSWIGPINVOKE.Constraint_removeSecondaryConstraint__SWIG_0(swigCPtr, ElementaryConstraint.getCPtr(secondaryConstraint));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
  *  This removes an atomic/primitive/elementary constraint with a specific name from the constraint.
  * \param name - The name of the elementary constraint you want to remove.
  * \return True if successful.
  */
  public bool removeElementaryConstraint(string name)
  {
    // Removal by name goes through the same UTF-8 conversion used when the constraint was added.
    bool ret = agxSWIGPINVOKE.Constraint_removeElementaryConstraint__SWIG_1(swigCPtr, agxSWIG.StringToUtf8Bytes(name));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
  *  This removes a secondary constraint with a specific name from the constraint.
  * \param name - The name of the secondary constraint you want to remove.
  * \return True if successful.
  */
  public bool removeSecondaryConstraint(string name)
  {
    bool ret = agxSWIGPINVOKE.Constraint_removeSecondaryConstraint__SWIG_1(swigCPtr, agxSWIG.StringToUtf8Bytes(name));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
  *  This function return an atomic/primitive/elementary constraint via its index.
  * \param index - The index of the elementary constraint you want.
  * \return elementaryConstraint - A pointer to the elementary constraint at the specified @a index. NULL if outside range.
  */
  public ElementaryConstraint getElementaryConstraint(ulong index) {
    // Out-of-range indices give a zero pointer and therefore null. Found items come back as
    // pooled, non-owning wrappers.
    global::System.IntPtr cPtr = agxSWIGPINVOKE.Constraint_getElementaryConstraint(swigCPtr, index);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    ElementaryConstraint ret = null;
    if (cPtr != global::System.IntPtr.Zero) {
      ret = ElementaryConstraint.GetObjectPool().GetItem();
      ret.ReconfigurePooledObject(cPtr, false);
    }
    return ret;
  }

/**
  *  This function returns an atomic/primitive/elementary constraint with a specific name.
  *
  * \param name - The name of the elemetary constraint you want to retreive.
  * \return ElementaryConstraint - A pointer to the (first) elementary constraint with the specified name.
  *                               0L if the elementary constraint with that name doesn't exist.
  */
  public ElementaryConstraint getElementaryConstraintGivenName(string name) {
    // Lookup by name returns the first match, or null when there is none. The result is a pooled
    // wrapper that does not own the object.
    global::System.IntPtr cPtr = agxSWIGPINVOKE.Constraint_getElementaryConstraintGivenName(swigCPtr, agxSWIG.StringToUtf8Bytes(name));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    ElementaryConstraint ret = null;
    if (cPtr != global::System.IntPtr.Zero) {
      ret = ElementaryConstraint.GetObjectPool().GetItem();
      ret.ReconfigurePooledObject(cPtr, false);
    }
    return ret;
  }

/**
  *  This function returns a secondary constraint via its index.
  *
  * \param index - The index of the secondary constraint you want.
  * \return ElementaryConstraint - A pointer to the secondary constraint at the specified index.
  *                               0L if outside range.
  */
  public ElementaryConstraint getSecondaryConstraint(ulong index) {
    // Indexes the secondary list, which is separate from the elementary list. Out of range gives
    // null.
    global::System.IntPtr cPtr = agxSWIGPINVOKE.Constraint_getSecondaryConstraint(swigCPtr, index);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    ElementaryConstraint ret = null;
    if (cPtr != global::System.IntPtr.Zero) {
      ret = ElementaryConstraint.GetObjectPool().GetItem();
      ret.ReconfigurePooledObject(cPtr, false);
    }
    return ret;
  }

/**
  *  This function returns a secondary constraint given its name.
  *
  * \param name - The name of the constraint to return.
  * \return ElementaryConstraint - A pointer to the (first) secondary constraint with the specified name,
  * 0L in case no secondary constraint with that name exists.
  */
  public ElementaryConstraint getSecondaryConstraintGivenName(string name) {
    // Returns the first secondary constraint with this name, or null.
    global::System.IntPtr cPtr = agxSWIGPINVOKE.Constraint_getSecondaryConstraintGivenName(swigCPtr, agxSWIG.StringToUtf8Bytes(name));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    ElementaryConstraint ret = null;
    if (cPtr != global::System.IntPtr.Zero) {
      ret = ElementaryConstraint.GetObjectPool().GetItem();
      ret.ReconfigurePooledObject(cPtr, false);
    }
    return ret;
  }

/**
  *  This function returns the number of elementary constraints in constraint.
  *
  * \return number of atomic/primitive/elementary constraints in constraint.
  */
  public ulong getNumElementaryConstraints() {
    ulong ret = agxSWIGPINVOKE.Constraint_getNumElementaryConstraints(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
  *  This function returns the number of secondary constraints in constraint.
  *
  * \return number of secondary constraints in constraint.
  */
  public ulong getNumSecondaryConstraints() {
    ulong ret = agxSWIGPINVOKE.Constraint_getNumSecondaryConstraints(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ulong calculateNumActiveRows() {
    ulong ret = agxSWIGPINVOKE.Constraint_calculateNumActiveRows(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// These static helpers fill the frames for two bodies from a point and one or two axes. The bool
  /// reports whether the frames could be computed.
  /// </summary>
  public static bool calculateFramesFromWorld(Vec3 worldPoint, Vec3 worldAxis, RigidBody rb1, Frame rb1Frame, RigidBody rb2, Frame rb2Frame) {
    bool ret = agxSWIGPINVOKE.Constraint_calculateFramesFromWorld__SWIG_0(worldPoint, worldAxis, RigidBody.getCPtr(rb1), Frame.getCPtr(rb1Frame), RigidBody.getCPtr(rb2), Frame.getCPtr(rb2Frame));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool calculateFramesFromWorld(Vec3 worldPoint, Vec3 worldAxis, Vec3 secondWorldAxis, RigidBody rb1, Frame rb1Frame, RigidBody rb2, Frame rb2Frame) {
    bool ret = agxSWIGPINVOKE.Constraint_calculateFramesFromWorld__SWIG_1(worldPoint, worldAxis, secondWorldAxis, RigidBody.getCPtr(rb1), Frame.getCPtr(rb1Frame), RigidBody.getCPtr(rb2), Frame.getCPtr(rb2Frame));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The same as the world-space versions, but the point and axes are given relative to `body`.
  /// </summary>
  public static bool calculateFramesFromBody(Vec3 bodyPoint, Vec3 bodyAxis, RigidBody body, Frame bodyFrame, RigidBody otherBody, Frame otherFrame) {
    bool ret = agxSWIGPINVOKE.Constraint_calculateFramesFromBody__SWIG_0(bodyPoint, bodyAxis, RigidBody.getCPtr(body), Frame.getCPtr(bodyFrame), RigidBody.getCPtr(otherBody), Frame.getCPtr(otherFrame));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool calculateFramesFromBody(Vec3 bodyPoint, Vec3 bodyAxis, Vec3 secondBodyAxis, RigidBody body, Frame bodyFrame, RigidBody otherBody, Frame otherFrame) {
    bool ret = agxSWIGPINVOKE.Constraint_calculateFramesFromBody__SWIG_1(bodyPoint, bodyAxis, secondBodyAxis, RigidBody.getCPtr(body), Frame.getCPtr(bodyFrame), RigidBody.getCPtr(otherBody), Frame.getCPtr(otherFrame));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes and reads this constraint's light data through a native storage stream. A null stream
  /// is passed on as a zero handle.
  /// </summary>
  public virtual void storeLightData(agxStream.StorageStream str) {
    agxSWIGPINVOKE.Constraint_storeLightData(swigCPtr, agxStream.StorageStream.getCPtr(str));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void restoreLightData(agxStream.StorageStream str) {
    agxSWIGPINVOKE.Constraint_restoreLightData(swigCPtr, agxStream.StorageStream.getCPtr(str));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

/**
   * \returns this constraint as a Constraint1DOF. Null if the constraint is not a Constraint1DOF type.
   */
  public Constraint1DOF asConstraint1DOF() {
    // This conversion and asConstraint2DOF wrap the result directly as a new, non-owning object
    // rather than taking one from a pool. They give null when the constraint is not of that type.
    global::System.IntPtr cPtr = agxSWIGPINVOKE.Constraint_asConstraint1DOF(swigCPtr);
    Constraint1DOF ret = (cPtr == global::System.IntPtr.Zero) ? null : new Constraint1DOF(cPtr, false);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Constraint2DOF asConstraint2DOF() {
    global::System.IntPtr cPtr = agxSWIGPINVOKE.Constraint_asConstraint2DOF(swigCPtr);
    Constraint2DOF ret = (cPtr == global::System.IntPtr.Zero) ? null : new Constraint2DOF(cPtr, false);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a pooled, non-owning wrapper over the same native constraint, or null when the native
  /// call yields none.
  /// </summary>
  public Constraint asConstraint() {
    global::System.IntPtr cPtr = agxSWIGPINVOKE.Constraint_asConstraint(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    Constraint ret = null;
    if (cPtr != global::System.IntPtr.Zero) {
      ret = Constraint.GetObjectPool().GetItem();
      ret.ReconfigurePooledObject(cPtr, false);
    }
    return ret;
  }

/**
 * \returns this constraint as a Hinge. Null if the constraint is not a Hinge type.
 */
  public Hinge asHinge() {
    // All the pooled conversions follow this pattern. A zero pointer means the constraint is not
    // of the requested type and gives null. Otherwise a pooled wrapper of that type is
    // reconfigured without ownership.
    global::System.IntPtr cPtr = agxSWIGPINVOKE.Constraint_asHinge(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    Hinge ret = null;
    if (cPtr != global::System.IntPtr.Zero) {
      ret = Hinge.GetObjectPool().GetItem();
      ret.ReconfigurePooledObject(cPtr, false);
    }
    return ret;
  }

/**
 * \returns this constraint as a Prismatic. Null if the constraint is not a Prismatic type.
 */
  public Prismatic asPrismatic() {
    global::System.IntPtr cPtr = agxSWIGPINVOKE.Constraint_asPrismatic(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    Prismatic ret = null;
    if (cPtr != global::System.IntPtr.Zero) {
      ret = Prismatic.GetObjectPool().GetItem();
      ret.ReconfigurePooledObject(cPtr, false);
    }
    return ret;
  }

/**
 * \returns this constraint as a LockJoint. Null if the constraint is not a LockJoint type.
 */
  public LockJoint asLockJoint() {
    global::System.IntPtr cPtr = agxSWIGPINVOKE.Constraint_asLockJoint(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    LockJoint ret = null;
    if (cPtr != global::System.IntPtr.Zero) {
      ret = LockJoint.GetObjectPool().GetItem();
      ret.ReconfigurePooledObject(cPtr, false);
    }
    return ret;
  }

/**
    * \returns this constraint as a CylindricalJoint. Null if the constraint is not a CylindricalJoint type.
    */
  public CylindricalJoint asCylindricalJoint() {
    global::System.IntPtr cPtr = agxSWIGPINVOKE.Constraint_asCylindricalJoint(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    CylindricalJoint ret = null;
    if (cPtr != global::System.IntPtr.Zero) {
      ret = CylindricalJoint.GetObjectPool().GetItem();
      ret.ReconfigurePooledObject(cPtr, false);
    }
    return ret;
  }

/**
 * \returns this constraint as a SplineJoint. Null if the constraint is not a SplineJoint type.
 */
  public SplineJoint asSplineJoint() {
    global::System.IntPtr cPtr = agxSWIGPINVOKE.Constraint_asSplineJoint(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    SplineJoint ret = null;
    if (cPtr != global::System.IntPtr.Zero) {
      ret = SplineJoint.GetObjectPool().GetItem();
      ret.ReconfigurePooledObject(cPtr, false);
    }
    return ret;
  }

/**
 * \returns this constraint as a BallJoint. Null if the constraint is not a BallJoint type.
 */
  public BallJoint asBallJoint() {
    global::System.IntPtr cPtr = agxSWIGPINVOKE.Constraint_asBallJoint(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    BallJoint ret = null;
    if (cPtr != global::System.IntPtr.Zero) {
      ret = BallJoint.GetObjectPool().GetItem();
      ret.ReconfigurePooledObject(cPtr, false);
    }
    return ret;
  }

/**
 * \returns this constraint as a DistanceJoint. Null if the constraint is not a DistanceJoint type.
 */
  public DistanceJoint asDistanceJoint() {
    global::System.IntPtr cPtr = agxSWIGPINVOKE.Constraint_asDistanceJoint(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    DistanceJoint ret = null;
    if (cPtr != global::System.IntPtr.Zero) {
      ret = DistanceJoint.GetObjectPool().GetItem();
      ret.ReconfigurePooledObject(cPtr, false);
    }
    return ret;
  }

/**
  * \returns this constraint as a AngularLockJoint. Null if the constraint is not a AngularLockJoint type.
  */
  public AngularLockJoint asAngularLockJoint() {
    global::System.IntPtr cPtr = agxSWIGPINVOKE.Constraint_asAngularLockJoint(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    AngularLockJoint ret = null;
    if (cPtr != global::System.IntPtr.Zero) {
      ret = AngularLockJoint.GetObjectPool().GetItem();
      ret.ReconfigurePooledObject(cPtr, false);
    }
    return ret;
  }

  /**
  * \returns this constraint as a PlaneJoint. Null if the constraint is not a PlaneJoint type.
  */
  public PlaneJoint asPlaneJoint() {
    global::System.IntPtr cPtr = agxSWIGPINVOKE.Constraint_asPlaneJoint(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    PlaneJoint ret = null;
    if (cPtr != global::System.IntPtr.Zero) {
      ret = PlaneJoint.GetObjectPool().GetItem();
      ret.ReconfigurePooledObject(cPtr, false);
    }
    return ret;
  }

  /**
   * \returns this constraint as a SlackLockJoint. Null if the constraint is not a SlackLockJoint type.
   */
  public SlackLockJoint asSlackLockJoint() {
    // The Slack conversions build a new, non-owning wrapper instead of using a pool. The
    // pending-exception check comes after the wrapper is built.
    global::System.IntPtr cPtr = agxSWIGPINVOKE.Constraint_asSlackLockJoint(swigCPtr);
    SlackLockJoint ret = (cPtr == global::System.IntPtr.Zero) ? null : new SlackLockJoint(cPtr, false);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
 * \returns this constraint as a SlackHingeJoint. Null if the constraint is not a SlackHingeJoint type.
 */
  public SlackHingeJoint asSlackHingeJoint() {
    global::System.IntPtr cPtr = agxSWIGPINVOKE.Constraint_asSlackHingeJoint(swigCPtr);
    SlackHingeJoint ret = (cPtr == global::System.IntPtr.Zero) ? null : new SlackHingeJoint(cPtr, false);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
    * \returns this instance as a SlackCylindricalJoint. Null if this isn't a SlackCylindricalJoint type.
    */
  public SlackCylindricalJoint asSlackCylindricalJoint() {
    global::System.IntPtr cPtr = agxSWIGPINVOKE.Constraint_asSlackCylindricalJoint(swigCPtr);
    SlackCylindricalJoint ret = (cPtr == global::System.IntPtr.Zero) ? null : new SlackCylindricalJoint(cPtr, false);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
 * \returns this constraint as a SlackPrismaticJoint. Null if the constraint is not a SlackPrismaticJoint type.
 */
  public SlackPrismaticJoint asSlackPrismaticJoint() {
    global::System.IntPtr cPtr = agxSWIGPINVOKE.Constraint_asSlackPrismaticJoint(swigCPtr);
    SlackPrismaticJoint ret = (cPtr == global::System.IntPtr.Zero) ? null : new SlackPrismaticJoint(cPtr, false);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    /// <summary>
    /// DIRECT_AND_ITERATIVE is 5, which equals DIRECT (1) combined with ITERATIVE (4) bit by bit.
    /// This suggests the values are combinable flags.
    /// </summary>
    public enum SolveType {
    DIRECT = 1,
    ITERATIVE = 4,
    DIRECT_AND_ITERATIVE = 5
  }

}

}
