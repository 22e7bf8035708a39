/*
 * Wraps a native parameter object behind a managed class that holds a handle to it and a flag
 * saying whether this wrapper owns it. Each property read or write is passed to native code
 * through agxTerrainSWIGPINVOKE, and any exception that call left pending is then rethrown, so no
 * value is kept in managed fields. The wrapper's hold on the native object ends through Dispose,
 * the finalizer or swigRelease. Each of these clears the ownership flag before letting go, so this
 * wrapper frees the object at most once. Equality and hashing follow the native pointer, not the
 * wrapper instance.
 */
namespace agxTerrain
{

using System;
using System.Runtime.InteropServices;

public class ForceComputationParams : agx.CSBase, IDisposable {
  /// <summary>
  /// Handle to the native object; the HandleRef keeps this wrapper alive while the handle is in use
  /// by a native call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for freeing the native object; Dispose and swigRelease
  /// both clear it before releasing.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer; pass cMemoryOwn true only if this wrapper should free it on
  /// Dispose, otherwise the native object's lifetime stays with its creator.
  /// </summary>
  public ForceComputationParams(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets a null wrapper reach native code as a zero pointer instead of throwing.
  /// </summary>
  public static HandleRef getCPtr(ForceComputationParams obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Swaps in a new native pointer but leaves swigCMemOwn unchanged and does not release the
  /// previous object.
  /// </summary>
  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Hashes the pointer so that wrappers which compare equal in Equals also share a hash code.
  /// </summary>
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Two distinct wrappers built from the same IntPtr are equal here; a null or
  /// non-ForceComputationParams argument is passed to the base class comparison instead.
  /// </summary>
  public override bool Equals(object rhs) {
    ForceComputationParams o = rhs as ForceComputationParams;

    if (o == null)
      return base.Equals(rhs);

    return swigCPtr.Handle == o.swigCPtr.Handle;
  }

  public static bool operator==(ForceComputationParams o1, ForceComputationParams o2) {
    // Checks null with "is" so this operator does not call itself; when o1 is not null, a null o2
    // goes through Equals and on to the base comparison.
    if (o1 is null)
      return o2 is null;
    return o1.Equals(o2);
  }

  public static bool operator!=(ForceComputationParams o1, ForceComputationParams o2) {
    return !(o1 == o2);
  }

  /// <summary>
  /// Hands ownership of the native object to the caller: the flag is cleared first, so the
  /// following Dispose leaves the object alive, and the returned handle still points at it.
  /// </summary>
  public static HandleRef swigRelease(ForceComputationParams obj) {
    if (obj != null) {
      // Releasing a wrapper that does not own its object throws, because the caller would
      // otherwise end up freeing memory owned elsewhere.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    }
    // A null argument yields a zero handle rather than an exception.
    return new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// The finalizer runs the same release as Dispose, so an owned native object is still freed if
  /// Dispose is never called.
  /// </summary>
  ~ForceComputationParams() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit Dispose the finalizer is no longer needed, since the ownership flag is
    // already cleared.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock stops the finalizer and an explicit Dispose from both seeing swigCMemOwn as true
    // and releasing twice.
    lock(this) {
      // Objects the base class reports as referenced are let go through unreference; all others
      // are deleted outright below.
      if(isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          // The flag is cleared before the release call, so a second Dispose finds nothing to do.
          swigCMemOwn = false;
          try {
            unreference();
          } catch (global::System.AccessViolationException) {
          }
        }
      } else if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
        // A wrapper that does not own its object, or holds a zero handle, skips deletion entirely.
        swigCMemOwn = false;
        agxTerrainSWIGPINVOKE.delete_ForceComputationParams(swigCPtr);
      }
    }
  }

  /// <summary>
  /// Each property follows the same pattern: the setter writes straight into the native object and
  /// the getter reads it back, so changes made from native code show up here too.
  /// </summary>
  public double sinkageExponent { set {
      agxTerrainSWIGPINVOKE.ForceComputationParams_sinkageExponent_set(swigCPtr, value);
      // The native call records errors instead of throwing across the boundary, so this check
      // rethrows them as managed exceptions after the call returns.
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // The value is held in a local first so that a pending exception can be rethrown before
      // anything is returned.
      double ret = agxTerrainSWIGPINVOKE.ForceComputationParams_sinkageExponent_get(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double cohesion { set {
      agxTerrainSWIGPINVOKE.ForceComputationParams_cohesion_set(swigCPtr, value);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = agxTerrainSWIGPINVOKE.ForceComputationParams_cohesion_get(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double shearModulusTangential { set {
      agxTerrainSWIGPINVOKE.ForceComputationParams_shearModulusTangential_set(swigCPtr, value);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = agxTerrainSWIGPINVOKE.ForceComputationParams_shearModulusTangential_get(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double shearModulusLateral { set {
      agxTerrainSWIGPINVOKE.ForceComputationParams_shearModulusLateral_set(swigCPtr, value);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = agxTerrainSWIGPINVOKE.ForceComputationParams_shearModulusLateral_get(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double angleOfInternalFriction { set {
      agxTerrainSWIGPINVOKE.ForceComputationParams_angleOfInternalFriction_set(swigCPtr, value);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = agxTerrainSWIGPINVOKE.ForceComputationParams_angleOfInternalFriction_get(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double cohesiveModulusBekker { set {
      agxTerrainSWIGPINVOKE.ForceComputationParams_cohesiveModulusBekker_set(swigCPtr, value);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = agxTerrainSWIGPINVOKE.ForceComputationParams_cohesiveModulusBekker_get(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double frictionalModulusBekker { set {
      agxTerrainSWIGPINVOKE.ForceComputationParams_frictionalModulusBekker_set(swigCPtr, value);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = agxTerrainSWIGPINVOKE.ForceComputationParams_frictionalModulusBekker_get(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double cohesiveModulusReece { set {
      agxTerrainSWIGPINVOKE.ForceComputationParams_cohesiveModulusReece_set(swigCPtr, value);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = agxTerrainSWIGPINVOKE.ForceComputationParams_cohesiveModulusReece_get(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double frictionalModulusReece { set {
      agxTerrainSWIGPINVOKE.ForceComputationParams_frictionalModulusReece_set(swigCPtr, value);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = agxTerrainSWIGPINVOKE.ForceComputationParams_frictionalModulusReece_get(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double maximumNormalStressAngle { set {
      agxTerrainSWIGPINVOKE.ForceComputationParams_maximumNormalStressAngle_set(swigCPtr, value);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = agxTerrainSWIGPINVOKE.ForceComputationParams_maximumNormalStressAngle_get(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double massDensity { set {
      agxTerrainSWIGPINVOKE.ForceComputationParams_massDensity_set(swigCPtr, value);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = agxTerrainSWIGPINVOKE.ForceComputationParams_massDensity_get(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double radius { set {
      agxTerrainSWIGPINVOKE.ForceComputationParams_radius_set(swigCPtr, value);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = agxTerrainSWIGPINVOKE.ForceComputationParams_radius_get(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double width { set {
      agxTerrainSWIGPINVOKE.ForceComputationParams_width_set(swigCPtr, value);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = agxTerrainSWIGPINVOKE.ForceComputationParams_width_get(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double slipRatio { set {
      agxTerrainSWIGPINVOKE.ForceComputationParams_slipRatio_set(swigCPtr, value);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = agxTerrainSWIGPINVOKE.ForceComputationParams_slipRatio_get(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double slipAngle { set {
      agxTerrainSWIGPINVOKE.ForceComputationParams_slipAngle_set(swigCPtr, value);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = agxTerrainSWIGPINVOKE.ForceComputationParams_slipAngle_get(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// This one flag is passed as bool; every other property in the class is a double.
  /// </summary>
  public bool isDriving { set {
      agxTerrainSWIGPINVOKE.ForceComputationParams_isDriving_set(swigCPtr, value);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = agxTerrainSWIGPINVOKE.ForceComputationParams_isDriving_get(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double destructiveAngle { set {
      agxTerrainSWIGPINVOKE.ForceComputationParams_destructiveAngle_set(swigCPtr, value);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = agxTerrainSWIGPINVOKE.ForceComputationParams_destructiveAngle_get(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double gravityMagn { set {
      agxTerrainSWIGPINVOKE.ForceComputationParams_gravityMagn_set(swigCPtr, value);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = agxTerrainSWIGPINVOKE.ForceComputationParams_gravityMagn_get(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Creates a new native object and marks this wrapper as its owner, so Dispose or the finalizer
  /// deletes it.
  /// </summary>
  public ForceComputationParams() : this(agxTerrainSWIGPINVOKE.new_ForceComputationParams(), true) {
    // A failure in native construction surfaces here, after the handle and ownership flag have
    // already been set by the chained constructor.
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
