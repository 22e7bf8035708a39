/*
 * Exposes a native terrain-wheel bound object to managed code. The object carries a wheel radius,
 * damping and stiffness values, normal-force-limit settings, six force or resistance ranges, and
 * several arrays of reals, points, normals and flags. Every accessor passes the stored native
 * handle to agxSWIGPINVOKE and then rethrows any exception the native side left pending, so values
 * and errors travel through the same two-step sequence. Lifetime follows the Referenced base: an
 * owning wrapper drops its native reference on Dispose, and swigRelease hands the handle on
 * without releasing it.
 */
namespace agx {
public class TerrainWheelBound : Referenced {
  /// <summary>
  /// Handle to the native object as this exact type. The base class keeps its own handle to the
  /// upcast pointer, and the two must stay in step, as ReconfigureSwigPointer keeps them.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer, and cMemoryOwn decides whether Dispose later drops a
  /// reference. The base receives the upcast pointer, while this class keeps the original one for
  /// its own interop calls.
  /// </summary>
  public TerrainWheelBound(nint cPtr, bool cMemoryOwn) : base(agxSWIGPINVOKE.TerrainWheelBound_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the raw handle used to pass this object into native calls. A null object maps to a
  /// zero handle, so methods that take a bound accept null without a NullReferenceException and
  /// leave the outcome to the native side.
  /// </summary>
  public static System.Runtime.InteropServices.HandleRef getCPtr(TerrainWheelBound obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Repoints this handle and, through the upcast, the base handle together, so calls made through
  /// either class reach the same native object.
  /// </summary>
  protected void ReconfigureSwigPointer(nint cPtr) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxSWIGPINVOKE.TerrainWheelBound_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Transfers native ownership out of this wrapper. It throws ApplicationException when the
  /// wrapper does not own the memory. It clears the ownership flag before calling Dispose, so
  /// Dispose skips unreference, and it returns the still-live handle, which the caller now owns. A
  /// null object yields a zero handle instead of an exception.
  /// </summary>
  public static System.Runtime.InteropServices.HandleRef swigRelease(TerrainWheelBound obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs under a lock on this object, so concurrent disposals read and clear swigCMemOwn one at a
  /// time. Clearing the flag before acting means a repeated Dispose does nothing more to the native
  /// object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && (swigCPtr.Handle != System.IntPtr.Zero)) {
          swigCMemOwn = false;
          try {
            // Drops this wrapper's reference rather than deleting the object directly. An
            // AccessViolationException raised here is swallowed, so disposal still reaches
            // base.Dispose.
            unreference();
          } catch (System.AccessViolationException) {
          }        }
      } else {
        if (swigCMemOwn && (swigCPtr.Handle != System.IntPtr.Zero)) {
          swigCMemOwn = false;
          // The throw leaves the lock without reaching base.Dispose. Because the flag was cleared
          // first, a second Dispose call takes neither branch and does not throw again.
          throw new System.MethodAccessException("C++ destructor does not have public access");
        }      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native bound with the given radius and owns it (ownership true), so disposing
  /// this wrapper drops its reference.
  /// </summary>
  public TerrainWheelBound(double radius) : this(agxSWIGPINVOKE.new_TerrainWheelBound(radius), true) {
    // Checked only after the wrapper exists: a native error raised during creation is rethrown
    // here as a managed exception, and the half-made object is never returned to the caller.
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getRadius() {
    // Each getter reads through the native handle and checks the pending-exception slot before
    // returning, so a native failure is thrown and ret, which would be meaningless, is discarded.
    double ret = agxSWIGPINVOKE.TerrainWheelBound_getRadius(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getNormalForceLimit() {
    // Plain value read. It is not checked against getEnableNormalForceLimit, so it returns the
    // stored limit even when that flag is off.
    double ret = agxSWIGPINVOKE.TerrainWheelBound_getNormalForceLimit(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getNormalForceLimitDampingTermMultiplier() {
    // Stored separately from the three damping values below; the managed side applies no
    // arithmetic between them.
    double ret = agxSWIGPINVOKE.TerrainWheelBound_getNormalForceLimitDampingTermMultiplier(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getDampingNonZero() {
    // The three damping getters read independent native fields. Nothing here selects between them
    // by getIsImpact; any such choice happens natively.
    double ret = agxSWIGPINVOKE.TerrainWheelBound_getDampingNonZero(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getDampingImpact() {
    double ret = agxSWIGPINVOKE.TerrainWheelBound_getDampingImpact(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getDampingNoImpact() {
    double ret = agxSWIGPINVOKE.TerrainWheelBound_getDampingNoImpact(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getYoungsModulus() {
    double ret = agxSWIGPINVOKE.TerrainWheelBound_getYoungsModulus(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getTimeStamp() {
    // Returned as a double exactly as stored by setTimeStamp; no clock is consulted on the managed
    // side.
    double ret = agxSWIGPINVOKE.TerrainWheelBound_getTimeStamp(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Vec3 getWheelPosition() {
    // Vec3 results come back directly from the interop call, without an ownership flag or a
    // wrapper construction step.
    Vec3 ret = agxSWIGPINVOKE.TerrainWheelBound_getWheelPosition(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Vec3 getVelocityForNormalForceLimit() {
    // Linear and angular velocities for the normal-force limit are separate fields, each read on
    // every call; nothing is cached on the managed side.
    Vec3 ret = agxSWIGPINVOKE.TerrainWheelBound_getVelocityForNormalForceLimit(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Vec3 getAngularVelocityForNormalForceLimit() {
    Vec3 ret = agxSWIGPINVOKE.TerrainWheelBound_getAngularVelocityForNormalForceLimit(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Vec3 getWheelFrameVel() {
    Vec3 ret = agxSWIGPINVOKE.TerrainWheelBound_getWheelFrameVel(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Vec3 getWheelFrameAngVel() {
    Vec3 ret = agxSWIGPINVOKE.TerrainWheelBound_getWheelFrameAngVel(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Vec3 getForceFeedbackHeightfieldNormal() {
    // Returns the stored normal vector as set through setForceFeedbackHeightfieldNormal, with no
    // normalisation on the managed side.
    Vec3 ret = agxSWIGPINVOKE.TerrainWheelBound_getForceFeedbackHeightfieldNormal(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool getEnableNonNormalForceBounds() {
    // The enable, impact and debug flags are booleans read fresh from the native object each time,
    // so a change made natively is seen on the next call.
    bool ret = agxSWIGPINVOKE.TerrainWheelBound_getEnableNonNormalForceBounds(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool getEnableNormalForceLimit() {
    bool ret = agxSWIGPINVOKE.TerrainWheelBound_getEnableNormalForceLimit(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool getEnableNormalForceLimitAtImpact() {
    bool ret = agxSWIGPINVOKE.TerrainWheelBound_getEnableNormalForceLimitAtImpact(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool getIsImpact() {
    bool ret = agxSWIGPINVOKE.TerrainWheelBound_getIsImpact(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool getIsDebugBoundsInfo() {
    bool ret = agxSWIGPINVOKE.TerrainWheelBound_getIsDebugBoundsInfo(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public RangeReal getNormalBound() {
    // The range is wrapped with ownership true, so this RangeReal releases its native memory on
    // its own disposal, and its lifetime is separate from the bound's wrapper.
    RangeReal ret = new RangeReal(agxSWIGPINVOKE.TerrainWheelBound_getNormalBound(swigCPtr), true);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public RangeReal getCompactionResistanceBound() {
    // Same ownership pattern as getNormalBound. Each of the six range getters builds a new
    // RangeReal per call, so two calls give two distinct managed objects.
    RangeReal ret = new RangeReal(agxSWIGPINVOKE.TerrainWheelBound_getCompactionResistanceBound(swigCPtr), true);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public RangeReal getTractionBound() {
    RangeReal ret = new RangeReal(agxSWIGPINVOKE.TerrainWheelBound_getTractionBound(swigCPtr), true);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public RangeReal getLateralForceBound() {
    RangeReal ret = new RangeReal(agxSWIGPINVOKE.TerrainWheelBound_getLateralForceBound(swigCPtr), true);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public RangeReal getResidualRollingResistanceBound() {
    RangeReal ret = new RangeReal(agxSWIGPINVOKE.TerrainWheelBound_getResidualRollingResistanceBound(swigCPtr), true);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public RangeReal getTwistingResistanceBound() {
    RangeReal ret = new RangeReal(agxSWIGPINVOKE.TerrainWheelBound_getTwistingResistanceBound(swigCPtr), true);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ralneVo.RealStdVector getVolumetricDepths() {
    // Vector results are wrapped with ownership false. Disposing the returned vector leaves the
    // native data alone, and the wrapper is only usable while the native memory it points into
    // exists, which this wrapper does not control.
    ralneVo.RealStdVector ret = new ralneVo.RealStdVector(agxSWIGPINVOKE.TerrainWheelBound_getVolumetricDepths(swigCPtr), false);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ralneVo.RealStdVector getVolumes() {
    // Same non-owning wrapping as getVolumetricDepths. Nothing on the managed side keeps volumes,
    // areas, depths, points or normals the same length.
    ralneVo.RealStdVector ret = new ralneVo.RealStdVector(agxSWIGPINVOKE.TerrainWheelBound_getVolumes(swigCPtr), false);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ralneVo.RealStdVector getAreas() {
    ralneVo.RealStdVector ret = new ralneVo.RealStdVector(agxSWIGPINVOKE.TerrainWheelBound_getAreas(swigCPtr), false);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ralneVo.RealStdVector getDepths() {
    ralneVo.RealStdVector ret = new ralneVo.RealStdVector(agxSWIGPINVOKE.TerrainWheelBound_getDepths(swigCPtr), false);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Vec3Vector getContactPoints() {
    // Contact points and normals come back as non-owning Vec3Vector wrappers; pairing element i of
    // one with element i of the other is not enforced here.
    Vec3Vector ret = new Vec3Vector(agxSWIGPINVOKE.TerrainWheelBound_getContactPoints(swigCPtr), false);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Vec3Vector getContactNormals() {
    Vec3Vector ret = new Vec3Vector(agxSWIGPINVOKE.TerrainWheelBound_getContactNormals(swigCPtr), false);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_std__vectorT_bool_t getDampingEnabledFlags() {
    // The boolean vector has no dedicated managed type, so it arrives as an opaque non-owning
    // wrapper that only carries a handle.
    SWIGTYPE_p_std__vectorT_bool_t ret = new SWIGTYPE_p_std__vectorT_bool_t(agxSWIGPINVOKE.TerrainWheelBound_getDampingEnabledFlags(swigCPtr), false);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setRadius(double radius) {
    // Setters write straight into the native object. No range or sign check happens on the managed
    // side, so a zero or negative radius is passed through unchanged, and any rejection surfaces
    // only as the pending exception thrown on the next line.
    agxSWIGPINVOKE.TerrainWheelBound_setRadius(swigCPtr, radius);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setNormalForceLimit(double normalForceLimit) {
    // Stores the limit only. Whether it takes effect depends on the separate
    // setEnableNormalForceLimit flag, which this call does not change.
    agxSWIGPINVOKE.TerrainWheelBound_setNormalForceLimit(swigCPtr, normalForceLimit);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setDampingNonZero(double dampingNonZero) {
    agxSWIGPINVOKE.TerrainWheelBound_setDampingNonZero(swigCPtr, dampingNonZero);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setDampingImpact(double dampingImpact) {
    agxSWIGPINVOKE.TerrainWheelBound_setDampingImpact(swigCPtr, dampingImpact);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setDampingNoImpact(double dampingNoImpact) {
    agxSWIGPINVOKE.TerrainWheelBound_setDampingNoImpact(swigCPtr, dampingNoImpact);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setYoungsModulus(double youngsModulus) {
    agxSWIGPINVOKE.TerrainWheelBound_setYoungsModulus(swigCPtr, youngsModulus);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setTimeStamp(double timeStamp) {
    // Accepts any double, including one earlier than the current stored value; ordering is not
    // checked here.
    agxSWIGPINVOKE.TerrainWheelBound_setTimeStamp(swigCPtr, timeStamp);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setWheelPosition(Vec3 wheelPosition) {
    // Vec3 arguments go to the interop layer directly rather than through a getCPtr handle.
    agxSWIGPINVOKE.TerrainWheelBound_setWheelPosition(swigCPtr, wheelPosition);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setVelocityForNormalForceLimit(Vec3 velocityForNormalForceLimit) {
    agxSWIGPINVOKE.TerrainWheelBound_setVelocityForNormalForceLimit(swigCPtr, velocityForNormalForceLimit);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setAngularVelocityForNormalForceLimit(Vec3 angularVelocityForNormalForceLimit) {
    agxSWIGPINVOKE.TerrainWheelBound_setAngularVelocityForNormalForceLimit(swigCPtr, angularVelocityForNormalForceLimit);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setWheelFrameVel(Vec3 wheelFrameVel) {
    agxSWIGPINVOKE.TerrainWheelBound_setWheelFrameVel(swigCPtr, wheelFrameVel);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setWheelFrameAngVel(Vec3 wheelFrameAngVel) {
    agxSWIGPINVOKE.TerrainWheelBound_setWheelFrameAngVel(swigCPtr, wheelFrameAngVel);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setForceFeedbackHeightfieldNormal(Vec3 ffpNormal) {
    agxSWIGPINVOKE.TerrainWheelBound_setForceFeedbackHeightfieldNormal(swigCPtr, ffpNormal);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setIsImpact(bool isImpact) {
    // Only stores the flag; it does not touch the damping values, which are set through their own
    // setters.
    agxSWIGPINVOKE.TerrainWheelBound_setIsImpact(swigCPtr, isImpact);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setIsDebugBoundsInfo(bool isDebugBoundsInfo) {
    agxSWIGPINVOKE.TerrainWheelBound_setIsDebugBoundsInfo(swigCPtr, isDebugBoundsInfo);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setNormalBound(RangeReal normalBound) {
    // RangeReal.getCPtr turns a null range into a zero handle, so the effect of a null argument is
    // decided natively. The caller's RangeReal keeps its own ownership flag.
    agxSWIGPINVOKE.TerrainWheelBound_setNormalBound(swigCPtr, RangeReal.getCPtr(normalBound));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setCompactionResistanceBound(RangeReal compactionResistanceBound) {
    agxSWIGPINVOKE.TerrainWheelBound_setCompactionResistanceBound(swigCPtr, RangeReal.getCPtr(compactionResistanceBound));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setTractionBound(RangeReal tractionBound) {
    agxSWIGPINVOKE.TerrainWheelBound_setTractionBound(swigCPtr, RangeReal.getCPtr(tractionBound));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setLateralForceBound(RangeReal lateralForceBound) {
    agxSWIGPINVOKE.TerrainWheelBound_setLateralForceBound(swigCPtr, RangeReal.getCPtr(lateralForceBound));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setResidualRollingResistanceBound(RangeReal residualRollingResistanceBound) {
    agxSWIGPINVOKE.TerrainWheelBound_setResidualRollingResistanceBound(swigCPtr, RangeReal.getCPtr(residualRollingResistanceBound));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setTwistingResistanceBound(RangeReal twistingResistanceBound) {
    agxSWIGPINVOKE.TerrainWheelBound_setTwistingResistanceBound(swigCPtr, RangeReal.getCPtr(twistingResistanceBound));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setVolumetricDepths(ralneVo.RealStdVector volumetricDepths) {
    // Vectors are passed by handle. getCPtr does not clear the caller's ownership flag, so the
    // caller's wrapper still owns whatever it owned before.
    agxSWIGPINVOKE.TerrainWheelBound_setVolumetricDepths(swigCPtr, ralneVo.RealStdVector.getCPtr(volumetricDepths));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setVolumes(ralneVo.RealStdVector volumes) {
    agxSWIGPINVOKE.TerrainWheelBound_setVolumes(swigCPtr, ralneVo.RealStdVector.getCPtr(volumes));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setAreas(ralneVo.RealStdVector areas) {
    agxSWIGPINVOKE.TerrainWheelBound_setAreas(swigCPtr, ralneVo.RealStdVector.getCPtr(areas));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setDepths(ralneVo.RealStdVector depths) {
    agxSWIGPINVOKE.TerrainWheelBound_setDepths(swigCPtr, ralneVo.RealStdVector.getCPtr(depths));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setContactPoints(Vec3Vector contactPoints) {
    agxSWIGPINVOKE.TerrainWheelBound_setContactPoints(swigCPtr, Vec3Vector.getCPtr(contactPoints));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setContactNormals(Vec3Vector contactNormals) {
    agxSWIGPINVOKE.TerrainWheelBound_setContactNormals(swigCPtr, Vec3Vector.getCPtr(contactNormals));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setDampingEnabledFlags(SWIGTYPE_p_std__vectorT_bool_t dampingEnabledFlags) {
    // The opaque flag vector is passed by handle in the same way as the numeric vectors, and a
    // null argument becomes a zero handle.
    agxSWIGPINVOKE.TerrainWheelBound_setDampingEnabledFlags(swigCPtr, SWIGTYPE_p_std__vectorT_bool_t.getCPtr(dampingEnabledFlags));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setEnableNonNormalForceBounds(bool enable) {
    // Toggles only the enable flag; the six stored ranges are left as they are.
    agxSWIGPINVOKE.TerrainWheelBound_setEnableNonNormalForceBounds(swigCPtr, enable);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setEnableNormalForceLimit(bool enable) {
    agxSWIGPINVOKE.TerrainWheelBound_setEnableNormalForceLimit(swigCPtr, enable);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setEnableNormalForceLimitAtImpact(bool enable) {
    // Independent of setEnableNormalForceLimit: each flag is written to its own native field.
    agxSWIGPINVOKE.TerrainWheelBound_setEnableNormalForceLimitAtImpact(swigCPtr, enable);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setNormalForceLimitDampingTermMultiplier(double multiplier) {
    // Writes the value read back by getNormalForceLimitDampingTermMultiplier. No check is made on
    // it here, so zero or negative values reach the native side as given.
    agxSWIGPINVOKE.TerrainWheelBound_setNormalForceLimitDampingTermMultiplier(swigCPtr, multiplier);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
