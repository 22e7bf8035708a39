/*
 * Wraps one native terrain wheel bound so managed code can read and set its radius, damping,
 * stiffness, plane transforms, per-contact arrays, force ranges and enable flags, and read back
 * the torque and forces the solver stored. Every member forwards to agxSWIGPINVOKE with the held
 * native handle. After the call it checks SWIGPendingException and rethrows any error the native
 * side recorded, so failures surface as managed exceptions before a value is returned. Lifetime
 * runs through the constructors, Dispose and swigRelease. Range getters hand back wrappers that
 * own their native object, while vector getters hand back wrappers that do not.
 */
namespace agx {

using System;
using System.Runtime.InteropServices;

public class TerrainWheelBound : Referenced {
  /// <summary>
  /// Native pointer of this derived type, kept apart from the upcast pointer held by Referenced.
  /// Every native call passes it, and HandleRef keeps this object reachable until the call returns,
  /// so finalization cannot release the native side mid-call.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Referenced receives the pointer converted by TerrainWheelBound_SWIGUpcast, because the base
  /// subobject's address can differ from the derived one. This class keeps the unconverted pointer.
  /// With cMemoryOwn true, Dispose will drop the native reference.
  /// </summary>
  public TerrainWheelBound(IntPtr cPtr, bool cMemoryOwn) : base(agxSWIGPINVOKE.TerrainWheelBound_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls made with it receive a null pointer
  /// instead of throwing a managed NullReferenceException here.
  /// </summary>
  public static HandleRef getCPtr(TerrainWheelBound obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Replaces both pointers together: first this type's handle, then the base's upcast handle.
  /// Updating only one would leave base-class calls and derived calls pointing at different native
  /// objects.
  /// </summary>
  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxSWIGPINVOKE.TerrainWheelBound_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Transfers ownership of the native object to the caller and returns its handle. A null argument
  /// yields a zero handle, not an exception.
  /// </summary>
  public static HandleRef swigRelease(TerrainWheelBound obj) {
    if (obj != null) {
      // Releasing a wrapper that never owned its native object is refused, because the caller
      // would then believe it holds a reference it does not have.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared before Dispose runs. Dispose then sees swigCMemOwn false and skips
      // unreference, which leaves the native object alive for the caller who receives the handle.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs under a lock on this instance, so concurrent Dispose calls cannot both see ownership and
  /// drop the native reference twice. Ownership is cleared before the native call, so any later
  /// Dispose is a no-op for the native side.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // Reference-counted native objects are released by unreference rather than deleted directly.
      // The native object therefore survives while other holders still reference it.
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try
          {
            // An AccessViolationException from unreference is caught and ignored, so base.Dispose
            // below still runs.
            this.unreference();
          }
          catch(global::System.AccessViolationException)
          {
          }
        }
      }
      else {
        // For a type that is not reference counted there is no public destructor to call.
        // Ownership is cleared, then the exception is thrown, and base.Dispose on the next line is
        // not reached in that case.
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          throw new global::System.MethodAccessException("C++ destructor does not have public access");
        }
      }
      // Reached in the reference-counted path whether or not this wrapper owned anything, so the
      // base always gets to clean up its own upcast handle.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a native bound with the given radius and takes ownership of it through the pointer
  /// constructor above. Any error raised while constructing is rethrown just after.
  /// </summary>
  public TerrainWheelBound(double radius) : this(agxSWIGPINVOKE.new_TerrainWheelBound(radius), true) {
    // The pending-exception check that follows each native call here turns an error recorded
    // during that call into a managed exception. Without it the error would stay queued and
    // surface at an unrelated later call.
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the value last set through setRadius or passed to the constructor, as the native side
  /// reports it.
  /// </summary>
  public double getRadius() {
    double ret = agxSWIGPINVOKE.TerrainWheelBound_getRadius(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Pairs with setNormalForceLimit, and getEnableNormalForceLimit reports whether the limit is
  /// switched on. The value is read from native memory on each call and is not cached here.
  /// </summary>
  public double getNormalForceLimit() {
    double ret = agxSWIGPINVOKE.TerrainWheelBound_getNormalForceLimit(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read counterpart of setNormalForceLimitDampingTermMultiplier, which is declared further down
  /// next to the enable setters.
  /// </summary>
  public double getNormalForceLimitDampingTermMultiplier() {
    double ret = agxSWIGPINVOKE.TerrainWheelBound_getNormalForceLimitDampingTermMultiplier(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three damping values (non-zero, impact, no-impact) are separate native fields, each with
  /// its own setter below. getIsImpact and setIsImpact expose the impact state that sits next to
  /// them.
  /// </summary>
  public double getDampingNonZero() {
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

  /// <summary>
  /// Counterpart of setYoungsModulus. It is passed across as a plain double with no range check in
  /// this wrapper.
  /// </summary>
  public double getYoungsModulus() {
    double ret = agxSWIGPINVOKE.TerrainWheelBound_getYoungsModulus(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Counterpart of setTimeStamp. The value is stored and returned as a double, with no unit
  /// conversion in this wrapper.
  /// </summary>
  public double getTimeStamp() {
    double ret = agxSWIGPINVOKE.TerrainWheelBound_getTimeStamp(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Vec3 is taken straight from the native call rather than wrapped from a pointer as the ranges
  /// and vectors below are.
  /// </summary>
  public Vec3 getWheelPosition() {
    Vec3 ret = agxSWIGPINVOKE.TerrainWheelBound_getWheelPosition(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The linear and angular velocities used for the normal force limit are stored separately from
  /// the wheel frame velocities below. Each pair has its own setters.
  /// </summary>
  public Vec3 getVelocityForNormalForceLimit() {
    Vec3 ret = agxSWIGPINVOKE.TerrainWheelBound_getVelocityForNormalForceLimit(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Vec3 getAngularVelocityForNormalForceLimit() {
    Vec3 ret = agxSWIGPINVOKE.TerrainWheelBound_getAngularVelocityForNormalForceLimit(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Vec3 getWheelFrameVelocity() {
    Vec3 ret = agxSWIGPINVOKE.TerrainWheelBound_getWheelFrameVelocity(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Vec3 getWheelFrameAngularVelocity() {
    Vec3 ret = agxSWIGPINVOKE.TerrainWheelBound_getWheelFrameAngularVelocity(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Counterpart of setForceFeedbackHeightFieldNormal. It is distinct from
  /// getForceFeedbackHeightFieldNormalAxis further down, which has no setter among these members.
  /// </summary>
  public Vec3 getForceFeedbackHeightFieldNormal() {
    Vec3 ret = agxSWIGPINVOKE.TerrainWheelBound_getForceFeedbackHeightFieldNormal(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Three separate plane transforms are stored: force feedback height field, force reference plane
  /// and kinematic plane. Each is set independently by its matching setter.
  /// </summary>
  public AffineMatrix4x4 getForceFeedbackHeightFieldTransform() {
    AffineMatrix4x4 ret = agxSWIGPINVOKE.TerrainWheelBound_getForceFeedbackHeightFieldTransform(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AffineMatrix4x4 getForceReferencePlaneTransform() {
    AffineMatrix4x4 ret = agxSWIGPINVOKE.TerrainWheelBound_getForceReferencePlaneTransform(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AffineMatrix4x4 getKinematicPlaneTransform() {
    AffineMatrix4x4 ret = agxSWIGPINVOKE.TerrainWheelBound_getKinematicPlaneTransform(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each enable flag has a matching setter near the end of the class, and each read goes to the
  /// native object.
  /// </summary>
  public bool getEnableNonNormalForceBounds() {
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

  public bool getEnableTractionRollingResistanceCoupling() {
    bool ret = agxSWIGPINVOKE.TerrainWheelBound_getEnableTractionRollingResistanceCoupling(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports the flag written by setIsImpact.
  /// </summary>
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

  /// <summary>
  /// The returned RangeReal is created with ownership, so disposing it frees its own native object.
  /// The same holds for the other range getters below.
  /// </summary>
  public RangeReal getNormalBound() {
    RangeReal ret = new RangeReal(agxSWIGPINVOKE.TerrainWheelBound_getNormalBound(swigCPtr), true);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public RangeReal getCompactionResistanceBound() {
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

  /// <summary>
  /// The returned vector wrapper is created without ownership, so disposing it never frees the
  /// native storage, which is owned elsewhere. The same holds for the other vector getters below.
  /// </summary>
  public ralneVo.RealStdVector getVolumetricDepths() {
    ralneVo.RealStdVector ret = new ralneVo.RealStdVector(agxSWIGPINVOKE.TerrainWheelBound_getVolumetricDepths(swigCPtr), false);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ralneVo.RealStdVector getVolumes() {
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

  /// <summary>
  /// Contact points and contact normals are separate vectors, each read and set on its own.
  /// </summary>
  public Vec3Vector getContactPoints() {
    Vec3Vector ret = new Vec3Vector(agxSWIGPINVOKE.TerrainWheelBound_getContactPoints(swigCPtr), false);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Vec3Vector getContactNormals() {
    Vec3Vector ret = new Vec3Vector(agxSWIGPINVOKE.TerrainWheelBound_getContactNormals(swigCPtr), false);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Exposed only as an opaque handle type. This class offers no element access for it, only
  /// passing it back to setDampingEnabledFlags.
  /// </summary>
  public SWIGTYPE_p_std__vectorT_bool_t getDampingEnabledFlags() {
    SWIGTYPE_p_std__vectorT_bool_t ret = new SWIGTYPE_p_std__vectorT_bool_t(agxSWIGPINVOKE.TerrainWheelBound_getDampingEnabledFlags(swigCPtr), false);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No validation of the radius happens in this wrapper. Zero or negative values are passed
  /// through unchanged, and any rejection comes back as a pending native exception thrown just
  /// after.
  /// </summary>
  public void setRadius(double radius) {
    agxSWIGPINVOKE.TerrainWheelBound_setRadius(swigCPtr, radius);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setNormalForceLimit(double normalForceLimit) {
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
    agxSWIGPINVOKE.TerrainWheelBound_setTimeStamp(swigCPtr, timeStamp);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setWheelPosition(Vec3 wheelPosition) {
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

  public void setWheelFrameVelocity(Vec3 wheelFrameVel) {
    agxSWIGPINVOKE.TerrainWheelBound_setWheelFrameVelocity(swigCPtr, wheelFrameVel);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setWheelFrameAngularVelocity(Vec3 wheelFrameAngVel) {
    agxSWIGPINVOKE.TerrainWheelBound_setWheelFrameAngularVelocity(swigCPtr, wheelFrameAngVel);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setForceFeedbackHeightFieldTransform(AffineMatrix4x4 transform) {
    agxSWIGPINVOKE.TerrainWheelBound_setForceFeedbackHeightFieldTransform(swigCPtr, transform);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setForceReferencePlaneTransform(AffineMatrix4x4 transform) {
    agxSWIGPINVOKE.TerrainWheelBound_setForceReferencePlaneTransform(swigCPtr, transform);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setKinematicPlaneTransform(AffineMatrix4x4 transform) {
    agxSWIGPINVOKE.TerrainWheelBound_setKinematicPlaneTransform(swigCPtr, transform);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setForceFeedbackHeightFieldNormal(Vec3 ffpNormal) {
    agxSWIGPINVOKE.TerrainWheelBound_setForceFeedbackHeightFieldNormal(swigCPtr, ffpNormal);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public Vec3 getForceFeedbackHeightFieldLongitudinalAxis() {
    Vec3 ret = agxSWIGPINVOKE.TerrainWheelBound_getForceFeedbackHeightFieldLongitudinalAxis(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Vec3 getForceFeedbackHeightFieldLateralAxis() {
    Vec3 ret = agxSWIGPINVOKE.TerrainWheelBound_getForceFeedbackHeightFieldLateralAxis(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Vec3 getForceFeedbackHeightFieldNormalAxis() {
    Vec3 ret = agxSWIGPINVOKE.TerrainWheelBound_getForceFeedbackHeightFieldNormalAxis(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setIsImpact(bool isImpact) {
    agxSWIGPINVOKE.TerrainWheelBound_setIsImpact(swigCPtr, isImpact);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setIsDebugBoundsInfo(bool isDebugBoundsInfo) {
    agxSWIGPINVOKE.TerrainWheelBound_setIsDebugBoundsInfo(swigCPtr, isDebugBoundsInfo);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the range's native handle, obtained through RangeReal.getCPtr. The same pattern is used
  /// by the other range setters below.
  /// </summary>
  public void setNormalBound(RangeReal normalBound) {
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

  /// <summary>
  /// Passes the vector's native handle. Each per-contact array is set separately, and this wrapper
  /// does no length check across them.
  /// </summary>
  public void setVolumetricDepths(ralneVo.RealStdVector volumetricDepths) {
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

  /// <summary>
  /// Takes the same opaque handle type that getDampingEnabledFlags returns.
  /// </summary>
  public void setDampingEnabledFlags(SWIGTYPE_p_std__vectorT_bool_t dampingEnabledFlags) {
    agxSWIGPINVOKE.TerrainWheelBound_setDampingEnabledFlags(swigCPtr, SWIGTYPE_p_std__vectorT_bool_t.getCPtr(dampingEnabledFlags));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards without arguments. The solved torque and forces read below are kept on the native
  /// side, not cached here.
  /// </summary>
  public void clearSolvedResponse() {
    agxSWIGPINVOKE.TerrainWheelBound_clearSolvedResponse(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards one torque vector and the longitudinal and lateral force values to the native bound
  /// in a single call.
  /// </summary>
  public void addSolvedResponse(Vec3 torque, double longitudinalForce, double lateralForce) {
    agxSWIGPINVOKE.TerrainWheelBound_addSolvedResponse(swigCPtr, torque, longitudinalForce, lateralForce);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the torque held on the native side for the solved response. Together with the two
  /// force getters below, it is the read side of addSolvedResponse and clearSolvedResponse.
  /// </summary>
  public Vec3 getSolvedConstraintTorque() {
    Vec3 ret = agxSWIGPINVOKE.TerrainWheelBound_getSolvedConstraintTorque(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getSolvedLongitudinalForce() {
    double ret = agxSWIGPINVOKE.TerrainWheelBound_getSolvedLongitudinalForce(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getSolvedLateralForce() {
    double ret = agxSWIGPINVOKE.TerrainWheelBound_getSolvedLateralForce(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Enable setters forward the flag unchanged. Their getters appear earlier in the class.
  /// </summary>
  public void setEnableNonNormalForceBounds(bool enable) {
    agxSWIGPINVOKE.TerrainWheelBound_setEnableNonNormalForceBounds(swigCPtr, enable);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setEnableNormalForceLimit(bool enable) {
    agxSWIGPINVOKE.TerrainWheelBound_setEnableNormalForceLimit(swigCPtr, enable);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setEnableNormalForceLimitAtImpact(bool enable) {
    agxSWIGPINVOKE.TerrainWheelBound_setEnableNormalForceLimitAtImpact(swigCPtr, enable);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the multiplier read back by getNormalForceLimitDampingTermMultiplier.
  /// </summary>
  public void setNormalForceLimitDampingTermMultiplier(double multiplier) {
    agxSWIGPINVOKE.TerrainWheelBound_setNormalForceLimitDampingTermMultiplier(swigCPtr, multiplier);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setEnableTractionRollingResistanceCoupling(bool enable) {
    agxSWIGPINVOKE.TerrainWheelBound_setEnableTractionRollingResistanceCoupling(swigCPtr, enable);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
