/*
 * Holds the settings used when a signed distance field grid is built from a mesh, stored in a
 * native object that this wrapper owns or borrows. Every property getter and setter reads or
 * writes that native object directly, with no managed copy, so a build always sees the values last
 * set. The default constructor allocates the native object and owns it, so Dispose or the
 * finalizer deletes it. Equality and hashing follow the native address, so two wrappers over the
 * same native object are treated as one.
 */
namespace agxCollide {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Uses a single native pointer with no upcast, and keeps its own ownership flag instead of
/// inheriting one.
/// </summary>
public class SignedDistanceFieldGridOptions : agx.CSBase, global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Passes false to the base and records ownership here, so only this class's Dispose decides
  /// whether the native object is freed.
  /// </summary>
  public SignedDistanceFieldGridOptions(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SignedDistanceFieldGridOptions obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Runs only when Dispose was never called, because the public Dispose suppresses finalization;
  /// it passes false for disposing.
  /// </summary>
  ~SignedDistanceFieldGridOptions() {
    Dispose(false);
  }

  /// <summary>
  /// Hashes the native address, which keeps it consistent with Equals below.
  /// </summary>
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Two wrappers are equal when they share a native address; any other kind of object falls back
  /// to reference equality.
  /// </summary>
  public override bool Equals(object rhs) {
    SignedDistanceFieldGridOptions rhsObj = rhs as SignedDistanceFieldGridOptions;
    return (rhsObj != null) ? (swigCPtr.Handle == rhsObj.swigCPtr.Handle) : base.Equals(rhs);
  }

  /// <summary>
  /// The cast to object avoids calling this operator again; two nulls are equal, and a null is
  /// never equal to a wrapper.
  /// </summary>
  public static bool operator ==(SignedDistanceFieldGridOptions o1, SignedDistanceFieldGridOptions o2) {
    if (((object)o1)==null)
      return ((object)o2==null);
    else return o1.Equals(o2);
  }

  public static bool operator !=(SignedDistanceFieldGridOptions o1, SignedDistanceFieldGridOptions o2) {
    return !(o1 == o2);
  }

  /// <summary>
  /// Hands the native pointer to the caller: the flag is cleared before Dispose, so the object is
  /// not deleted. Throws if this wrapper does not own the memory, and returns a zero handle for
  /// null.
  /// </summary>
  public static HandleRef swigRelease(SignedDistanceFieldGridOptions obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// The flag is cleared before the release call, so a second Dispose from user code or the
  /// finalizer does nothing. Referenced objects drop a reference, and an access violation is
  /// swallowed; others are deleted outright.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try { unreference(); }
          catch (AccessViolationException) { }
        }
      } else if(swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
        swigCMemOwn = false;
        agxCollideSWIGPINVOKE.delete_SignedDistanceFieldGridOptions(swigCPtr);
      }
    }
  }

  /// <summary>
  /// Suppressing finalization after the release stops the finalizer from running Dispose again on
  /// an object already handled.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Each property reads or writes the native field on every access; a native error on set or get
  /// is thrown here.
  /// </summary>
  public double voxelSize {
    set {
      agxCollideSWIGPINVOKE.SignedDistanceFieldGridOptions_voxelSize_set(swigCPtr, value);
      if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = agxCollideSWIGPINVOKE.SignedDistanceFieldGridOptions_voxelSize_get(swigCPtr);
      if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double maxUnresolvedArea {
    set {
      agxCollideSWIGPINVOKE.SignedDistanceFieldGridOptions_maxUnresolvedArea_set(swigCPtr, value);
      if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = agxCollideSWIGPINVOKE.SignedDistanceFieldGridOptions_maxUnresolvedArea_get(swigCPtr);
      if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Unsigned on both sides, so negative values cannot be expressed.
  /// </summary>
  public uint maxMemoryUsage {
    set {
      agxCollideSWIGPINVOKE.SignedDistanceFieldGridOptions_maxMemoryUsage_set(swigCPtr, value);
      if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = agxCollideSWIGPINVOKE.SignedDistanceFieldGridOptions_maxMemoryUsage_get(swigCPtr);
      if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public uint maxBrickResolution {
    set {
      agxCollideSWIGPINVOKE.SignedDistanceFieldGridOptions_maxBrickResolution_set(swigCPtr, value);
      if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = agxCollideSWIGPINVOKE.SignedDistanceFieldGridOptions_maxBrickResolution_get(swigCPtr);
      if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double errorTolerance {
    set {
      agxCollideSWIGPINVOKE.SignedDistanceFieldGridOptions_errorTolerance_set(swigCPtr, value);
      if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = agxCollideSWIGPINVOKE.SignedDistanceFieldGridOptions_errorTolerance_get(swigCPtr);
      if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double relativeErrorTolerance {
    set {
      agxCollideSWIGPINVOKE.SignedDistanceFieldGridOptions_relativeErrorTolerance_set(swigCPtr, value);
      if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = agxCollideSWIGPINVOKE.SignedDistanceFieldGridOptions_relativeErrorTolerance_get(swigCPtr);
      if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double narrowBand {
    set {
      agxCollideSWIGPINVOKE.SignedDistanceFieldGridOptions_narrowBand_set(swigCPtr, value);
      if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = agxCollideSWIGPINVOKE.SignedDistanceFieldGridOptions_narrowBand_get(swigCPtr);
      if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double surfaceSampleSpacing {
    set {
      agxCollideSWIGPINVOKE.SignedDistanceFieldGridOptions_surfaceSampleSpacing_set(swigCPtr, value);
      if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = agxCollideSWIGPINVOKE.SignedDistanceFieldGridOptions_surfaceSampleSpacing_get(swigCPtr);
      if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double sharpEdgeAngle {
    set {
      agxCollideSWIGPINVOKE.SignedDistanceFieldGridOptions_sharpEdgeAngle_set(swigCPtr, value);
      if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = agxCollideSWIGPINVOKE.SignedDistanceFieldGridOptions_sharpEdgeAngle_get(swigCPtr);
      if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Unsigned, like the memory and brick limits above.
  /// </summary>
  public uint numThreads {
    set {
      agxCollideSWIGPINVOKE.SignedDistanceFieldGridOptions_numThreads_set(swigCPtr, value);
      if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = agxCollideSWIGPINVOKE.SignedDistanceFieldGridOptions_numThreads_get(swigCPtr);
      if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a fresh native options object and takes ownership of it, so this wrapper must be
  /// disposed, or finalized, to free it.
  /// </summary>
  public SignedDistanceFieldGridOptions() : this(agxCollideSWIGPINVOKE.new_SignedDistanceFieldGridOptions(), true) {
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
