/*
 * Exposes a set of debug-rendering switches and two sizes for a shovel, all stored in a native
 * object that this wrapper reaches through a pointer handle. Every accessor passes the handle to a
 * matching agxTerrainSWIGPINVOKE entry point and then rethrows any exception the native side left
 * pending, so a native error surfaces as a managed exception at the call that caused it. Ownership
 * of the native object is tracked by swigCMemOwn. Dispose releases it either by unreferencing it
 * or by deleting it outright, depending on whether the object is reference counted. Releasing
 * ownership through swigRelease clears that flag first, so the later Dispose leaves the native
 * object alive.
 */
namespace agxTerrain {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Keeps its own pointer to the native object, while the agx.Referenced base receives the upcast
/// form of the same pointer. Both must stay in step whenever the pointer changes.
/// </summary>
public class ShovelDebugRenderSettings : agx.Referenced {
  /// <summary>
  /// HandleRef ties the native pointer to this wrapper, so the wrapper cannot be collected while a
  /// platform invoke call that uses the pointer is still running.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn decides whether Dispose releases the native object. Pass false when another owner
  /// is responsible for it, so it is not freed twice. The base class gets the pointer converted by
  /// ShovelDebugRenderSettings_SWIGUpcast, and this class stores the unconverted pointer.
  /// </summary>
  public ShovelDebugRenderSettings(IntPtr cPtr, bool cMemoryOwn) : base(agxTerrainSWIGPINVOKE.ShovelDebugRenderSettings_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle instead of throwing, so callers can pass a missing object
  /// straight into native calls as a null pointer.
  /// </summary>
  public static HandleRef getCPtr(ShovelDebugRenderSettings obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Repoints the wrapper at a different native object. The local handle is replaced first, then
  /// the base is given the upcast pointer, so the two views keep referring to the same object.
  /// </summary>
  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxTerrainSWIGPINVOKE.ShovelDebugRenderSettings_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Hands ownership of the native object to the caller and returns its handle. Ownership must be
  /// held, otherwise an ApplicationException is thrown. The flag is cleared before Dispose runs, so
  /// Dispose finds nothing to free and the returned pointer stays valid. The wrapper itself ends up
  /// disposed. A null argument yields a zero handle.
  /// </summary>
  public static new HandleRef swigRelease(ShovelDebugRenderSettings obj) {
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
  /// Holding the lock on this instance serializes concurrent disposal. In both branches the
  /// ownership flag is cleared before the native release, so a second Dispose call (or a finalizer
  /// run) finds swigCMemOwn false and releases nothing again. A zero handle is likewise skipped.
  /// base.Dispose runs on every path, owned or not.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // Reference-counted objects are released by dropping this wrapper's reference, which may
      // leave the object alive if others still hold it. Other objects are deleted directly through
      // delete_ShovelDebugRenderSettings.
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          // An AccessViolationException raised while unreferencing is swallowed, so disposal still
          // reaches base.Dispose.
          try { unreference(); } catch (global::System.AccessViolationException) {}
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          agxTerrainSWIGPINVOKE.delete_ShovelDebugRenderSettings(swigCPtr);
        }
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a fresh native object and passes true for ownership, so this wrapper is responsible
  /// for releasing it on Dispose.
  /// </summary>
  public ShovelDebugRenderSettings() : this(agxTerrainSWIGPINVOKE.new_ShovelDebugRenderSettings(), true) {
      // The pending-exception check runs after construction completes. A native failure therefore
      // surfaces here as a thrown exception rather than as a silently unusable wrapper.
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Paired with getEnableRenderForbiddenBounds, whose name carries an Enable prefix that this
  /// setter lacks. Search by both spellings when changing the flag.
  /// </summary>
  public void setRenderForbiddenBounds(bool enable) {
    agxTerrainSWIGPINVOKE.ShovelDebugRenderSettings_setRenderForbiddenBounds(swigCPtr, enable);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnableRenderForbiddenBounds() {
    // Getters store the native result before checking for a pending exception. If one is pending,
    // it is thrown and the stored value is never returned.
    bool ret = agxTerrainSWIGPINVOKE.ShovelDebugRenderSettings_getEnableRenderForbiddenBounds(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each setter and getter pair in this class reads and writes the same native flag, so a value
  /// set here is what the matching getter reports.
  /// </summary>
  public void setEnableRenderAggregateContactArea(bool enable) {
    agxTerrainSWIGPINVOKE.ShovelDebugRenderSettings_setEnableRenderAggregateContactArea(swigCPtr, enable);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnableRenderAggregateContactArea() {
    bool ret = agxTerrainSWIGPINVOKE.ShovelDebugRenderSettings_getEnableRenderAggregateContactArea(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setEnableRenderAggregateContacts(bool enable) {
    agxTerrainSWIGPINVOKE.ShovelDebugRenderSettings_setEnableRenderAggregateContacts(swigCPtr, enable);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnableRenderAggregateContacts() {
    bool ret = agxTerrainSWIGPINVOKE.ShovelDebugRenderSettings_getEnableRenderAggregateContacts(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Enabling this switch only changes the stored flag. The wrapper itself draws nothing.
  /// </summary>
  public void setEnableRenderContactPatches(bool enable) {
    agxTerrainSWIGPINVOKE.ShovelDebugRenderSettings_setEnableRenderContactPatches(swigCPtr, enable);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnableRenderContactPatches() {
    bool ret = agxTerrainSWIGPINVOKE.ShovelDebugRenderSettings_getEnableRenderContactPatches(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like every boolean setter here, the value is forwarded unchanged. Repeating the same value is
  /// passed through as well.
  /// </summary>
  public void setEnableRenderInnerParticles(bool enable) {
    agxTerrainSWIGPINVOKE.ShovelDebugRenderSettings_setEnableRenderInnerParticles(swigCPtr, enable);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnableRenderInnerParticles() {
    bool ret = agxTerrainSWIGPINVOKE.ShovelDebugRenderSettings_getEnableRenderInnerParticles(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setEnableRenderWedgeParticles(bool enable) {
    agxTerrainSWIGPINVOKE.ShovelDebugRenderSettings_setEnableRenderWedgeParticles(swigCPtr, enable);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnableRenderWedgeParticles() {
    bool ret = agxTerrainSWIGPINVOKE.ShovelDebugRenderSettings_getEnableRenderWedgeParticles(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setEnableRenderWedgeVoxels(bool enable) {
    agxTerrainSWIGPINVOKE.ShovelDebugRenderSettings_setEnableRenderWedgeVoxels(swigCPtr, enable);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnableRenderWedgeVoxels() {
    bool ret = agxTerrainSWIGPINVOKE.ShovelDebugRenderSettings_getEnableRenderWedgeVoxels(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Controls a separate flag from the one behind setEnableRenderInnerParticles, so enabling one of
  /// the two does not enable the other.
  /// </summary>
  public void setEnableRenderExcludedInnerParticles(bool enable) {
    agxTerrainSWIGPINVOKE.ShovelDebugRenderSettings_setEnableRenderExcludedInnerParticles(swigCPtr, enable);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnableRenderExcludedInnerParticles() {
    bool ret = agxTerrainSWIGPINVOKE.ShovelDebugRenderSettings_getEnableRenderExcludedInnerParticles(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setEnableRenderContactPartitioning(bool enable) {
    agxTerrainSWIGPINVOKE.ShovelDebugRenderSettings_setEnableRenderContactPartitioning(swigCPtr, enable);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnableRenderContactPartitioning() {
    bool ret = agxTerrainSWIGPINVOKE.ShovelDebugRenderSettings_getEnableRenderContactPartitioning(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A separate switch from setEnableRenderContactPartitioning; each is set and read through its
  /// own native entry point.
  /// </summary>
  public void setEnableRenderSideWallContactPartitioning(bool enable) {
    agxTerrainSWIGPINVOKE.ShovelDebugRenderSettings_setEnableRenderSideWallContactPartitioning(swigCPtr, enable);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnableRenderSideWallContactPartitioning() {
    bool ret = agxTerrainSWIGPINVOKE.ShovelDebugRenderSettings_getEnableRenderSideWallContactPartitioning(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// From here on the switches use set/getRender names without the Enable prefix of the earlier
  /// ones, but they follow the same forwarding pattern.
  /// </summary>
  public void setRenderWedgeLocks(bool enable) {
    agxTerrainSWIGPINVOKE.ShovelDebugRenderSettings_setRenderWedgeLocks(swigCPtr, enable);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getRenderWedgeLocks() {
    bool ret = agxTerrainSWIGPINVOKE.ShovelDebugRenderSettings_getRenderWedgeLocks(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The double is forwarded as given. No range check happens on the managed side, so zero,
  /// negative or NaN values reach the native object unfiltered.
  /// </summary>
  public void setParticleScalingFactor(double scalingFactor) {
    agxTerrainSWIGPINVOKE.ShovelDebugRenderSettings_setParticleScalingFactor(swigCPtr, scalingFactor);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns whatever the native object currently stores, including any value set earlier through
  /// setParticleScalingFactor without validation.
  /// </summary>
  public double getParticleScalingFactor() {
    double ret = agxTerrainSWIGPINVOKE.ShovelDebugRenderSettings_getParticleScalingFactor(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setRenderActiveZone(bool enable) {
    agxTerrainSWIGPINVOKE.ShovelDebugRenderSettings_setRenderActiveZone(swigCPtr, enable);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getRenderActiveZone() {
    bool ret = agxTerrainSWIGPINVOKE.ShovelDebugRenderSettings_getRenderActiveZone(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setRenderSoilWedges(bool enable) {
    agxTerrainSWIGPINVOKE.ShovelDebugRenderSettings_setRenderSoilWedges(swigCPtr, enable);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getRenderSoilWedges() {
    bool ret = agxTerrainSWIGPINVOKE.ShovelDebugRenderSettings_getRenderSoilWedges(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Independent of setRenderInnerShapes and setRenderInnerPlaneAlgorithm. Each of these has its
  /// own native flag.
  /// </summary>
  public void setRenderInnerShapeAlgorithm(bool enable) {
    agxTerrainSWIGPINVOKE.ShovelDebugRenderSettings_setRenderInnerShapeAlgorithm(swigCPtr, enable);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getRenderInnerShapeAlgorithm() {
    bool ret = agxTerrainSWIGPINVOKE.ShovelDebugRenderSettings_getRenderInnerShapeAlgorithm(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setRenderContactPatchIntersectionTest(bool enable) {
    agxTerrainSWIGPINVOKE.ShovelDebugRenderSettings_setRenderContactPatchIntersectionTest(swigCPtr, enable);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getRenderContactPatchIntersectionTest() {
    bool ret = agxTerrainSWIGPINVOKE.ShovelDebugRenderSettings_getRenderContactPatchIntersectionTest(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like the particle scaling factor, the size is passed through with no managed-side validation.
  /// Any constraint on its range rests with the native setter.
  /// </summary>
  public void setContactRenderSize(double size) {
    agxTerrainSWIGPINVOKE.ShovelDebugRenderSettings_setContactRenderSize(swigCPtr, size);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads back the stored size. The pending-exception check means a native failure throws instead
  /// of returning a meaningless number.
  /// </summary>
  public double getContactRenderSize() {
    double ret = agxTerrainSWIGPINVOKE.ShovelDebugRenderSettings_getContactRenderSize(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setRenderTeeth(bool enable) {
    agxTerrainSWIGPINVOKE.ShovelDebugRenderSettings_setRenderTeeth(swigCPtr, enable);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getRenderTeeth() {
    bool ret = agxTerrainSWIGPINVOKE.ShovelDebugRenderSettings_getRenderTeeth(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Primary-vector rendering and deformer-vector rendering are toggled by separate calls, so
  /// enabling one does not enable the other.
  /// </summary>
  public void setRenderShovelPrimaryVectors(bool enable) {
    agxTerrainSWIGPINVOKE.ShovelDebugRenderSettings_setRenderShovelPrimaryVectors(swigCPtr, enable);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getRenderShovelPrimaryVectors() {
    bool ret = agxTerrainSWIGPINVOKE.ShovelDebugRenderSettings_getRenderShovelPrimaryVectors(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setRenderShovelDeformerVectors(bool enable) {
    agxTerrainSWIGPINVOKE.ShovelDebugRenderSettings_setRenderShovelDeformerVectors(swigCPtr, enable);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getRenderShovelDeformerVectors() {
    bool ret = agxTerrainSWIGPINVOKE.ShovelDebugRenderSettings_getRenderShovelDeformerVectors(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Distinct from setRenderInnerShapeAlgorithm. The two flags are stored and read through
  /// different native entry points.
  /// </summary>
  public void setRenderInnerShapes(bool enable) {
    agxTerrainSWIGPINVOKE.ShovelDebugRenderSettings_setRenderInnerShapes(swigCPtr, enable);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getRenderInnerShapes() {
    bool ret = agxTerrainSWIGPINVOKE.ShovelDebugRenderSettings_getRenderInnerShapes(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Independent of setRenderInnerPlaneAlgorithm and setRenderInnerShapeAlgorithm.
  /// </summary>
  public void setRenderBottomPlateAlgorithm(bool enable) {
    agxTerrainSWIGPINVOKE.ShovelDebugRenderSettings_setRenderBottomPlateAlgorithm(swigCPtr, enable);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getRenderBottomPlateAlgorithm() {
    bool ret = agxTerrainSWIGPINVOKE.ShovelDebugRenderSettings_getRenderBottomPlateAlgorithm(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setRenderInnerPlaneAlgorithm(bool enable) {
    agxTerrainSWIGPINVOKE.ShovelDebugRenderSettings_setRenderInnerPlaneAlgorithm(swigCPtr, enable);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getRenderInnerPlaneAlgorithm() {
    bool ret = agxTerrainSWIGPINVOKE.ShovelDebugRenderSettings_getRenderInnerPlaneAlgorithm(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call crosses into native code, so toggling many switches every frame costs one platform
  /// invoke per switch, plus the pending-exception check.
  /// </summary>
  public void setRenderShovelDeadloadParticles(bool enable) {
    agxTerrainSWIGPINVOKE.ShovelDebugRenderSettings_setRenderShovelDeadloadParticles(swigCPtr, enable);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getRenderShovelDeadloadParticles() {
    bool ret = agxTerrainSWIGPINVOKE.ShovelDebugRenderSettings_getRenderShovelDeadloadParticles(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same handle as every other accessor. Calling it after Dispose or swigRelease passes a
  /// handle to an object this wrapper no longer owns.
  /// </summary>
  public void setRenderSecondarySeparation(bool enable) {
    agxTerrainSWIGPINVOKE.ShovelDebugRenderSettings_setRenderSecondarySeparation(swigCPtr, enable);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getRenderSecondarySeparation() {
    bool ret = agxTerrainSWIGPINVOKE.ShovelDebugRenderSettings_getRenderSecondarySeparation(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the flag unchanged. Its effect depends on how the native side consumes it when
  /// drawing.
  /// </summary>
  public void setRenderParticleContactsConvexHull(bool enable) {
    agxTerrainSWIGPINVOKE.ShovelDebugRenderSettings_setRenderParticleContactsConvexHull(swigCPtr, enable);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getRenderParticleContactsConvexHull() {
    bool ret = agxTerrainSWIGPINVOKE.ShovelDebugRenderSettings_getRenderParticleContactsConvexHull(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Separate from setRenderSoilWedges, so velocities can be enabled without enabling the wedges
  /// themselves, and the reverse.
  /// </summary>
  public void setRenderSoilWedgeVelocities(bool enable) {
    agxTerrainSWIGPINVOKE.ShovelDebugRenderSettings_setRenderSoilWedgeVelocities(swigCPtr, enable);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like every getter in this class, returns the native value only when no exception is pending.
  /// Otherwise the pending exception is thrown.
  /// </summary>
  public bool getRenderSoilWedgeVelocities() {
    bool ret = agxTerrainSWIGPINVOKE.ShovelDebugRenderSettings_getRenderSoilWedgeVelocities(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
