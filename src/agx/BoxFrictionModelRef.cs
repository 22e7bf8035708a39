/*
 * Wraps a native smart reference to a box friction model behind a managed handle. Every call
 * forwards that handle through agxSWIGPINVOKE and then throws any exception the native side left
 * pending. The ownership flag set at construction decides what Dispose does: an owning wrapper
 * either drops a reference or deletes the native reference, and a non-owning one leaves it alone.
 * Objects returned from calls are wrapped with ownership false, except Uuid results, which come
 * from a pool and take ownership of their pointer. Equality and hashing compare native addresses,
 * not managed identity.
 */
namespace agx {

  using System;
  using System.Runtime.InteropServices;

  public class BoxFrictionModelRef : CSBase, IDisposable {
    /// <summary>
    /// Native address of the wrapped reference; HandleRef keeps this wrapper from being collected
    /// while a native call that uses it is still running.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True while this wrapper is responsible for releasing the native object. It is cleared before
    /// any release so Dispose performs its native step at most once, and swigRelease clears it when
    /// ownership is handed elsewhere.
    /// </summary>
    protected bool swigCMemOwn;
    /// <summary>
    /// Wraps an existing native pointer. cMemoryOwn is true only when the caller hands over release
    /// responsibility, as the public constructors below do; wrappers built around returned pointers
    /// pass false.
    /// </summary>
    public BoxFrictionModelRef(IntPtr cPtr, bool cMemoryOwn) : base(false) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of the
    /// managed side throwing a NullReferenceException.
    /// </summary>
    public static HandleRef getCPtr(BoxFrictionModelRef obj)
    {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
    /// <summary>
    /// Swaps in a new pointer without changing ownership; the previous native object is neither
    /// released nor referenced here.
    /// </summary>
    protected void ReconfigureSwigPointer(IntPtr cPtr)
    {
      swigCPtr = new HandleRef(this, cPtr);
    }
/// <summary>
/// Hashes the native address to match Equals, so two wrappers around one native reference land in
/// the same bucket.
/// </summary>
public override int GetHashCode()
    {
      return swigCPtr.Handle.GetHashCode();
    }
    /// <summary>
    /// Two wrappers are equal when they hold the same native address, even if they are distinct
    /// managed objects; any other type falls back to CSBase's Equals.
    /// </summary>
    public override bool Equals(object rhs)
    {
      if (rhs is BoxFrictionModelRef) {
        return swigCPtr.Handle == ((BoxFrictionModelRef)rhs).swigCPtr.Handle;
      } else {
        return base.Equals(rhs);
      }
    }
    /// <summary>
    /// ReferenceEquals is used for the null test because == here would call itself. Null equals
    /// only null, and a non-null left side defers to Equals.
    /// </summary>
    public static bool operator ==(BoxFrictionModelRef o1, BoxFrictionModelRef o2)
    {
      if (ReferenceEquals(o1, null))
        return ReferenceEquals(o2, null);
      return o1.Equals(o2);
    }
    public static bool operator !=(BoxFrictionModelRef o1, BoxFrictionModelRef o2)
    {
      return !(o1 == o2);
    }


  /// <summary>
  /// Hands the native pointer to a new owner. Ownership is cleared before Dispose so Dispose skips
  /// the release, and the still-valid handle is returned. Throws if this wrapper never owned the
  /// memory; a null argument yields a zero handle.
  /// </summary>
  public static HandleRef swigRelease(BoxFrictionModelRef obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Finalizer path; passes false because other managed objects may already have been finalized at
  /// this point.
  /// </summary>
  ~BoxFrictionModelRef() {
    Dispose(false);
  }

  /// <summary>
  /// SuppressFinalize after the release, so the finalizer does not run Dispose a second time.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock keeps a finalizer and an explicit Dispose from both releasing, and clearing
  /// swigCMemOwn first makes every later call a no-op. When isReferencedClass() reports true, a
  /// reference is dropped and an AccessViolationException from that is swallowed; otherwise the
  /// native reference is deleted. Non-owning or zero handles do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (System.AccessViolationException) {}
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          agxSWIGPINVOKE.delete_BoxFrictionModelRef(swigCPtr);
        }
      }
    }
  }

  /// <summary>
  /// Creates an empty native reference owned by this wrapper; a pending native exception is thrown
  /// before the caller can use the object.
  /// </summary>
  public BoxFrictionModelRef() : this(agxSWIGPINVOKE.new_BoxFrictionModelRef__SWIG_0(), true) {
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owning reference to the given model; a null model passes a zero pointer.
  /// </summary>
  public BoxFrictionModelRef(BoxFrictionModel ptr) : this(agxSWIGPINVOKE.new_BoxFrictionModelRef__SWIG_1(BoxFrictionModel.getCPtr(ptr)), true) {
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies another reference, so both then point at the same model; a null argument passes a zero
  /// pointer.
  /// </summary>
  public BoxFrictionModelRef(BoxFrictionModelRef rp) : this(agxSWIGPINVOKE.new_BoxFrictionModelRef__SWIG_2(BoxFrictionModelRef.getCPtr(rp)), true) {
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Assignment happens on the native side. The returned wrapper has ownership false, so disposing
  /// it leaves the native reference in place.
  /// </summary>
  public BoxFrictionModelRef Assign(BoxFrictionModelRef rp) {
    BoxFrictionModelRef ret = new BoxFrictionModelRef(agxSWIGPINVOKE.BoxFrictionModelRef_Assign__SWIG_0(swigCPtr, BoxFrictionModelRef.getCPtr(rp)), false);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the overload above, but takes a raw model instead of another reference.
  /// </summary>
  public BoxFrictionModelRef Assign(BoxFrictionModel ptr) {
    BoxFrictionModelRef ret = new BoxFrictionModelRef(agxSWIGPINVOKE.BoxFrictionModelRef_Assign__SWIG_1(swigCPtr, BoxFrictionModel.getCPtr(ptr)), false);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The ordering comes from the native comparison, not from GetHashCode.
  /// </summary>
  public bool LessThan(BoxFrictionModelRef rp) {
    bool ret = agxSWIGPINVOKE.BoxFrictionModelRef_LessThan(swigCPtr, BoxFrictionModelRef.getCPtr(rp));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike __deref__ and get, this does not map a zero pointer to null; it always builds a
  /// non-owning wrapper.
  /// </summary>
  public BoxFrictionModel __ref__() {
    BoxFrictionModel ret = new BoxFrictionModel(agxSWIGPINVOKE.BoxFrictionModelRef___ref__(swigCPtr), false);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BoxFrictionModel __deref__() {
    IntPtr cPtr = agxSWIGPINVOKE.BoxFrictionModelRef___deref__(swigCPtr);
    BoxFrictionModel ret = (cPtr == IntPtr.Zero) ? null : new BoxFrictionModel(cPtr, false);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns null when the native pointer is zero; otherwise the model is wrapped with ownership
  /// false.
  /// </summary>
  public BoxFrictionModel get() {
    IntPtr cPtr = agxSWIGPINVOKE.BoxFrictionModelRef_get(swigCPtr);
    BoxFrictionModel ret = (cPtr == IntPtr.Zero) ? null : new BoxFrictionModel(cPtr, false);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Not() {
    bool ret = agxSWIGPINVOKE.BoxFrictionModelRef_Not(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isValid() {
    bool ret = agxSWIGPINVOKE.BoxFrictionModelRef_isValid(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The detached model, or null for a zero pointer, comes back as a non-owning wrapper.
  /// </summary>
  public BoxFrictionModel release() {
    IntPtr cPtr = agxSWIGPINVOKE.BoxFrictionModelRef_release(swigCPtr);
    BoxFrictionModel ret = (cPtr == IntPtr.Zero) ? null : new BoxFrictionModel(cPtr, false);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void forceClear() {
    agxSWIGPINVOKE.BoxFrictionModelRef_forceClear(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null argument passes a zero pointer to the native swap.
  /// </summary>
  public void swap(BoxFrictionModelRef rp) {
    agxSWIGPINVOKE.BoxFrictionModelRef_swap(swigCPtr, BoxFrictionModelRef.getCPtr(rp));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Geometries go across as raw handles, so a null geometry becomes a zero pointer; the other
  /// values pass through unchanged.
  /// </summary>
  public double calculateNormalForce(agxCollide.Geometry geometry1, agxCollide.Geometry geometry2, Vec3 point, Vec3 normal, double depth, double dt, uint numPoints) {
    double ret = agxSWIGPINVOKE.BoxFrictionModelRef_calculateNormalForce(swigCPtr, agxCollide.Geometry.getCPtr(geometry1), agxCollide.Geometry.getCPtr(geometry2), point, normal, depth, dt, numPoints);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ret_u and ret_v are passed by ref: their current values go in and the native results are
  /// written back into them.
  /// </summary>
  public void calculateTangentPlane(Vec3 primaryDirectionWorld, Vec3 normal, ref Vec3 ret_u, ref Vec3 ret_v) {
    agxSWIGPINVOKE.BoxFrictionModelRef_calculateTangentPlane__SWIG_0(swigCPtr, primaryDirectionWorld, normal, ref ret_u, ref ret_v);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void calculateTangentPlane(agxCollide.Geometry geometry1, agxCollide.Geometry geometry2, Vec3 point, Vec3 normal, double depth, ref Vec3 ret_u, ref Vec3 ret_v) {
    agxSWIGPINVOKE.BoxFrictionModelRef_calculateTangentPlane__SWIG_1(swigCPtr, agxCollide.Geometry.getCPtr(geometry1), agxCollide.Geometry.getCPtr(geometry2), point, normal, depth, ref ret_u, ref ret_v);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The enum crosses as its int value, and getSolveType casts the returned int back, so an int
  /// with no named member comes back as that bare number.
  /// </summary>
  public void setSolveType(FrictionModel.SolveType solveType) {
    agxSWIGPINVOKE.BoxFrictionModelRef_setSolveType(swigCPtr, (int)solveType);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public FrictionModel.SolveType getSolveType() {
    FrictionModel.SolveType ret = (FrictionModel.SolveType)agxSWIGPINVOKE.BoxFrictionModelRef_getSolveType(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getCallbackMask() {
    int ret = agxSWIGPINVOKE.BoxFrictionModelRef_getCallbackMask(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The mask enum crosses as its int value.
  /// </summary>
  public bool getEnableCallbackMask(FrictionModel.FrictionCallbackType mask) {
    bool ret = agxSWIGPINVOKE.BoxFrictionModelRef_getEnableCallbackMask(swigCPtr, (int)mask);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool needsNlmcpCallbacks() {
    bool ret = agxSWIGPINVOKE.BoxFrictionModelRef_needsNlmcpCallbacks(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool hasCustomContactImplementation() {
    bool ret = agxSWIGPINVOKE.BoxFrictionModelRef_hasCustomContactImplementation(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both arguments go across as raw handles; a null one becomes a zero pointer.
  /// </summary>
  public void matchForCustomContactImplementation(agxCollide.GeometryContact geometryContact, ralneVo.Simulation simulation) {
    agxSWIGPINVOKE.BoxFrictionModelRef_matchForCustomContactImplementation(swigCPtr, agxCollide.GeometryContact.getCPtr(geometryContact), ralneVo.Simulation.getCPtr(simulation));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero native pointer maps to null. Any other result gets a non-owning wrapper of the
  /// requested type, so one model can be viewed through several wrappers at once. The as* methods
  /// below follow the same pattern.
  /// </summary>
  public FrictionModel asFrictionModel() {
    IntPtr cPtr = agxSWIGPINVOKE.BoxFrictionModelRef_asFrictionModel(swigCPtr);
    FrictionModel ret = (cPtr == IntPtr.Zero) ? null : new FrictionModel(cPtr, false);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BoxFrictionModel asBoxFrictionModel() {
    IntPtr cPtr = agxSWIGPINVOKE.BoxFrictionModelRef_asBoxFrictionModel(swigCPtr);
    BoxFrictionModel ret = (cPtr == IntPtr.Zero) ? null : new BoxFrictionModel(cPtr, false);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ScaleBoxFrictionModel asScaleBoxFrictionModel() {
    IntPtr cPtr = agxSWIGPINVOKE.BoxFrictionModelRef_asScaleBoxFrictionModel(swigCPtr);
    ScaleBoxFrictionModel ret = (cPtr == IntPtr.Zero) ? null : new ScaleBoxFrictionModel(cPtr, false);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IterativeProjectedConeFriction asIterativeProjectedConeFriction() {
    IntPtr cPtr = agxSWIGPINVOKE.BoxFrictionModelRef_asIterativeProjectedConeFriction(swigCPtr);
    IterativeProjectedConeFriction ret = (cPtr == IntPtr.Zero) ? null : new IterativeProjectedConeFriction(cPtr, false);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OrientedBoxFrictionModel asOrientedBoxFrictionModel() {
    IntPtr cPtr = agxSWIGPINVOKE.BoxFrictionModelRef_asOrientedBoxFrictionModel(swigCPtr);
    OrientedBoxFrictionModel ret = (cPtr == IntPtr.Zero) ? null : new OrientedBoxFrictionModel(cPtr, false);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OrientedScaleBoxFrictionModel asOrientedScaleBoxFrictionModel() {
    IntPtr cPtr = agxSWIGPINVOKE.BoxFrictionModelRef_asOrientedScaleBoxFrictionModel(swigCPtr);
    OrientedScaleBoxFrictionModel ret = (cPtr == IntPtr.Zero) ? null : new OrientedScaleBoxFrictionModel(cPtr, false);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OrientedIterativeProjectedConeFrictionModel asOrientedIterativeProjectedConeFrictionModel() {
    IntPtr cPtr = agxSWIGPINVOKE.BoxFrictionModelRef_asOrientedIterativeProjectedConeFrictionModel(swigCPtr);
    OrientedIterativeProjectedConeFrictionModel ret = (cPtr == IntPtr.Zero) ? null : new OrientedIterativeProjectedConeFrictionModel(cPtr, false);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ConstantNormalForceOrientedBoxFrictionModel asConstantNormalForceOrientedBoxFrictionModel() {
    IntPtr cPtr = agxSWIGPINVOKE.BoxFrictionModelRef_asConstantNormalForceOrientedBoxFrictionModel(swigCPtr);
    ConstantNormalForceOrientedBoxFrictionModel ret = (cPtr == IntPtr.Zero) ? null : new ConstantNormalForceOrientedBoxFrictionModel(cPtr, false);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DirectMultiTangentsFrictionModel asDirectMultiTangentsFrictionModel() {
    IntPtr cPtr = agxSWIGPINVOKE.BoxFrictionModelRef_asDirectMultiTangentsFrictionModel(swigCPtr);
    DirectMultiTangentsFrictionModel ret = (cPtr == IntPtr.Zero) ? null : new DirectMultiTangentsFrictionModel(cPtr, false);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TerrainWheelForceModel asTerrainWheelForceModel() {
    IntPtr cPtr = agxSWIGPINVOKE.BoxFrictionModelRef_asTerrainWheelForceModel(swigCPtr);
    TerrainWheelForceModel ret = (cPtr == IntPtr.Zero) ? null : new TerrainWheelForceModel(cPtr, false);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The reference-counting calls forward straight to native; Dispose relies on the parameterless
  /// unreference when isReferencedClass() is true.
  /// </summary>
  public void reference(IntPtr ptr) {
    agxSWIGPINVOKE.BoxFrictionModelRef_reference__SWIG_0(swigCPtr, ptr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reference() {
    agxSWIGPINVOKE.BoxFrictionModelRef_reference__SWIG_1(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void unreference(IntPtr ptr) {
    agxSWIGPINVOKE.BoxFrictionModelRef_unreference__SWIG_0(swigCPtr, ptr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void unreference() {
    agxSWIGPINVOKE.BoxFrictionModelRef_unreference__SWIG_1(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public int getReferenceCount() {
    int ret = agxSWIGPINVOKE.BoxFrictionModelRef_getReferenceCount(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setFinished() {
    agxSWIGPINVOKE.BoxFrictionModelRef_setFinished(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isFinished() {
    bool ret = agxSWIGPINVOKE.BoxFrictionModelRef_isFinished(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The pending exception is checked before wrapping, so a failed call does not take an object
  /// from the pool. The pooled Uuid is reconfigured with ownership true and takes over the returned
  /// pointer.
  /// </summary>
  public Uuid getUuid() {
    IntPtr cPtr = agxSWIGPINVOKE.BoxFrictionModelRef_getUuid(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    Uuid ret = (cPtr == IntPtr.Zero) ? null : agx.Uuid.GetObjectPool().GetItem();
    ret?.ReconfigurePooledObject(cPtr, true);
    return ret;
  }

  /// <summary>
  /// A null uuid passes a zero pointer.
  /// </summary>
  public void setUuid(Uuid uuid) {
    agxSWIGPINVOKE.BoxFrictionModelRef_setUuid(swigCPtr, Uuid.getCPtr(uuid));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint getIndex() {
    uint ret = agxSWIGPINVOKE.BoxFrictionModelRef_getIndex(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the flag natively; getEnableSerialization reads it back.
  /// </summary>
  public void setEnableSerialization(bool flag) {
    agxSWIGPINVOKE.BoxFrictionModelRef_setEnableSerialization(swigCPtr, flag);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnableSerialization() {
    bool ret = agxSWIGPINVOKE.BoxFrictionModelRef_getEnableSerialization(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setEnableUuidGeneration(bool flag) {
    agxSWIGPINVOKE.BoxFrictionModelRef_setEnableUuidGeneration(swigCPtr, flag);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnableUuidGeneration() {
    bool ret = agxSWIGPINVOKE.BoxFrictionModelRef_getEnableUuidGeneration(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
