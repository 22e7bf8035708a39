/*
 * Drives a native object that reduces a triangle mesh, given as a vertex list and a triangle index
 * list, to a sphere skeleton. Each method passes the wrapped pointer and its arguments to a
 * P/Invoke entry point, then rethrows any exception the native side recorded. Enum arguments cross
 * as integers, optional SphereSkeleton filters cross as pointers, and queries return native counts
 * and flags unchanged. getSkeleton and getSurfacePoints return new wrappers that own their native
 * results, while the skeletoniser's own lifetime follows the same ownership flag and Dispose rules
 * as the index vector.
 */
namespace bralaVia;

using agx;

using System;
using System.Runtime.InteropServices;

public class SphereSkeletoniser : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper frees the native skeletoniser; it is cleared before release so that
  /// happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps the pointer without copying; cMemoryOwn true makes this wrapper responsible for deleting
  /// the native object.
  /// </summary>
  public SphereSkeletoniser(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SphereSkeletoniser obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(System.IntPtr cPtr) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(object rhs)
  {
    SphereSkeletoniser otherObj = rhs as SphereSkeletoniser;
    // Two wrappers around the same native address compare equal and share a hash code; anything
    // that is not a SphereSkeletoniser uses reference equality.
    return (otherObj == null) ? base.Equals(rhs) : swigCPtr.Handle.Equals(otherObj.swigCPtr.Handle);
  }

  public static bool operator ==(SphereSkeletoniser o1, SphereSkeletoniser o2) {
    return (o1 is null) ? o2 is null : o1.Equals(o2);
  }

  public static bool operator !=(SphereSkeletoniser o1, SphereSkeletoniser o2) {
    return !(o1 == o2);
  }

  /// <summary>
  /// Hands the native pointer to the caller: ownership is dropped before Dispose so the native
  /// object survives, and a wrapper that does not own it throws.
  /// </summary>
  public static HandleRef swigRelease(SphereSkeletoniser obj) {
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

  ~SphereSkeletoniser() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

    /// <summary>
    /// Locked so an explicit Dispose and the finalizer cannot both release; reference-counted
    /// objects are unreferenced, others deleted, and the flag is cleared first so later calls do
    /// nothing.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (this.isReferencedClass()) {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          try {
            unreference();
          }
          catch( System.AccessViolationException ) {}
        }
      } else {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          bralaViaSWIGPINVOKE.delete_SphereSkeletoniser(swigCPtr);
        }
      }
    }
  }

    /// <summary>
    /// Crosses to native code as its integer value, so JOINT is 0, EDGE 1 and BOTH 2; reordering or
    /// inserting members changes what the native side receives.
    /// </summary>
    public enum UpscalingMethod {
    JOINT,
    EDGE,
    BOTH
  }

  /// <summary>
  /// vertices and indices are passed by pointer, and a null vector becomes a zero pointer.
  /// </summary>
  public SphereSkeletoniser(agx.Vec3Vector vertices, agx.UInt32Vector indices) : this(bralaViaSWIGPINVOKE.new_SphereSkeletoniser(agx.Vec3Vector.getCPtr(vertices), agx.UInt32Vector.getCPtr(indices)), true) {
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setFaceDevalueFactor(double devalueFactor) {
    bralaViaSWIGPINVOKE.SphereSkeletoniser_setFaceDevalueFactor(swigCPtr, devalueFactor);
    // Turns an exception recorded by the native call into a managed exception thrown here, the
    // same check every method below performs.
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void collapseUntilSkeleton() {
    bralaViaSWIGPINVOKE.SphereSkeletoniser_collapseUntilSkeleton(swigCPtr);
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool collapseNext() {
    // The returned flag comes straight from the native step, with no managed-side state kept
    // between calls.
    bool ret = bralaViaSWIGPINVOKE.SphereSkeletoniser_collapseNext(swigCPtr);
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint remainingVertices() {
    uint ret = bralaViaSWIGPINVOKE.SphereSkeletoniser_remainingVertices(swigCPtr);
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint remainingEdges() {
    uint ret = bralaViaSWIGPINVOKE.SphereSkeletoniser_remainingEdges(swigCPtr);
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint remainingTriangles() {
    uint ret = bralaViaSWIGPINVOKE.SphereSkeletoniser_remainingTriangles(swigCPtr);
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double currentSkeletonResolution() {
    double ret = bralaViaSWIGPINVOKE.SphereSkeletoniser_currentSkeletonResolution(swigCPtr);
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void applyAverageRadius() {
    bralaViaSWIGPINVOKE.SphereSkeletoniser_applyAverageRadius(swigCPtr);
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void applyRadius(double radius) {
    bralaViaSWIGPINVOKE.SphereSkeletoniser_applyRadius(swigCPtr, radius);
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The shorter overloads call separate native entry points rather than supplying defaults here,
  /// so the values used for omitted arguments are decided natively.
  /// </summary>
  public void upscaleSkeleton(uint targetNumJoints, SphereSkeletoniser.UpscalingMethod method, SphereSkeleton skeletonFilter) {
    // method is cast to its integer value and a null skeletonFilter becomes a zero pointer.
    bralaViaSWIGPINVOKE.SphereSkeletoniser_upscaleSkeleton__SWIG_0(swigCPtr, targetNumJoints, (int)method, SphereSkeleton.getCPtr(skeletonFilter));
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void upscaleSkeleton(uint targetNumJoints, SphereSkeletoniser.UpscalingMethod method) {
    bralaViaSWIGPINVOKE.SphereSkeletoniser_upscaleSkeleton__SWIG_1(swigCPtr, targetNumJoints, (int)method);
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void upscaleSkeleton(uint targetNumJoints) {
    bralaViaSWIGPINVOKE.SphereSkeletoniser_upscaleSkeleton__SWIG_2(swigCPtr, targetNumJoints);
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void consolidateSkeleton(SphereSkeleton skeleton, double radiusFactor) {
    // Only this overload passes radiusFactor; the one-argument form uses its own entry point.
    bralaViaSWIGPINVOKE.SphereSkeletoniser_consolidateSkeleton__SWIG_0(swigCPtr, SphereSkeleton.getCPtr(skeleton), radiusFactor);
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void consolidateSkeleton(SphereSkeleton skeleton) {
    bralaViaSWIGPINVOKE.SphereSkeletoniser_consolidateSkeleton__SWIG_1(swigCPtr, SphereSkeleton.getCPtr(skeleton));
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The two-vertex form takes the same arguments as upscaleEdge and the one-vertex form the same
  /// as upscaleJoint.
  /// </summary>
  public bool isUpscalePossible(uint v0, uint v1) {
    bool ret = bralaViaSWIGPINVOKE.SphereSkeletoniser_isUpscalePossible__SWIG_0(swigCPtr, v0, v1);
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isUpscalePossible(uint splitVertex) {
    bool ret = bralaViaSWIGPINVOKE.SphereSkeletoniser_isUpscalePossible__SWIG_1(swigCPtr, splitVertex);
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool upscaleEdge(uint v0, uint v1, SphereSkeleton skeletonFilter) {
    bool ret = bralaViaSWIGPINVOKE.SphereSkeletoniser_upscaleEdge__SWIG_0(swigCPtr, v0, v1, SphereSkeleton.getCPtr(skeletonFilter));
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool upscaleEdge(uint v0, uint v1) {
    bool ret = bralaViaSWIGPINVOKE.SphereSkeletoniser_upscaleEdge__SWIG_1(swigCPtr, v0, v1);
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool upscaleJoint(uint splitVertex, SphereSkeleton skeletonFilter) {
    bool ret = bralaViaSWIGPINVOKE.SphereSkeletoniser_upscaleJoint__SWIG_0(swigCPtr, splitVertex, SphereSkeleton.getCPtr(skeletonFilter));
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool upscaleJoint(uint splitVertex) {
    bool ret = bralaViaSWIGPINVOKE.SphereSkeletoniser_upscaleJoint__SWIG_1(swigCPtr, splitVertex);
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void removeVertex(uint indexToRemove, bool cut) {
    // The cut flag is passed only here; the one-argument overload calls a separate entry point.
    bralaViaSWIGPINVOKE.SphereSkeletoniser_removeVertex__SWIG_0(swigCPtr, indexToRemove, cut);
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeVertex(uint indexToRemove) {
    bralaViaSWIGPINVOKE.SphereSkeletoniser_removeVertex__SWIG_1(swigCPtr, indexToRemove);
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public SphereSkeleton getSkeleton() {
    // A wrapper is always created, and it owns the native skeleton it receives, freeing it on
    // Dispose.
    SphereSkeleton ret = new SphereSkeleton(bralaViaSWIGPINVOKE.SphereSkeletoniser_getSkeleton(swigCPtr), true);
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Vec3Vector getSurfacePoints(uint id) {
    // Wraps the native list of points for id in a new Vec3Vector that owns it and frees it on
    // Dispose.
    Vec3Vector ret = new Vec3Vector(bralaViaSWIGPINVOKE.SphereSkeletoniser_getSurfacePoints(swigCPtr, id), true);
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void addJoint(SphereSkeletoniser.UpscalingMethod method) {
    // method crosses as its integer value; the parameterless overload calls a separate entry
    // point.
    bralaViaSWIGPINVOKE.SphereSkeletoniser_addJoint__SWIG_0(swigCPtr, (int)method);
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void addJoint() {
    bralaViaSWIGPINVOKE.SphereSkeletoniser_addJoint__SWIG_1(swigCPtr);
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}
