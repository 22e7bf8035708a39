/*
 * Exposes a native terrain-wheel settings object to managed code. Every getter and setter forwards
 * one value to its own native entry point through agxTerrainSWIGPINVOKE, then checks
 * SWIGPendingException.Pending and rethrows any error the native call recorded, so failures
 * surface as managed exceptions right after the call returns. The class keeps a HandleRef to the
 * native object and hands an upcast pointer to agx.Referenced, and Dispose chooses between
 * deleting the object and calling unreference() based on ownership and isReferencedClass(). Enums
 * cross the boundary as ints taken from their declaration order. A nested TerrainSamplingModes
 * class wraps a separate native struct of per-plane sampling modes with its own ownership and
 * disposal.
 */
namespace agxTerrain {
using System;
using System.Runtime.InteropServices;

public class TerrainWheelSettings : agx.Referenced {
  /// <summary>
  /// Pointer used by every method of this class for its native calls. The base keeps its own upcast
  /// pointer to the same object, so the two must always be changed together, as
  /// ReconfigureSwigPointer does.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn true makes this wrapper responsible for releasing the native object in Dispose;
  /// pass false when the object belongs elsewhere. The base receives the pointer returned by
  /// TerrainWheelSettings_SWIGUpcast, while swigCPtr keeps the raw cPtr.
  /// </summary>
  public TerrainWheelSettings(IntPtr cPtr, bool cMemoryOwn) : base(agxTerrainSWIGPINVOKE.TerrainWheelSettings_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(TerrainWheelSettings obj) {
    // A null wrapper maps to a zero handle, so callers can pass null straight through to native
    // code without a check. Ownership is not changed by this call.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Retargets the wrapper to another native object, and retargets the base with the upcast pointer
  /// so both views stay on the same object. swigCMemOwn is left as it was.
  /// </summary>
  protected void ReconfigureSwigPointer(IntPtr cPtr) {
     swigCPtr = new HandleRef(this, cPtr);
     base.ReconfigureSwigPointer(agxTerrainSWIGPINVOKE.TerrainWheelSettings_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Moves ownership of the native object out of the wrapper and returns its handle, after which
  /// the caller is responsible for it. Only an owning wrapper can be released: a non-owning one
  /// throws ApplicationException, and null gives a zero handle.
  /// </summary>
  public static HandleRef swigRelease(TerrainWheelSettings obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared before Dispose so that Dispose skips both the delete and the
      // unreference branch, leaving the native object alive for whoever takes the returned handle.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // The lock on this wrapper keeps two concurrent Dispose calls from both releasing the native
    // object.
    lock(this) {
      // When isReferencedClass() is false the object is deleted directly; otherwise release goes
      // through unreference(). In both branches nothing happens unless this wrapper owns the
      // object and the handle is non-zero.
      if (!isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          // The flag is cleared before the native delete, so a second Dispose finds it false and
          // does nothing instead of deleting the same object twice.
          swigCMemOwn = false;
          agxTerrainSWIGPINVOKE.delete_TerrainWheelSettings(swigCPtr);
        }
      } else if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
        swigCMemOwn = false;
        try { unreference(); } catch (global::System.AccessViolationException) {}
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      // The base always gets its Dispose call, even when this wrapper owned nothing.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Wraps a separate native struct that holds one TerrainSamplingMode per plane or height field.
  /// Unlike the outer class it derives from agx.CSBase, keeps its own ownership flag, and
  /// implements IDisposable with a finalizer.
  /// </summary>
  public class TerrainSamplingModes : agx.CSBase, IDisposable {
    private HandleRef swigCPtr;
    /// <summary>
    /// True while this wrapper must release the native struct; Dispose and swigRelease both set it
    /// false before giving the struct up.
    /// </summary>
    protected bool swigCMemOwn;
  
    /// <summary>
    /// Stores the pointer and ownership exactly as given. The parameterless constructor below calls
    /// this with a freshly allocated struct and true.
    /// </summary>
    public TerrainSamplingModes(IntPtr cPtr, bool cMemoryOwn) : base(false) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }
    
    public static HandleRef getCPtr(TerrainSamplingModes obj) {
      // Same null rule as the outer getCPtr: a null wrapper maps to a zero handle.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Unlike the outer version, only swigCPtr changes, because this class passes no pointer to its
    /// base.
    /// </summary>
    protected void ReconfigureSwigPointer(IntPtr cPtr) {
       swigCPtr = new HandleRef(this, cPtr);
    }


    /// <summary>
    /// Hashes the native address to match Equals, so wrappers over one native struct produce the
    /// same hash.
    /// </summary>
    public override int GetHashCode() {
      return swigCPtr.Handle.GetHashCode();
    }

    /// <summary>
    /// Two wrappers are equal when they point at the same native struct, even if they are distinct
    /// managed objects; for example, two wrappers built from the same IntPtr compare equal.
    /// Anything that is not a TerrainSamplingModes, including null, goes to base.Equals.
    /// </summary>
    public override bool Equals(object rhs) {
      TerrainSamplingModes rhso = rhs as TerrainSamplingModes;
      if (rhso != null)
        return swigCPtr.Handle == rhso.swigCPtr.Handle;
      else
        return base.Equals(rhs);
    }

    public static bool operator==(TerrainSamplingModes o1, TerrainSamplingModes o2) {
      // The casts to object keep this check from recursing into the operator. Two nulls are equal,
      // and a null left side never equals a non-null right side; a non-null left side defers to
      // Equals.
      if ((object) o1 == null)
        return (object) o2 == null;

      return o1.Equals(o2);
    }

    public static bool operator!=(TerrainSamplingModes o1, TerrainSamplingModes o2) {
      // Defined as the negation of == so the two operators cannot disagree.
      return !(o1 == o2);
    }

    /// <summary>
    /// Same ownership hand-off as the outer swigRelease: it throws if the struct is not owned, and
    /// otherwise clears ownership, disposes the wrapper and returns the handle, which still points
    /// at a live struct.
    /// </summary>
    public static HandleRef swigRelease(TerrainSamplingModes obj) {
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
    /// Finalizer path. Dispose(bool) does not branch on its argument, so the release work is the
    /// same as an explicit Dispose.
    /// </summary>
    ~TerrainSamplingModes() {
      Dispose(false);
    }

    /// <summary>
    /// Explicit disposal releases the native struct now and suppresses the finalizer. Without that,
    /// a later Dispose(false) would run, though it would find swigCMemOwn false and do nothing.
    /// </summary>
    public void Dispose() {
      Dispose(true);
      global::System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Same release rules as the outer Dispose, under a lock: an owned, non-zero handle is deleted
    /// through delete_TerrainWheelSettings_TerrainSamplingModes or, for a referenced class, passed
    /// to unreference(). Ownership is cleared first so no later call releases twice.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (!isReferencedClass()) {
          if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
            swigCMemOwn = false;
            agxTerrainSWIGPINVOKE.delete_TerrainWheelSettings_TerrainSamplingModes(swigCPtr);
          }
        } else if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try { unreference(); } catch (global::System.AccessViolationException) {}
        }
      }
    }

    /// <summary>
    /// Each property below reads or writes one field of the native struct, with the mode sent as an
    /// int in enum order: LIVE is 0 and CACHED is 1. The setter's pending-exception check runs
    /// after the write, so a rejected value throws only once the native call has returned.
    /// </summary>
    public TerrainWheelSettings.TerrainSamplingMode forceFeedbackHeightField {
      set {
        agxTerrainSWIGPINVOKE.TerrainWheelSettings_TerrainSamplingModes_forceFeedbackHeightField_set(swigCPtr, (int)value);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  } 
      get {
        int ret = agxTerrainSWIGPINVOKE.TerrainWheelSettings_TerrainSamplingModes_forceFeedbackHeightField_get(swigCPtr);
        if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
        // The int is cast back without a range check, so a value other than 0 or 1 comes back as
        // an unnamed TerrainSamplingMode instead of throwing.
        return (TerrainWheelSettings.TerrainSamplingMode)ret;
      } 
    }

    /// <summary>
    /// Shares its name stem with the outer getFrontAnglePlaneSamplingMode and
    /// setFrontAnglePlaneSamplingMode, but this property calls only the struct's own field
    /// accessors.
    /// </summary>
    public TerrainWheelSettings.TerrainSamplingMode frontAnglePlane {
      set {
        agxTerrainSWIGPINVOKE.TerrainWheelSettings_TerrainSamplingModes_frontAnglePlane_set(swigCPtr, (int)value);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  } 
      get {
        int ret = agxTerrainSWIGPINVOKE.TerrainWheelSettings_TerrainSamplingModes_frontAnglePlane_get(swigCPtr);
        if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
        return (TerrainWheelSettings.TerrainSamplingMode)ret;
      } 
    }

    /// <summary>
    /// Same int encoding and unchecked cast back as the other fields; setting rearAnglePlane
    /// touches only this field.
    /// </summary>
    public TerrainWheelSettings.TerrainSamplingMode rearAnglePlane {
      set {
        agxTerrainSWIGPINVOKE.TerrainWheelSettings_TerrainSamplingModes_rearAnglePlane_set(swigCPtr, (int)value);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  } 
      get {
        int ret = agxTerrainSWIGPINVOKE.TerrainWheelSettings_TerrainSamplingModes_rearAnglePlane_get(swigCPtr);
        if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
        return (TerrainWheelSettings.TerrainSamplingMode)ret;
      } 
    }

    /// <summary>
    /// Field for the reference plane shared by the rear and front angles. It has its own native
    /// accessors, separate from setRearAndFrontAngleReferencePlaneSamplingMode on the outer object.
    /// </summary>
    public TerrainWheelSettings.TerrainSamplingMode rearAndFrontAngleReferencePlane {
      set {
        agxTerrainSWIGPINVOKE.TerrainWheelSettings_TerrainSamplingModes_rearAndFrontAngleReferencePlane_set(swigCPtr, (int)value);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  } 
      get {
        int ret = agxTerrainSWIGPINVOKE.TerrainWheelSettings_TerrainSamplingModes_rearAndFrontAngleReferencePlane_get(swigCPtr);
        if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
        return (TerrainWheelSettings.TerrainSamplingMode)ret;
      } 
    }

    /// <summary>
    /// Setting CACHED here sends 1, and reading it back yields CACHED as long as the native field
    /// keeps the value.
    /// </summary>
    public TerrainWheelSettings.TerrainSamplingMode forceReferencePlane {
      set {
        agxTerrainSWIGPINVOKE.TerrainWheelSettings_TerrainSamplingModes_forceReferencePlane_set(swigCPtr, (int)value);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  } 
      get {
        int ret = agxTerrainSWIGPINVOKE.TerrainWheelSettings_TerrainSamplingModes_forceReferencePlane_get(swigCPtr);
        if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
        return (TerrainWheelSettings.TerrainSamplingMode)ret;
      } 
    }

    /// <summary>
    /// Kinematic plane field, following the same get and set pattern as the fields above.
    /// </summary>
    public TerrainWheelSettings.TerrainSamplingMode kinematicPlane {
      set {
        agxTerrainSWIGPINVOKE.TerrainWheelSettings_TerrainSamplingModes_kinematicPlane_set(swigCPtr, (int)value);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  } 
      get {
        int ret = agxTerrainSWIGPINVOKE.TerrainWheelSettings_TerrainSamplingModes_kinematicPlane_get(swigCPtr);
        if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
        return (TerrainWheelSettings.TerrainSamplingMode)ret;
      } 
    }

    /// <summary>
    /// Last field of the struct; like the others, it is not validated on the managed side before it
    /// is written.
    /// </summary>
    public TerrainWheelSettings.TerrainSamplingMode deformationAlgorithmReferencePlane {
      set {
        agxTerrainSWIGPINVOKE.TerrainWheelSettings_TerrainSamplingModes_deformationAlgorithmReferencePlane_set(swigCPtr, (int)value);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  } 
      get {
        int ret = agxTerrainSWIGPINVOKE.TerrainWheelSettings_TerrainSamplingModes_deformationAlgorithmReferencePlane_get(swigCPtr);
        if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
        return (TerrainWheelSettings.TerrainSamplingMode)ret;
      } 
    }

    /// <summary>
    /// Allocates a new native struct and owns it, so Dispose or the finalizer will delete it. If
    /// allocation records an error, the exception is thrown after the chained constructor has
    /// already stored the returned pointer.
    /// </summary>
    public TerrainSamplingModes() : this(agxTerrainSWIGPINVOKE.new_TerrainWheelSettings_TerrainSamplingModes(), true) {
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Values cross the boundary as ints by position, BEKKER as 0 and REECE as 1, so reordering or
  /// inserting members changes what the native side receives.
  /// </summary>
  public enum PressureSinkageModel {
    BEKKER,
    REECE
  }

  /// <summary>
  /// Each member is a single bit: PRINT_GENERAL_INFO is 1, RENDER_REGRESSION_PLANES is 2, and so on
  /// up to RENDER_CACHED_TERRAIN_HEIGHTS at 1 &lt;&lt; 5, which is 32. The underlying type is uint,
  /// but setDebugOption and getDebugOption cast to int, and all six values fit.
  /// </summary>
  public enum DebugOption : uint {
    PRINT_GENERAL_INFO = 0x1 << 0,
    RENDER_REGRESSION_PLANES = 0x1 << 1,
    PRINT_SIMULATION_STAGES = 0x1 << 2,
    PRINT_CONTACT_EVENT_INFO = 0x1 << 3,
    PRINT_BOUNDS_INFO = 0x1 << 4,
    RENDER_CACHED_TERRAIN_HEIGHTS = 0x1 << 5
  }

  /// <summary>
  /// LIVE goes out as 0 and CACHED as 1. Both the nested struct's properties and the outer
  /// per-plane methods use this encoding.
  /// </summary>
  public enum TerrainSamplingMode {
    LIVE,
    CACHED
  }

  /// <summary>
  /// Positional values are UNITY 0, RADIUS 1, WIDTH 2 and ELEMENT_SIZE 3;
  /// setOverrideCachedTerrainRadiusScale sends exactly these.
  /// </summary>
  public enum CachedTerrainRadiusScale {
    UNITY,
    RADIUS,
    WIDTH,
    ELEMENT_SIZE
  }

  /// <summary>
  /// Plain doubles pass through without managed-side validation. Any range the native side enforces
  /// is reported only through the pending-exception check after the call.
  /// </summary>
  public double getAngularIntegrationStep() {
    double ret = agxTerrainSWIGPINVOKE.TerrainWheelSettings_getAngularIntegrationStep(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setAngularIntegrationStep(double angularIntegrationStep) {
    agxTerrainSWIGPINVOKE.TerrainWheelSettings_setAngularIntegrationStep(swigCPtr, angularIntegrationStep);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Casts the native int back to the enum with no range check, so an int other than 0 or 1 yields
  /// an unnamed PressureSinkageModel value.
  /// </summary>
  public TerrainWheelSettings.PressureSinkageModel getPressureSinkageModel() {
    TerrainWheelSettings.PressureSinkageModel ret = (TerrainWheelSettings.PressureSinkageModel)agxTerrainSWIGPINVOKE.TerrainWheelSettings_getPressureSinkageModel(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the model's position as an int, so BEKKER goes out as 0 and REECE as 1.
  /// </summary>
  public void setPressureSinkageModel(TerrainWheelSettings.PressureSinkageModel pressureSinkageModel) {
    agxTerrainSWIGPINVOKE.TerrainWheelSettings_setPressureSinkageModel(swigCPtr, (int)pressureSinkageModel);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each boolean switch below has its own native getter and setter. No value is cached on the
  /// managed side, so every get asks the native object again.
  /// </summary>
  public bool getEnableComputeRearAngleFromFrontAngle() {
    bool ret = agxTerrainSWIGPINVOKE.TerrainWheelSettings_getEnableComputeRearAngleFromFrontAngle(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setEnableComputeRearAngleFromFrontAngle(bool enable) {
    agxTerrainSWIGPINVOKE.TerrainWheelSettings_setEnableComputeRearAngleFromFrontAngle(swigCPtr, enable);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The setter for this flag, setEnableComputeMaximumNormalStressAngleFromFrontAngle, appears
  /// further down, after the smoothing flag.
  /// </summary>
  public bool getEnableComputeMaximumNormalStressAngleFromFrontAngle() {
    bool ret = agxTerrainSWIGPINVOKE.TerrainWheelSettings_getEnableComputeMaximumNormalStressAngleFromFrontAngle(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool getEnableForceFrameTransformation() {
    bool ret = agxTerrainSWIGPINVOKE.TerrainWheelSettings_getEnableForceFrameTransformation(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setEnableForceFrameTransformation(bool enable) {
    agxTerrainSWIGPINVOKE.TerrainWheelSettings_setEnableForceFrameTransformation(swigCPtr, enable);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The Pre and Post variants are read and written through separate native entry points; this
  /// wrapper never sets one as part of setting the other.
  /// </summary>
  public bool getEnableSetZeroCompactionResistancePreForceFrameTransformation() {
    bool ret = agxTerrainSWIGPINVOKE.TerrainWheelSettings_getEnableSetZeroCompactionResistancePreForceFrameTransformation(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool getEnableSetZeroCompactionResistancePostForceFrameTransformation() {
    bool ret = agxTerrainSWIGPINVOKE.TerrainWheelSettings_getEnableSetZeroCompactionResistancePostForceFrameTransformation(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setEnableSetZeroCompactionResistancePreForceFrameTransformation(bool enable) {
    agxTerrainSWIGPINVOKE.TerrainWheelSettings_setEnableSetZeroCompactionResistancePreForceFrameTransformation(swigCPtr, enable);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setEnableSetZeroCompactionResistancePostForceFrameTransformation(bool enable) {
    agxTerrainSWIGPINVOKE.TerrainWheelSettings_setEnableSetZeroCompactionResistancePostForceFrameTransformation(swigCPtr, enable);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Traction and rolling resistance coupling flag, with the same get and set pattern and the same
  /// exception check as the other switches.
  /// </summary>
  public bool getEnableTractionRollingResistanceCoupling() {
    bool ret = agxTerrainSWIGPINVOKE.TerrainWheelSettings_getEnableTractionRollingResistanceCoupling(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setEnableTractionRollingResistanceCoupling(bool enable) {
    agxTerrainSWIGPINVOKE.TerrainWheelSettings_setEnableTractionRollingResistanceCoupling(swigCPtr, enable);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The related rear and front angle smoothing angular speed is a separate double, set through
  /// setRearAndFrontAngleSmoothingAngularSpeed; this call does not change it.
  /// </summary>
  public void setEnableRearAndFrontAngleSmoothing(bool enable) {
    agxTerrainSWIGPINVOKE.TerrainWheelSettings_setEnableRearAndFrontAngleSmoothing(swigCPtr, enable);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnableRearAndFrontAngleSmoothing() {
    bool ret = agxTerrainSWIGPINVOKE.TerrainWheelSettings_getEnableRearAndFrontAngleSmoothing(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setEnableComputeMaximumNormalStressAngleFromFrontAngle(bool enable) {
    agxTerrainSWIGPINVOKE.TerrainWheelSettings_setEnableComputeMaximumNormalStressAngleFromFrontAngle(swigCPtr, enable);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read and written on its own: flipping this flag from managed code does not change any of the
  /// per-plane sampling modes below.
  /// </summary>
  public bool getEnableForceFeedbackBasedTerrainSamplingModes() {
    bool ret = agxTerrainSWIGPINVOKE.TerrainWheelSettings_getEnableForceFeedbackBasedTerrainSamplingModes(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setEnableForceFeedbackBasedTerrainSamplingModes(bool enable) {
    agxTerrainSWIGPINVOKE.TerrainWheelSettings_setEnableForceFeedbackBasedTerrainSamplingModes(swigCPtr, enable);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each of the seven per-plane getters reads one mode through the outer object's own native entry
  /// point and casts it back from int, with LIVE as 0 and CACHED as 1 and no range check.
  /// </summary>
  public TerrainWheelSettings.TerrainSamplingMode getForceFeedbackHeightFieldSamplingMode() {
    TerrainWheelSettings.TerrainSamplingMode ret = (TerrainWheelSettings.TerrainSamplingMode)agxTerrainSWIGPINVOKE.TerrainWheelSettings_getForceFeedbackHeightFieldSamplingMode(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TerrainWheelSettings.TerrainSamplingMode getFrontAnglePlaneSamplingMode() {
    TerrainWheelSettings.TerrainSamplingMode ret = (TerrainWheelSettings.TerrainSamplingMode)agxTerrainSWIGPINVOKE.TerrainWheelSettings_getFrontAnglePlaneSamplingMode(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TerrainWheelSettings.TerrainSamplingMode getRearAnglePlaneSamplingMode() {
    TerrainWheelSettings.TerrainSamplingMode ret = (TerrainWheelSettings.TerrainSamplingMode)agxTerrainSWIGPINVOKE.TerrainWheelSettings_getRearAnglePlaneSamplingMode(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TerrainWheelSettings.TerrainSamplingMode getRearAndFrontAngleReferencePlaneSamplingMode() {
    TerrainWheelSettings.TerrainSamplingMode ret = (TerrainWheelSettings.TerrainSamplingMode)agxTerrainSWIGPINVOKE.TerrainWheelSettings_getRearAndFrontAngleReferencePlaneSamplingMode(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TerrainWheelSettings.TerrainSamplingMode getKinematicPlaneSamplingMode() {
    TerrainWheelSettings.TerrainSamplingMode ret = (TerrainWheelSettings.TerrainSamplingMode)agxTerrainSWIGPINVOKE.TerrainWheelSettings_getKinematicPlaneSamplingMode(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TerrainWheelSettings.TerrainSamplingMode getForceReferencePlaneSamplingMode() {
    TerrainWheelSettings.TerrainSamplingMode ret = (TerrainWheelSettings.TerrainSamplingMode)agxTerrainSWIGPINVOKE.TerrainWheelSettings_getForceReferencePlaneSamplingMode(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TerrainWheelSettings.TerrainSamplingMode getDeformationAlgorithmReferencePlaneSamplingMode() {
    TerrainWheelSettings.TerrainSamplingMode ret = (TerrainWheelSettings.TerrainSamplingMode)agxTerrainSWIGPINVOKE.TerrainWheelSettings_getDeformationAlgorithmReferencePlaneSamplingMode(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each per-plane setter sends the mode's int position; for example,
  /// setKinematicPlaneSamplingMode(TerrainSamplingMode.CACHED) passes 1. Planes are set one at a
  /// time, and no setter here calls another.
  /// </summary>
  public void setForceFeedbackHeightFieldSamplingMode(TerrainWheelSettings.TerrainSamplingMode mode) {
    agxTerrainSWIGPINVOKE.TerrainWheelSettings_setForceFeedbackHeightFieldSamplingMode(swigCPtr, (int)mode);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setFrontAnglePlaneSamplingMode(TerrainWheelSettings.TerrainSamplingMode mode) {
    agxTerrainSWIGPINVOKE.TerrainWheelSettings_setFrontAnglePlaneSamplingMode(swigCPtr, (int)mode);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setRearAnglePlaneSamplingMode(TerrainWheelSettings.TerrainSamplingMode mode) {
    agxTerrainSWIGPINVOKE.TerrainWheelSettings_setRearAnglePlaneSamplingMode(swigCPtr, (int)mode);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setRearAndFrontAngleReferencePlaneSamplingMode(TerrainWheelSettings.TerrainSamplingMode mode) {
    agxTerrainSWIGPINVOKE.TerrainWheelSettings_setRearAndFrontAngleReferencePlaneSamplingMode(swigCPtr, (int)mode);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setKinematicPlaneSamplingMode(TerrainWheelSettings.TerrainSamplingMode mode) {
    agxTerrainSWIGPINVOKE.TerrainWheelSettings_setKinematicPlaneSamplingMode(swigCPtr, (int)mode);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setForceReferencePlaneSamplingMode(TerrainWheelSettings.TerrainSamplingMode mode) {
    agxTerrainSWIGPINVOKE.TerrainWheelSettings_setForceReferencePlaneSamplingMode(swigCPtr, (int)mode);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Last per-plane setter. As with the others, a failure recorded by the native call is thrown
  /// here, after the value was sent.
  /// </summary>
  public void setDeformationAlgorithmReferencePlaneSamplingMode(TerrainWheelSettings.TerrainSamplingMode mode) {
    agxTerrainSWIGPINVOKE.TerrainWheelSettings_setDeformationAlgorithmReferencePlaneSamplingMode(swigCPtr, (int)mode);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The override flag, radius and radius scale are three values set one at a time.
  /// setOverrideCachedTerrainRadius does not call setEnableOverrideCachedTerrainRadius from managed
  /// code.
  /// </summary>
  public bool getEnableOverrideCachedTerrainRadius() {
    bool ret = agxTerrainSWIGPINVOKE.TerrainWheelSettings_getEnableOverrideCachedTerrainRadius(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setEnableOverrideCachedTerrainRadius(bool enable) {
    agxTerrainSWIGPINVOKE.TerrainWheelSettings_setEnableOverrideCachedTerrainRadius(swigCPtr, enable);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getOverrideCachedTerrainRadius() {
    double ret = agxTerrainSWIGPINVOKE.TerrainWheelSettings_getOverrideCachedTerrainRadius(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The radius is forwarded unchanged; zero, negative or NaN values are not rejected by this
  /// wrapper.
  /// </summary>
  public void setOverrideCachedTerrainRadius(double radius) {
    agxTerrainSWIGPINVOKE.TerrainWheelSettings_setOverrideCachedTerrainRadius(swigCPtr, radius);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public TerrainWheelSettings.CachedTerrainRadiusScale getOverrideCachedTerrainRadiusScale() {
    TerrainWheelSettings.CachedTerrainRadiusScale ret = (TerrainWheelSettings.CachedTerrainRadiusScale)agxTerrainSWIGPINVOKE.TerrainWheelSettings_getOverrideCachedTerrainRadiusScale(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the scale's position; for example, WIDTH goes out as 2 and ELEMENT_SIZE as 3.
  /// </summary>
  public void setOverrideCachedTerrainRadiusScale(TerrainWheelSettings.CachedTerrainRadiusScale scale) {
    agxTerrainSWIGPINVOKE.TerrainWheelSettings_setOverrideCachedTerrainRadiusScale(swigCPtr, (int)scale);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Maximum magnitude for the rear and front angles, passed as a plain double with no check on
  /// sign in this wrapper.
  /// </summary>
  public double getRearAndFrontAngleMaxMagnitude() {
    double ret = agxTerrainSWIGPINVOKE.TerrainWheelSettings_getRearAndFrontAngleMaxMagnitude(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setRearAndFrontAngleMaxMagnitude(double maxMagnitude) {
    agxTerrainSWIGPINVOKE.TerrainWheelSettings_setRearAndFrontAngleMaxMagnitude(swigCPtr, maxMagnitude);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Slip ratio, slip angle and rolling mode each have their own thresholds. None of these setters
  /// checks sign or compares values with each other; a fallback larger than the max magnitude, for
  /// instance, reaches native code without any check in this wrapper.
  /// </summary>
  public double getSlipRatioVxAngularEquivalentThreshold() {
    double ret = agxTerrainSWIGPINVOKE.TerrainWheelSettings_getSlipRatioVxAngularEquivalentThreshold(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setSlipRatioVxAngularEquivalentThreshold(double vXAngEquivThreshold) {
    agxTerrainSWIGPINVOKE.TerrainWheelSettings_setSlipRatioVxAngularEquivalentThreshold(swigCPtr, vXAngEquivThreshold);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getSlipRatioOmegaYThreshold() {
    double ret = agxTerrainSWIGPINVOKE.TerrainWheelSettings_getSlipRatioOmegaYThreshold(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// OmegaY threshold for slip ratio, stored separately from the rolling mode OmegaY threshold set
  /// through setRollingModeOmegaYThreshold.
  /// </summary>
  public void setSlipRatioOmegaYThreshold(double omegaYThreshold) {
    agxTerrainSWIGPINVOKE.TerrainWheelSettings_setSlipRatioOmegaYThreshold(swigCPtr, omegaYThreshold);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getSlipRatioSmoothingAngularSpeed() {
    double ret = agxTerrainSWIGPINVOKE.TerrainWheelSettings_getSlipRatioSmoothingAngularSpeed(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setSlipRatioSmoothingAngularSpeed(double smoothingAngularSpeed) {
    agxTerrainSWIGPINVOKE.TerrainWheelSettings_setSlipRatioSmoothingAngularSpeed(swigCPtr, smoothingAngularSpeed);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This setter comes before its getter in the file. The value is independent of the on or off
  /// flag set through setEnableRearAndFrontAngleSmoothing.
  /// </summary>
  public void setRearAndFrontAngleSmoothingAngularSpeed(double smoothingAngularSpeed) {
    agxTerrainSWIGPINVOKE.TerrainWheelSettings_setRearAndFrontAngleSmoothingAngularSpeed(swigCPtr, smoothingAngularSpeed);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getRearAndFrontAngleSmoothingAngularSpeed() {
    double ret = agxTerrainSWIGPINVOKE.TerrainWheelSettings_getRearAndFrontAngleSmoothingAngularSpeed(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The max magnitude and fallback value getters and setters are interleaved, getters first; each
  /// call touches only its own native value.
  /// </summary>
  public double getSlipRatioMaxMagnitude() {
    double ret = agxTerrainSWIGPINVOKE.TerrainWheelSettings_getSlipRatioMaxMagnitude(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getSlipRatioFallbackValue() {
    double ret = agxTerrainSWIGPINVOKE.TerrainWheelSettings_getSlipRatioFallbackValue(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setSlipRatioMaxMagnitude(double maxMagnitude) {
    agxTerrainSWIGPINVOKE.TerrainWheelSettings_setSlipRatioMaxMagnitude(swigCPtr, maxMagnitude);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setSlipRatioFallbackValue(double fallbackValue) {
    agxTerrainSWIGPINVOKE.TerrainWheelSettings_setSlipRatioFallbackValue(swigCPtr, fallbackValue);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Slip angle has separate Vx and Vy angular-equivalent thresholds, where slip ratio has Vx and
  /// OmegaY thresholds.
  /// </summary>
  public double getSlipAngleVxAngularEquivalentThreshold() {
    double ret = agxTerrainSWIGPINVOKE.TerrainWheelSettings_getSlipAngleVxAngularEquivalentThreshold(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setSlipAngleVxAngularEquivalentThreshold(double vXAngEquivThreshold) {
    agxTerrainSWIGPINVOKE.TerrainWheelSettings_setSlipAngleVxAngularEquivalentThreshold(swigCPtr, vXAngEquivThreshold);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getSlipAngleVyAngularEquivalentThreshold() {
    double ret = agxTerrainSWIGPINVOKE.TerrainWheelSettings_getSlipAngleVyAngularEquivalentThreshold(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setSlipAngleVyAngularEquivalentThreshold(double vYAngEquivThreshold) {
    agxTerrainSWIGPINVOKE.TerrainWheelSettings_setSlipAngleVyAngularEquivalentThreshold(swigCPtr, vYAngEquivThreshold);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getSlipAngleMaxMagnitude() {
    double ret = agxTerrainSWIGPINVOKE.TerrainWheelSettings_getSlipAngleMaxMagnitude(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getSlipAngleFallbackValue() {
    double ret = agxTerrainSWIGPINVOKE.TerrainWheelSettings_getSlipAngleFallbackValue(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Slip angle max magnitude and fallback value mirror the slip ratio pair above but use their own
  /// native entry points.
  /// </summary>
  public void setSlipAngleMaxMagnitude(double maxMagnitude) {
    agxTerrainSWIGPINVOKE.TerrainWheelSettings_setSlipAngleMaxMagnitude(swigCPtr, maxMagnitude);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setSlipAngleFallbackValue(double fallbackValue) {
    agxTerrainSWIGPINVOKE.TerrainWheelSettings_setSlipAngleFallbackValue(swigCPtr, fallbackValue);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Rolling mode thresholds use the same Vx and OmegaY pair as slip ratio, but are stored through
  /// their own native entry points.
  /// </summary>
  public double getRollingModeVxAngularEquivalentThreshold() {
    double ret = agxTerrainSWIGPINVOKE.TerrainWheelSettings_getRollingModeVxAngularEquivalentThreshold(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setRollingModeVxAngularEquivalentThreshold(double vXAngEquivThreshold) {
    agxTerrainSWIGPINVOKE.TerrainWheelSettings_setRollingModeVxAngularEquivalentThreshold(swigCPtr, vXAngEquivThreshold);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getRollingModeOmegaYThreshold() {
    double ret = agxTerrainSWIGPINVOKE.TerrainWheelSettings_getRollingModeOmegaYThreshold(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setRollingModeOmegaYThreshold(double omegaYThreshold) {
    agxTerrainSWIGPINVOKE.TerrainWheelSettings_setRollingModeOmegaYThreshold(swigCPtr, omegaYThreshold);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends one option as an int; for example, PRINT_BOUNDS_INFO goes out as 16. An OR of several
  /// flags, such as PRINT_GENERAL_INFO | PRINT_SIMULATION_STAGES, is sent unchanged as 5, because
  /// this wrapper does not split it.
  /// </summary>
  public void setDebugOption(TerrainWheelSettings.DebugOption option, bool enable) {
    agxTerrainSWIGPINVOKE.TerrainWheelSettings_setDebugOption(swigCPtr, (int)option, enable);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses the same int cast as setDebugOption and returns whatever the native getter reports for
  /// that value.
  /// </summary>
  public bool getDebugOption(TerrainWheelSettings.DebugOption option) {
    bool ret = agxTerrainSWIGPINVOKE.TerrainWheelSettings_getDebugOption(swigCPtr, (int)option);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// These named debug switches call their own native entry points rather than setDebugOption,
  /// although their names match DebugOption members.
  /// </summary>
  public void setEnableDebugGeneralInfo(bool enable) {
    agxTerrainSWIGPINVOKE.TerrainWheelSettings_setEnableDebugGeneralInfo(swigCPtr, enable);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnableDebugGeneralInfo() {
    bool ret = agxTerrainSWIGPINVOKE.TerrainWheelSettings_getEnableDebugGeneralInfo(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name matches RENDER_REGRESSION_PLANES (value 2), but the call goes through its own entry
  /// point.
  /// </summary>
  public void setEnableDebugRegressionPlanes(bool enable) {
    agxTerrainSWIGPINVOKE.TerrainWheelSettings_setEnableDebugRegressionPlanes(swigCPtr, enable);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnableDebugRegressionPlanes() {
    bool ret = agxTerrainSWIGPINVOKE.TerrainWheelSettings_getEnableDebugRegressionPlanes(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name matches RENDER_CACHED_TERRAIN_HEIGHTS (value 32), but the call goes through its own entry
  /// point.
  /// </summary>
  public void setEnableDebugCachedTerrainHeights(bool enable) {
    agxTerrainSWIGPINVOKE.TerrainWheelSettings_setEnableDebugCachedTerrainHeights(swigCPtr, enable);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnableDebugCachedTerrainHeights() {
    bool ret = agxTerrainSWIGPINVOKE.TerrainWheelSettings_getEnableDebugCachedTerrainHeights(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name matches PRINT_SIMULATION_STAGES (value 4); the getter below reads through its own entry
  /// point as well.
  /// </summary>
  public void setEnableDebugSimulationStages(bool enable) {
    agxTerrainSWIGPINVOKE.TerrainWheelSettings_setEnableDebugSimulationStages(swigCPtr, enable);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnableDebugSimulationStages() {
    bool ret = agxTerrainSWIGPINVOKE.TerrainWheelSettings_getEnableDebugSimulationStages(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name matches PRINT_CONTACT_EVENT_INFO (value 8), with a separate native getter and setter.
  /// </summary>
  public void setEnableDebugContactEventInfo(bool enable) {
    agxTerrainSWIGPINVOKE.TerrainWheelSettings_setEnableDebugContactEventInfo(swigCPtr, enable);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnableDebugContactEventInfo() {
    bool ret = agxTerrainSWIGPINVOKE.TerrainWheelSettings_getEnableDebugContactEventInfo(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name matches PRINT_BOUNDS_INFO (value 16), with a separate native getter and setter.
  /// </summary>
  public void setEnableDebugBoundsInfo(bool enable) {
    agxTerrainSWIGPINVOKE.TerrainWheelSettings_setEnableDebugBoundsInfo(swigCPtr, enable);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnableDebugBoundsInfo() {
    bool ret = agxTerrainSWIGPINVOKE.TerrainWheelSettings_getEnableDebugBoundsInfo(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Allocates a new native settings object that this wrapper owns, so Dispose will release it. The
  /// chained constructor and the base run first; if the native side recorded an error, the
  /// exception is thrown afterwards from this body.
  /// </summary>
  public TerrainWheelSettings() : this(agxTerrainSWIGPINVOKE.new_TerrainWheelSettings(), true) {
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
