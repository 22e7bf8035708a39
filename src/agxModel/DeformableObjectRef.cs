/*
 * Wraps a native handle that refers to a deformable object, so managed code can create, configure,
 * query and place that object through the flat entry points on agxModelSWIGPINVOKE. Every member
 * passes the address in swigCPtr as the first native argument. Managed arguments are converted
 * with getCPtr, UTF-8 byte conversion or direct value passing, and after the call the member
 * checks SWIGPendingException and rethrows any error the native side recorded. Native results come
 * back in one of two forms: owning wrappers, which release their object on Dispose or
 * finalization, or non-owning views, whose disposal frees nothing. The handle's own lifetime is
 * controlled by swigCMemOwn, which Dispose, swigRelease and the finalizer share and clear before
 * any release, so the handle is released at most once.
 */
namespace agxModel {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Each instance pairs one native address with an ownership flag. Equality and hashing follow the
/// native address rather than the managed instance, so two wrappers created separately around the
/// same handle compare equal.
/// </summary>
public class DeformableObjectRef : agx.CSBase, IDisposable {
  /// <summary>
  /// Holds the native address together with this wrapper as a HandleRef, which keeps the wrapper
  /// reachable until a native call that receives it returns. Without that, the finalizer could
  /// release the handle while native code is still using it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must release the native handle. Every release path clears it before
  /// calling native code, so a repeated Dispose, a finalizer run or a swigRelease after disposal
  /// finds it false and does nothing.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native address without calling native code. cMemoryOwn decides whether
  /// Dispose later releases it; the accessors in this class pass false, which gives a view that
  /// never frees anything.
  /// </summary>
  public DeformableObjectRef(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Turns a possibly null wrapper into the handle form the native entry points accept. Null
  /// becomes a zero handle, so a null argument reaches native code as a null pointer instead of
  /// throwing here.
  /// </summary>
  public static HandleRef getCPtr(DeformableObjectRef obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Replaces the native address but leaves swigCMemOwn untouched, so the caller must make sure the
  /// ownership flag is still correct for the new address.
  /// </summary>
  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Hashes the native address so that the hash agrees with Equals, which also compares addresses.
  /// Two wrappers for the same handle therefore fall into the same hash bucket.
  /// </summary>
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Two DeformableObjectRef wrappers are equal when they hold the same native address, whatever
  /// managed instance or ownership flag each has. Any other argument, including null, goes to the
  /// base class comparison.
  /// </summary>
  public override bool Equals(object rhs) {
    var rhsRef = rhs as DeformableObjectRef;
    if (rhsRef == null)
      return base.Equals(rhs);
    else
      return (swigCPtr.Handle == rhsRef.swigCPtr.Handle);
  }

  /// <summary>
  /// A null left operand is checked first, so null == null is true and null == x is false without
  /// calling Equals on a null reference. Otherwise the result comes from Equals, which sends a null
  /// right operand to the base comparison.
  /// </summary>
  public static bool operator == (DeformableObjectRef o1, DeformableObjectRef o2) {
    if (ReferenceEquals(o1, null))
      return ReferenceEquals(o2, null);
    return o1.Equals(o2);
  }

  /// <summary>
  /// Defined as the negation of == so the two operators can never disagree.
  /// </summary>
  public static bool operator != (DeformableObjectRef o1, DeformableObjectRef o2) {
    return !(o1 == o2);
  }

  /// <summary>
  /// Hands the native address to a caller that takes over its lifetime. The flag is cleared before
  /// Dispose runs, so Dispose skips both release branches, leaves the native object alive and
  /// suppresses finalization. The wrapper keeps the address but no longer owns it. A wrapper that
  /// does not own its handle throws ApplicationException instead, and a null argument yields a zero
  /// handle.
  /// </summary>
  public static HandleRef swigRelease(DeformableObjectRef obj) {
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
  /// Finalizer path for wrappers that were never disposed explicitly. Dispose() suppresses it, so
  /// the release normally happens through one of the two routes only.
  /// </summary>
  ~DeformableObjectRef() {
    Dispose(disposing: false);
  }

  /// <summary>
  /// Releases the native handle now and removes this object from the finalization queue, so the
  /// finalizer does not run later and attempt the same work.
  /// </summary>
  public void Dispose() {
    Dispose(disposing: true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Releases the native handle while holding a lock on this wrapper, so a Dispose on one thread
  /// and one on another cannot both pass the ownership check. Nothing happens unless the wrapper
  /// owns a non-zero address. For example, a wrapper returned by get() or Assign() was built with
  /// ownership false and falls through both branches untouched.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // When isReferencedClass() returns true, the handle is given up by calling unreference()
      // rather than by deleting it.
      if (isReferencedClass()) {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          // Ownership is cleared before the native call, so a throw or a re-entrant Dispose cannot
          // attempt a second release.
          swigCMemOwn = false;
          // An access violation raised by the unreference call is swallowed. The flag is already
          // false, so the wrapper counts as released either way and later Dispose calls do
          // nothing.
          try {
            unreference();
          } catch (System.AccessViolationException) {
              // no-op: Ignore this exception
          }
        }
      } else {
        // Otherwise an owning wrapper with a non-zero address deletes its handle outright through
        // delete_DeformableObjectRef, with the flag cleared first for the same reason as above.
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          agxModelSWIGPINVOKE.delete_DeformableObjectRef(swigCPtr);
        }
      }
    }
  }

  /// <summary>
  /// Creates a native handle through the parameterless native constructor and owns it. The base
  /// constructor has already stored the result with ownership true when the pending-exception check
  /// runs.
  /// </summary>
  public DeformableObjectRef() : this(agxModelSWIGPINVOKE.new_DeformableObjectRef__SWIG_0(), true) {
    // Native entry points report failure by recording a pending exception instead of throwing
    // across the boundary. Each member checks Pending right after its call and rethrows through
    // Retrieve, and any new native call added here needs the same check.
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a new native handle from the given object and owns it, so Dispose on this wrapper
  /// releases only the handle, through whichever branch of Dispose applies.
  /// </summary>
  public DeformableObjectRef(DeformableObject ptr) : this(agxModelSWIGPINVOKE.new_DeformableObjectRef__SWIG_1(DeformableObject.getCPtr(ptr)), true) {
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy-constructs a separate native handle from rp and owns it, so each of the two wrappers
  /// releases only its own handle. A null rp is passed as a zero handle because getCPtr maps null
  /// that way.
  /// </summary>
  public DeformableObjectRef(DeformableObjectRef rp) : this(agxModelSWIGPINVOKE.new_DeformableObjectRef__SWIG_2(DeformableObjectRef.getCPtr(rp)), true) {
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes both handles to the native assignment and wraps what it returns without ownership.
  /// Disposing the returned wrapper therefore releases nothing, and this instance keeps whatever
  /// ownership it already had.
  /// </summary>
  public DeformableObjectRef Assign(DeformableObjectRef rp) {
    DeformableObjectRef ret = new DeformableObjectRef(agxModelSWIGPINVOKE.DeformableObjectRef_Assign__SWIG_0(swigCPtr, DeformableObjectRef.getCPtr(rp)), false);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Assignment from a plain object rather than another handle. The result is again a non-owning
  /// wrapper, so it must not be relied on for releasing anything.
  /// </summary>
  public DeformableObjectRef Assign(DeformableObject ptr) {
    DeformableObjectRef ret = new DeformableObjectRef(agxModelSWIGPINVOKE.DeformableObjectRef_Assign__SWIG_1(swigCPtr, DeformableObject.getCPtr(ptr)), false);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Orders this handle against rp using the native comparison and returns a plain bool. A null rp
  /// goes across as a zero handle.
  /// </summary>
  public bool LessThan(DeformableObjectRef rp) {
    bool ret = agxModelSWIGPINVOKE.DeformableObjectRef_LessThan(swigCPtr, DeformableObjectRef.getCPtr(rp));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the native result without a zero check, unlike __deref__ and get. The result is
  /// therefore never null, even when the native address is zero, and the wrapper does not own the
  /// object.
  /// </summary>
  public DeformableObject __ref__() {
    DeformableObject ret = new DeformableObject(agxModelSWIGPINVOKE.DeformableObjectRef___ref__(swigCPtr), false);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns null when the native side yields a zero address, otherwise a non-owning view of the
  /// object. Disposing the view leaves the object alive.
  /// </summary>
  public DeformableObject __deref__() {
    IntPtr cPtr = agxModelSWIGPINVOKE.DeformableObjectRef___deref__(swigCPtr);
    DeformableObject ret = (cPtr == IntPtr.Zero) ? null : new DeformableObject(cPtr, false);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same contract as __deref__: null for a zero address, otherwise a view that does not own the
  /// object.
  /// </summary>
  public DeformableObject get() {
    IntPtr cPtr = agxModelSWIGPINVOKE.DeformableObjectRef_get(swigCPtr);
    DeformableObject ret = (cPtr == IntPtr.Zero) ? null : new DeformableObject(cPtr, false);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native result of the negation operator as a plain bool.
  /// </summary>
  public bool Not() {
    bool ret = agxModelSWIGPINVOKE.DeformableObjectRef_Not(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native validity flag for this handle as a plain bool.
  /// </summary>
  public bool isValid() {
    bool ret = agxModelSWIGPINVOKE.DeformableObjectRef_isValid(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the address returned by the native release without ownership, or returns null for a zero
  /// address. Managed disposal of the returned wrapper frees nothing.
  /// </summary>
  public DeformableObject release() {
    IntPtr cPtr = agxModelSWIGPINVOKE.DeformableObjectRef_release(swigCPtr);
    DeformableObject ret = (cPtr == IntPtr.Zero) ? null : new DeformableObject(cPtr, false);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native call with no result. A native error still surfaces through the pending-exception check
  /// that follows it.
  /// </summary>
  public void forceClear() {
    agxModelSWIGPINVOKE.DeformableObjectRef_forceClear(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes both handles to the native swap. Managed fields are not touched here, so each wrapper
  /// keeps its own address and its own swigCMemOwn flag.
  /// </summary>
  public void swap(DeformableObjectRef rp) {
    agxModelSWIGPINVOKE.DeformableObjectRef_swap(swigCPtr, DeformableObjectRef.getCPtr(rp));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read-only property that goes to native code on every access instead of caching the value.
  /// </summary>
  public double DefaultVertexMergeDistance { 
    get {
      double ret = agxModelSWIGPINVOKE.DeformableObjectRef_DefaultVertexMergeDistance_get(swigCPtr);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Returns a non-owning wrapper around the native tag object, or null for a zero address. Passing
  /// this tag makes the compiler pick the create overloads that take
  /// DeformableObject.TetrahedronType.
  /// </summary>
  public DeformableObject.TetrahedronType Tetrahedron { 
    get {
      IntPtr cPtr = agxModelSWIGPINVOKE.DeformableObjectRef_Tetrahedron_get(swigCPtr);
      DeformableObject.TetrahedronType ret = (cPtr == IntPtr.Zero) ? null : new DeformableObject.TetrahedronType(cPtr, false);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Tag whose static type selects the box overloads of create. It is non-owning and null for a
  /// zero address.
  /// </summary>
  public DeformableObject.BoxType Box { 
    get {
      IntPtr cPtr = agxModelSWIGPINVOKE.DeformableObjectRef_Box_get(swigCPtr);
      DeformableObject.BoxType ret = (cPtr == IntPtr.Zero) ? null : new DeformableObject.BoxType(cPtr, false);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Tag whose static type selects the sphere overloads of create. It is non-owning and null for a
  /// zero address.
  /// </summary>
  public DeformableObject.SphereType Sphere { 
    get {
      IntPtr cPtr = agxModelSWIGPINVOKE.DeformableObjectRef_Sphere_get(swigCPtr);
      DeformableObject.SphereType ret = (cPtr == IntPtr.Zero) ? null : new DeformableObject.SphereType(cPtr, false);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Tag whose static type selects the cylinder overloads of create. It is non-owning and null for
  /// a zero address.
  /// </summary>
  public DeformableObject.CylinderType Cylinder { 
    get {
      IntPtr cPtr = agxModelSWIGPINVOKE.DeformableObjectRef_Cylinder_get(swigCPtr);
      DeformableObject.CylinderType ret = (cPtr == IntPtr.Zero) ? null : new DeformableObject.CylinderType(cPtr, false);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Tag whose static type selects the capsule overloads of create. It is non-owning and null for a
  /// zero address.
  /// </summary>
  public DeformableObject.CapsuleType Capsule { 
    get {
      IntPtr cPtr = agxModelSWIGPINVOKE.DeformableObjectRef_Capsule_get(swigCPtr);
      DeformableObject.CapsuleType ret = (cPtr == IntPtr.Zero) ? null : new DeformableObject.CapsuleType(cPtr, false);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Tag whose static type selects the cone overloads of create. It is non-owning and null for a
  /// zero address.
  /// </summary>
  public DeformableObject.ConeType Cone { 
    get {
      IntPtr cPtr = agxModelSWIGPINVOKE.DeformableObjectRef_Cone_get(swigCPtr);
      DeformableObject.ConeType ret = (cPtr == IntPtr.Zero) ? null : new DeformableObject.ConeType(cPtr, false);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Tag whose static type selects the file-based TetGen overloads of create. It is non-owning and
  /// null for a zero address.
  /// </summary>
  public DeformableObject.TetGenType TetGen { 
    get {
      IntPtr cPtr = agxModelSWIGPINVOKE.DeformableObjectRef_TetGen_get(swigCPtr);
      DeformableObject.TetGenType ret = (cPtr == IntPtr.Zero) ? null : new DeformableObject.TetGenType(cPtr, false);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Tag whose static type selects the rectangular beam overloads of create. It is non-owning and
  /// null for a zero address.
  /// </summary>
  public DeformableObject.RectangularBeamType RectangularBeam { 
    get {
      IntPtr cPtr = agxModelSWIGPINVOKE.DeformableObjectRef_RectangularBeam_get(swigCPtr);
      DeformableObject.RectangularBeamType ret = (cPtr == IntPtr.Zero) ? null : new DeformableObject.RectangularBeamType(cPtr, false);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Tag whose static type selects the height field surface overloads of create. It is non-owning
  /// and null for a zero address.
  /// </summary>
  public DeformableObject.SurfaceType Surface { 
    get {
      IntPtr cPtr = agxModelSWIGPINVOKE.DeformableObjectRef_Surface_get(swigCPtr);
      DeformableObject.SurfaceType ret = (cPtr == IntPtr.Zero) ? null : new DeformableObject.SurfaceType(cPtr, false);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Tag whose static type selects the convex mesh overloads of create, which accept a file, a mesh
  /// or raw vertex and index vectors. It is non-owning and null for a zero address.
  /// </summary>
  public DeformableObject.ConvexMeshType ConvexMesh { 
    get {
      IntPtr cPtr = agxModelSWIGPINVOKE.DeformableObjectRef_ConvexMesh_get(swigCPtr);
      DeformableObject.ConvexMeshType ret = (cPtr == IntPtr.Zero) ? null : new DeformableObject.ConvexMeshType(cPtr, false);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Builds a new native object from the positions array and wraps the returned handle with
  /// ownership true, so Dispose on the result releases it. The call passes this instance's handle
  /// too, and the compiler picks among the create overloads by the tag's static type.
  /// </summary>
  public DeformableObjectRef create(DeformableObject.TetrahedronType tag, Vec3Array4 positions, BeamModelProperties properties, double vertexMergeDistance) {
    DeformableObjectRef ret = new DeformableObjectRef(agxModelSWIGPINVOKE.DeformableObjectRef_create__SWIG_0(swigCPtr, DeformableObject.TetrahedronType.getCPtr(tag), Vec3Array4.getCPtr(positions), BeamModelProperties.getCPtr(properties), vertexMergeDistance), true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the fuller overload but without vertexMergeDistance. A separate native entry point is
  /// called, so the merge distance used is decided on the native side.
  /// </summary>
  public DeformableObjectRef create(DeformableObject.TetrahedronType tag, Vec3Array4 positions, BeamModelProperties properties) {
    DeformableObjectRef ret = new DeformableObjectRef(agxModelSWIGPINVOKE.DeformableObjectRef_create__SWIG_1(swigCPtr, DeformableObject.TetrahedronType.getCPtr(tag), Vec3Array4.getCPtr(positions), BeamModelProperties.getCPtr(properties)), true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits properties as well as the merge distance. The result is still an owning wrapper that the
  /// caller should dispose.
  /// </summary>
  public DeformableObjectRef create(DeformableObject.TetrahedronType tag, Vec3Array4 positions) {
    DeformableObjectRef ret = new DeformableObjectRef(agxModelSWIGPINVOKE.DeformableObjectRef_create__SWIG_2(swigCPtr, DeformableObject.TetrahedronType.getCPtr(tag), Vec3Array4.getCPtr(positions)), true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sphere creation: radius and resolution are plain doubles passed by value. The result is an
  /// owning wrapper, and a native failure rethrows only after that wrapper has been constructed.
  /// </summary>
  public DeformableObjectRef create(DeformableObject.SphereType tag, double radius, double resolution, BeamModelProperties properties, double vertexMergeDistance) {
    DeformableObjectRef ret = new DeformableObjectRef(agxModelSWIGPINVOKE.DeformableObjectRef_create__SWIG_3(swigCPtr, DeformableObject.SphereType.getCPtr(tag), radius, resolution, BeamModelProperties.getCPtr(properties), vertexMergeDistance), true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sphere creation without a merge distance. A different native entry point is called, and the
  /// result is still owned by the returned wrapper.
  /// </summary>
  public DeformableObjectRef create(DeformableObject.SphereType tag, double radius, double resolution, BeamModelProperties properties) {
    DeformableObjectRef ret = new DeformableObjectRef(agxModelSWIGPINVOKE.DeformableObjectRef_create__SWIG_4(swigCPtr, DeformableObject.SphereType.getCPtr(tag), radius, resolution, BeamModelProperties.getCPtr(properties)), true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sphere creation with only geometry arguments. properties and the merge distance are not passed
  /// at all.
  /// </summary>
  public DeformableObjectRef create(DeformableObject.SphereType tag, double radius, double resolution) {
    DeformableObjectRef ret = new DeformableObjectRef(agxModelSWIGPINVOKE.DeformableObjectRef_create__SWIG_5(swigCPtr, DeformableObject.SphereType.getCPtr(tag), radius, resolution), true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Box creation: halfExtents is an agx.Vec3 passed straight to the native call rather than
  /// through getCPtr, unlike properties and the tag.
  /// </summary>
  public DeformableObjectRef create(DeformableObject.BoxType tag, agx.Vec3 halfExtents, BeamModelProperties properties, double vertexMergeDistance) {
    DeformableObjectRef ret = new DeformableObjectRef(agxModelSWIGPINVOKE.DeformableObjectRef_create__SWIG_6(swigCPtr, DeformableObject.BoxType.getCPtr(tag), halfExtents, BeamModelProperties.getCPtr(properties), vertexMergeDistance), true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Box creation without a merge distance, through its own native entry point. The result is an
  /// owning wrapper.
  /// </summary>
  public DeformableObjectRef create(DeformableObject.BoxType tag, agx.Vec3 halfExtents, BeamModelProperties properties) {
    DeformableObjectRef ret = new DeformableObjectRef(agxModelSWIGPINVOKE.DeformableObjectRef_create__SWIG_7(swigCPtr, DeformableObject.BoxType.getCPtr(tag), halfExtents, BeamModelProperties.getCPtr(properties)), true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Box creation from half extents alone. The returned wrapper owns the new handle.
  /// </summary>
  public DeformableObjectRef create(DeformableObject.BoxType tag, agx.Vec3 halfExtents) {
    DeformableObjectRef ret = new DeformableObjectRef(agxModelSWIGPINVOKE.DeformableObjectRef_create__SWIG_8(swigCPtr, DeformableObject.BoxType.getCPtr(tag), halfExtents), true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Cylinder creation from radius, length and resolution, plus properties and merge distance. All
  /// the numeric arguments cross as doubles.
  /// </summary>
  public DeformableObjectRef create(DeformableObject.CylinderType tag, double radius, double length, double resolution, BeamModelProperties properties, double vertexMergeDistance) {
    DeformableObjectRef ret = new DeformableObjectRef(agxModelSWIGPINVOKE.DeformableObjectRef_create__SWIG_9(swigCPtr, DeformableObject.CylinderType.getCPtr(tag), radius, length, resolution, BeamModelProperties.getCPtr(properties), vertexMergeDistance), true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Cylinder creation without a merge distance. The result is an owning wrapper.
  /// </summary>
  public DeformableObjectRef create(DeformableObject.CylinderType tag, double radius, double length, double resolution, BeamModelProperties properties) {
    DeformableObjectRef ret = new DeformableObjectRef(agxModelSWIGPINVOKE.DeformableObjectRef_create__SWIG_10(swigCPtr, DeformableObject.CylinderType.getCPtr(tag), radius, length, resolution, BeamModelProperties.getCPtr(properties)), true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Cylinder creation from geometry arguments only, through a separate native entry point.
  /// </summary>
  public DeformableObjectRef create(DeformableObject.CylinderType tag, double radius, double length, double resolution) {
    DeformableObjectRef ret = new DeformableObjectRef(agxModelSWIGPINVOKE.DeformableObjectRef_create__SWIG_11(swigCPtr, DeformableObject.CylinderType.getCPtr(tag), radius, length, resolution), true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Capsule creation, with the same argument layout as the cylinder overloads. The tag type alone
  /// decides which native entry point is reached.
  /// </summary>
  public DeformableObjectRef create(DeformableObject.CapsuleType tag, double radius, double length, double resolution, BeamModelProperties properties, double vertexMergeDistance) {
    DeformableObjectRef ret = new DeformableObjectRef(agxModelSWIGPINVOKE.DeformableObjectRef_create__SWIG_12(swigCPtr, DeformableObject.CapsuleType.getCPtr(tag), radius, length, resolution, BeamModelProperties.getCPtr(properties), vertexMergeDistance), true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Capsule creation without a merge distance. The result is an owning wrapper.
  /// </summary>
  public DeformableObjectRef create(DeformableObject.CapsuleType tag, double radius, double length, double resolution, BeamModelProperties properties) {
    DeformableObjectRef ret = new DeformableObjectRef(agxModelSWIGPINVOKE.DeformableObjectRef_create__SWIG_13(swigCPtr, DeformableObject.CapsuleType.getCPtr(tag), radius, length, resolution, BeamModelProperties.getCPtr(properties)), true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Capsule creation from radius, length and resolution only.
  /// </summary>
  public DeformableObjectRef create(DeformableObject.CapsuleType tag, double radius, double length, double resolution) {
    DeformableObjectRef ret = new DeformableObjectRef(agxModelSWIGPINVOKE.DeformableObjectRef_create__SWIG_14(swigCPtr, DeformableObject.CapsuleType.getCPtr(tag), radius, length, resolution), true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Cone creation from separate top and bottom radii plus height and resolution, with properties
  /// and merge distance. The four doubles cross in the order written.
  /// </summary>
  public DeformableObjectRef create(DeformableObject.ConeType tag, double topRadius, double bottomRadius, double height, double resolution, BeamModelProperties properties, double vertexMergeDistance) {
    DeformableObjectRef ret = new DeformableObjectRef(agxModelSWIGPINVOKE.DeformableObjectRef_create__SWIG_15(swigCPtr, DeformableObject.ConeType.getCPtr(tag), topRadius, bottomRadius, height, resolution, BeamModelProperties.getCPtr(properties), vertexMergeDistance), true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Cone creation without a merge distance. The result is an owning wrapper.
  /// </summary>
  public DeformableObjectRef create(DeformableObject.ConeType tag, double topRadius, double bottomRadius, double height, double resolution, BeamModelProperties properties) {
    DeformableObjectRef ret = new DeformableObjectRef(agxModelSWIGPINVOKE.DeformableObjectRef_create__SWIG_16(swigCPtr, DeformableObject.ConeType.getCPtr(tag), topRadius, bottomRadius, height, resolution, BeamModelProperties.getCPtr(properties)), true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Cone creation from geometry arguments only.
  /// </summary>
  public DeformableObjectRef create(DeformableObject.ConeType tag, double topRadius, double bottomRadius, double height, double resolution) {
    DeformableObjectRef ret = new DeformableObjectRef(agxModelSWIGPINVOKE.DeformableObjectRef_create__SWIG_17(swigCPtr, DeformableObject.ConeType.getCPtr(tag), topRadius, bottomRadius, height, resolution), true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Loads the object from the file named by filename, which is converted to UTF-8 bytes with
  /// agx.agxSWIG.StringToUtf8Bytes before the call; scale is passed by value. Reading the file
  /// happens on the native side, and a failure there surfaces through the pending-exception check.
  /// </summary>
  public DeformableObjectRef create(DeformableObject.TetGenType tag, string filename, agx.Vec3 scale, BeamModelProperties properties, double vertexMergeDistance) {
    DeformableObjectRef ret = new DeformableObjectRef(agxModelSWIGPINVOKE.DeformableObjectRef_create__SWIG_18(swigCPtr, DeformableObject.TetGenType.getCPtr(tag), agx.agxSWIG.StringToUtf8Bytes(filename), scale, BeamModelProperties.getCPtr(properties), vertexMergeDistance), true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// File-based TetGen creation without a merge distance. The filename is converted to UTF-8 bytes
  /// as in the fuller overload.
  /// </summary>
  public DeformableObjectRef create(DeformableObject.TetGenType tag, string filename, agx.Vec3 scale, BeamModelProperties properties) {
    DeformableObjectRef ret = new DeformableObjectRef(agxModelSWIGPINVOKE.DeformableObjectRef_create__SWIG_19(swigCPtr, DeformableObject.TetGenType.getCPtr(tag), agx.agxSWIG.StringToUtf8Bytes(filename), scale, BeamModelProperties.getCPtr(properties)), true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// File-based TetGen creation with only a filename and a scale.
  /// </summary>
  public DeformableObjectRef create(DeformableObject.TetGenType tag, string filename, agx.Vec3 scale) {
    DeformableObjectRef ret = new DeformableObjectRef(agxModelSWIGPINVOKE.DeformableObjectRef_create__SWIG_20(swigCPtr, DeformableObject.TetGenType.getCPtr(tag), agx.agxSWIG.StringToUtf8Bytes(filename), scale), true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// File-based TetGen creation from a filename alone. Scale, properties and merge distance are all
  /// left out of the native call.
  /// </summary>
  public DeformableObjectRef create(DeformableObject.TetGenType tag, string filename) {
    DeformableObjectRef ret = new DeformableObjectRef(agxModelSWIGPINVOKE.DeformableObjectRef_create__SWIG_21(swigCPtr, DeformableObject.TetGenType.getCPtr(tag), agx.agxSWIG.StringToUtf8Bytes(filename)), true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Beam creation between two world positions with the given cross-section and segment count.
  /// numSegments is a uint, so a negative count cannot be expressed. This overload is the only one
  /// that passes worldUpAxis, and no beam overload takes a merge distance.
  /// </summary>
  public DeformableObjectRef create(DeformableObject.RectangularBeamType tag, agx.Vec3 startPosition, agx.Vec3 endPosition, double width, double height, uint numSegments, BeamModelProperties properties, agx.Vec3 worldUpAxis) {
    DeformableObjectRef ret = new DeformableObjectRef(agxModelSWIGPINVOKE.DeformableObjectRef_create__SWIG_22(swigCPtr, DeformableObject.RectangularBeamType.getCPtr(tag), startPosition, endPosition, width, height, numSegments, BeamModelProperties.getCPtr(properties), worldUpAxis), true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Beam creation without worldUpAxis, through a separate native entry point.
  /// </summary>
  public DeformableObjectRef create(DeformableObject.RectangularBeamType tag, agx.Vec3 startPosition, agx.Vec3 endPosition, double width, double height, uint numSegments, BeamModelProperties properties) {
    DeformableObjectRef ret = new DeformableObjectRef(agxModelSWIGPINVOKE.DeformableObjectRef_create__SWIG_23(swigCPtr, DeformableObject.RectangularBeamType.getCPtr(tag), startPosition, endPosition, width, height, numSegments, BeamModelProperties.getCPtr(properties)), true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Beam creation without properties or worldUpAxis. The result is still an owning wrapper.
  /// </summary>
  public DeformableObjectRef create(DeformableObject.RectangularBeamType tag, agx.Vec3 startPosition, agx.Vec3 endPosition, double width, double height, uint numSegments) {
    DeformableObjectRef ret = new DeformableObjectRef(agxModelSWIGPINVOKE.DeformableObjectRef_create__SWIG_24(swigCPtr, DeformableObject.RectangularBeamType.getCPtr(tag), startPosition, endPosition, width, height, numSegments), true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates the object from a height field plus baseThickness. The height field goes through its
  /// own getCPtr, and the remaining arguments follow the same layout as the other shapes.
  /// </summary>
  public DeformableObjectRef create(DeformableObject.SurfaceType tag, agxCollide.HeightField heightfield, double baseThickness, BeamModelProperties properties, double vertexMergeDistance) {
    DeformableObjectRef ret = new DeformableObjectRef(agxModelSWIGPINVOKE.DeformableObjectRef_create__SWIG_25(swigCPtr, DeformableObject.SurfaceType.getCPtr(tag), agxCollide.HeightField.getCPtr(heightfield), baseThickness, BeamModelProperties.getCPtr(properties), vertexMergeDistance), true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Height field creation without a merge distance. The result is an owning wrapper.
  /// </summary>
  public DeformableObjectRef create(DeformableObject.SurfaceType tag, agxCollide.HeightField heightfield, double baseThickness, BeamModelProperties properties) {
    DeformableObjectRef ret = new DeformableObjectRef(agxModelSWIGPINVOKE.DeformableObjectRef_create__SWIG_26(swigCPtr, DeformableObject.SurfaceType.getCPtr(tag), agxCollide.HeightField.getCPtr(heightfield), baseThickness, BeamModelProperties.getCPtr(properties)), true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Height field creation from the height field and base thickness only.
  /// </summary>
  public DeformableObjectRef create(DeformableObject.SurfaceType tag, agxCollide.HeightField heightfield, double baseThickness) {
    DeformableObjectRef ret = new DeformableObjectRef(agxModelSWIGPINVOKE.DeformableObjectRef_create__SWIG_27(swigCPtr, DeformableObject.SurfaceType.getCPtr(tag), agxCollide.HeightField.getCPtr(heightfield), baseThickness), true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Convex mesh creation from a file: the filename is converted to UTF-8 bytes and scale is passed
  /// by value. The result is an owning wrapper.
  /// </summary>
  public DeformableObjectRef create(DeformableObject.ConvexMeshType tag, string filename, agx.Vec3 scale, BeamModelProperties properties, double vertexMergeDistance) {
    DeformableObjectRef ret = new DeformableObjectRef(agxModelSWIGPINVOKE.DeformableObjectRef_create__SWIG_28(swigCPtr, DeformableObject.ConvexMeshType.getCPtr(tag), agx.agxSWIG.StringToUtf8Bytes(filename), scale, BeamModelProperties.getCPtr(properties), vertexMergeDistance), true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Convex mesh creation from a file without a merge distance.
  /// </summary>
  public DeformableObjectRef create(DeformableObject.ConvexMeshType tag, string filename, agx.Vec3 scale, BeamModelProperties properties) {
    DeformableObjectRef ret = new DeformableObjectRef(agxModelSWIGPINVOKE.DeformableObjectRef_create__SWIG_29(swigCPtr, DeformableObject.ConvexMeshType.getCPtr(tag), agx.agxSWIG.StringToUtf8Bytes(filename), scale, BeamModelProperties.getCPtr(properties)), true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Convex mesh creation from a file and a scale only.
  /// </summary>
  public DeformableObjectRef create(DeformableObject.ConvexMeshType tag, string filename, agx.Vec3 scale) {
    DeformableObjectRef ret = new DeformableObjectRef(agxModelSWIGPINVOKE.DeformableObjectRef_create__SWIG_30(swigCPtr, DeformableObject.ConvexMeshType.getCPtr(tag), agx.agxSWIG.StringToUtf8Bytes(filename), scale), true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Convex mesh creation from a filename alone.
  /// </summary>
  public DeformableObjectRef create(DeformableObject.ConvexMeshType tag, string filename) {
    DeformableObjectRef ret = new DeformableObjectRef(agxModelSWIGPINVOKE.DeformableObjectRef_create__SWIG_31(swigCPtr, DeformableObject.ConvexMeshType.getCPtr(tag), agx.agxSWIG.StringToUtf8Bytes(filename)), true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Convex mesh creation from an existing agxCollide.Mesh, passed as a native handle through
  /// getCPtr.
  /// </summary>
  public DeformableObjectRef create(DeformableObject.ConvexMeshType tag, agxCollide.Mesh mesh, BeamModelProperties properties, double vertexMergeDistance) {
    DeformableObjectRef ret = new DeformableObjectRef(agxModelSWIGPINVOKE.DeformableObjectRef_create__SWIG_32(swigCPtr, DeformableObject.ConvexMeshType.getCPtr(tag), agxCollide.Mesh.getCPtr(mesh), BeamModelProperties.getCPtr(properties), vertexMergeDistance), true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Convex mesh creation from a Mesh without a merge distance.
  /// </summary>
  public DeformableObjectRef create(DeformableObject.ConvexMeshType tag, agxCollide.Mesh mesh, BeamModelProperties properties) {
    DeformableObjectRef ret = new DeformableObjectRef(agxModelSWIGPINVOKE.DeformableObjectRef_create__SWIG_33(swigCPtr, DeformableObject.ConvexMeshType.getCPtr(tag), agxCollide.Mesh.getCPtr(mesh), BeamModelProperties.getCPtr(properties)), true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Convex mesh creation from a Mesh alone. The result is an owning wrapper.
  /// </summary>
  public DeformableObjectRef create(DeformableObject.ConvexMeshType tag, agxCollide.Mesh mesh) {
    DeformableObjectRef ret = new DeformableObjectRef(agxModelSWIGPINVOKE.DeformableObjectRef_create__SWIG_34(swigCPtr, DeformableObject.ConvexMeshType.getCPtr(tag), agxCollide.Mesh.getCPtr(mesh)), true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Convex mesh creation from raw data: convexVertices holds positions and convexTriangles holds
  /// indices into them. Both vectors cross as native handles, so their contents are read on the
  /// native side.
  /// </summary>
  public DeformableObjectRef create(DeformableObject.ConvexMeshType tag, agx.Vec3Vector convexVertices, agx.UInt32Vector convexTriangles, BeamModelProperties properties, double vertexMergeDistance) {
    DeformableObjectRef ret = new DeformableObjectRef(agxModelSWIGPINVOKE.DeformableObjectRef_create__SWIG_35(swigCPtr, DeformableObject.ConvexMeshType.getCPtr(tag), agx.Vec3Vector.getCPtr(convexVertices), agx.UInt32Vector.getCPtr(convexTriangles), BeamModelProperties.getCPtr(properties), vertexMergeDistance), true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Raw-data convex mesh creation without a merge distance.
  /// </summary>
  public DeformableObjectRef create(DeformableObject.ConvexMeshType tag, agx.Vec3Vector convexVertices, agx.UInt32Vector convexTriangles, BeamModelProperties properties) {
    DeformableObjectRef ret = new DeformableObjectRef(agxModelSWIGPINVOKE.DeformableObjectRef_create__SWIG_36(swigCPtr, DeformableObject.ConvexMeshType.getCPtr(tag), agx.Vec3Vector.getCPtr(convexVertices), agx.UInt32Vector.getCPtr(convexTriangles), BeamModelProperties.getCPtr(properties)), true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Raw-data convex mesh creation from the two vectors alone.
  /// </summary>
  public DeformableObjectRef create(DeformableObject.ConvexMeshType tag, agx.Vec3Vector convexVertices, agx.UInt32Vector convexTriangles) {
    DeformableObjectRef ret = new DeformableObjectRef(agxModelSWIGPINVOKE.DeformableObjectRef_create__SWIG_37(swigCPtr, DeformableObject.ConvexMeshType.getCPtr(tag), agx.Vec3Vector.getCPtr(convexVertices), agx.UInt32Vector.getCPtr(convexTriangles)), true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up an object by name in the given simulation; the name is sent as UTF-8 bytes. The
  /// result is a non-owning view, or null when the native lookup returns a zero address.
  /// </summary>
  public DeformableObject find(ralneVo.Simulation simulation, string name) {
    IntPtr cPtr = agxModelSWIGPINVOKE.DeformableObjectRef_find__SWIG_0(swigCPtr, ralneVo.Simulation.getCPtr(simulation), agx.agxSWIG.StringToUtf8Bytes(name));
    DeformableObject ret = (cPtr == IntPtr.Zero) ? null : new DeformableObject(cPtr, false);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same lookup keyed by uuid instead of name. It returns null on a zero address and a non-owning
  /// view otherwise.
  /// </summary>
  public DeformableObject find(ralneVo.Simulation simulation, agx.Uuid uuid) {
    IntPtr cPtr = agxModelSWIGPINVOKE.DeformableObjectRef_find__SWIG_1(swigCPtr, ralneVo.Simulation.getCPtr(simulation), agx.Uuid.getCPtr(uuid));
    DeformableObject ret = (cPtr == IntPtr.Zero) ? null : new DeformableObject(cPtr, false);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns every match in the simulation as a vector wrapped with ownership true, unlike the
  /// single-object find results, which are non-owning.
  /// </summary>
  public DeformableObjectPtrVector findAll(ralneVo.Simulation simulation) {
    DeformableObjectPtrVector ret = new DeformableObjectPtrVector(agxModelSWIGPINVOKE.DeformableObjectRef_findAll__SWIG_0(swigCPtr, ralneVo.Simulation.getCPtr(simulation)), true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as findAll, narrowed by a UTF-8 encoded name. The returned vector is owned by its
  /// wrapper.
  /// </summary>
  public DeformableObjectPtrVector findAll(ralneVo.Simulation simulation, string name) {
    DeformableObjectPtrVector ret = new DeformableObjectPtrVector(agxModelSWIGPINVOKE.DeformableObjectRef_findAll__SWIG_1(swigCPtr, ralneVo.Simulation.getCPtr(simulation), agx.agxSWIG.StringToUtf8Bytes(name)), true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a non-owning mesh view without a zero check, so the result is never null even if the
  /// native address is zero.
  /// </summary>
  public DTetrahedronMesh getMesh() {
    DTetrahedronMesh ret = new DTetrahedronMesh(agxModelSWIGPINVOKE.DeformableObjectRef_getMesh__SWIG_0(swigCPtr), false);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native initialization flag as a plain bool.
  /// </summary>
  public bool isInitialized() {
    bool ret = agxModelSWIGPINVOKE.DeformableObjectRef_isInitialized(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native rest volume, returned as a double on each call.
  /// </summary>
  public double getRestVolume() {
    double ret = agxModelSWIGPINVOKE.DeformableObjectRef_getRestVolume(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native current volume, fetched on each call. It can be read alongside getRestVolume, since
  /// both come straight from native code.
  /// </summary>
  public double getCurrentVolume() {
    double ret = agxModelSWIGPINVOKE.DeformableObjectRef_getCurrentVolume(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets linear and angular velocity together. Both vectors are passed by value straight to the
  /// native call.
  /// </summary>
  public void setRigidVelocity(agx.Vec3 linearVelocity, agx.Vec3 angularVelocity) {
    agxModelSWIGPINVOKE.DeformableObjectRef_setRigidVelocity(swigCPtr, linearVelocity, angularVelocity);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native centre-of-mass position, returned by value.
  /// </summary>
  public agx.Vec3 getCmPosition() {
    agx.Vec3 ret = agxModelSWIGPINVOKE.DeformableObjectRef_getCmPosition(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native total mass as a double.
  /// </summary>
  public double getMass() {
    double ret = agxModelSWIGPINVOKE.DeformableObjectRef_getMass(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds an algorithm and returns the native success flag. Each add overload is chosen from the
  /// argument's compile-time type, and each one reaches a different native entry point.
  /// </summary>
  public bool add(IDeformableAlgorithm algorithm) {
    bool ret = agxModelSWIGPINVOKE.DeformableObjectRef_add__SWIG_0(swigCPtr, IDeformableAlgorithm.getCPtr(algorithm));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds a constraint and returns the native bool result.
  /// </summary>
  public bool add(agx.Constraint constraint) {
    bool ret = agxModelSWIGPINVOKE.DeformableObjectRef_add__SWIG_1(swigCPtr, agx.Constraint.getCPtr(constraint));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds an interaction and returns the native bool result.
  /// </summary>
  public bool add(agx.Interaction interaction) {
    bool ret = agxModelSWIGPINVOKE.DeformableObjectRef_add__SWIG_2(swigCPtr, agx.Interaction.getCPtr(interaction));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds an event listener and returns the native bool result.
  /// </summary>
  public bool add(ralneVo.EventListener listener) {
    bool ret = agxModelSWIGPINVOKE.DeformableObjectRef_add__SWIG_3(swigCPtr, ralneVo.EventListener.getCPtr(listener));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds a rigid body and returns the native bool result.
  /// </summary>
  public bool add(agx.RigidBody body) {
    bool ret = agxModelSWIGPINVOKE.DeformableObjectRef_add__SWIG_4(swigCPtr, agx.RigidBody.getCPtr(body));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds a geometry and returns the native bool result.
  /// </summary>
  public bool add(agxCollide.Geometry geometry) {
    bool ret = agxModelSWIGPINVOKE.DeformableObjectRef_add__SWIG_5(swigCPtr, agxCollide.Geometry.getCPtr(geometry));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds an assembly and returns the native bool result.
  /// </summary>
  public bool add(ralneVo.Assembly assembly) {
    bool ret = agxModelSWIGPINVOKE.DeformableObjectRef_add__SWIG_6(swigCPtr, ralneVo.Assembly.getCPtr(assembly));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds a contact material and returns the native bool result.
  /// </summary>
  public bool add(agx.ContactMaterial contactMaterial) {
    bool ret = agxModelSWIGPINVOKE.DeformableObjectRef_add__SWIG_7(swigCPtr, agx.ContactMaterial.getCPtr(contactMaterial));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds an emitter and returns the native bool result.
  /// </summary>
  public bool add(agx.Emitter emitter) {
    bool ret = agxModelSWIGPINVOKE.DeformableObjectRef_add__SWIG_8(swigCPtr, agx.Emitter.getCPtr(emitter));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds an observer frame and returns the native bool result.
  /// </summary>
  public bool add(agx.ObserverFrame observerFrame) {
    bool ret = agxModelSWIGPINVOKE.DeformableObjectRef_add__SWIG_9(swigCPtr, agx.ObserverFrame.getCPtr(observerFrame));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds a merged body and returns the native bool result.
  /// </summary>
  public bool add(agx.MergedBody mergedBody) {
    bool ret = agxModelSWIGPINVOKE.DeformableObjectRef_add__SWIG_10(swigCPtr, agx.MergedBody.getCPtr(mergedBody));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds a terrain instance and returns the native bool result.
  /// </summary>
  public bool add(ralneVo.TerrainInstance terrainInstance) {
    bool ret = agxModelSWIGPINVOKE.DeformableObjectRef_add__SWIG_11(swigCPtr, ralneVo.TerrainInstance.getCPtr(terrainInstance));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds a terrain tool instance and returns the native bool result.
  /// </summary>
  public bool add(ralneVo.TerrainToolInstance toolInstance) {
    bool ret = agxModelSWIGPINVOKE.DeformableObjectRef_add__SWIG_12(swigCPtr, ralneVo.TerrainToolInstance.getCPtr(toolInstance));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Catch-all overload. Overloads are resolved at compile time, so an object held in a variable
  /// typed agx.Serializable comes here whatever its runtime type, and the native side receives it
  /// through this entry point.
  /// </summary>
  public bool add(agx.Serializable object_) {
    bool ret = agxModelSWIGPINVOKE.DeformableObjectRef_add__SWIG_13(swigCPtr, agx.Serializable.getCPtr(object_));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Removes an algorithm and returns the native bool result. As with add, the overload follows the
  /// argument's compile-time type.
  /// </summary>
  public bool remove(IDeformableAlgorithm algorithm) {
    bool ret = agxModelSWIGPINVOKE.DeformableObjectRef_remove__SWIG_0(swigCPtr, IDeformableAlgorithm.getCPtr(algorithm));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Removes a constraint and returns the native bool result.
  /// </summary>
  public bool remove(agx.Constraint constraint) {
    bool ret = agxModelSWIGPINVOKE.DeformableObjectRef_remove__SWIG_1(swigCPtr, agx.Constraint.getCPtr(constraint));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Removes an interaction and returns the native bool result.
  /// </summary>
  public bool remove(agx.Interaction interaction) {
    bool ret = agxModelSWIGPINVOKE.DeformableObjectRef_remove__SWIG_2(swigCPtr, agx.Interaction.getCPtr(interaction));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Removes an event listener and returns the native bool result.
  /// </summary>
  public bool remove(ralneVo.EventListener listener) {
    bool ret = agxModelSWIGPINVOKE.DeformableObjectRef_remove__SWIG_3(swigCPtr, ralneVo.EventListener.getCPtr(listener));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Removes a body, passing both flags through to native code unchanged. Each shorter overload
  /// reaches its own native entry point, so omitting a flag does not mean false is passed.
  /// </summary>
  public bool remove(agx.RigidBody body, bool removeAssociatedGeometries, bool resetParentFrame) {
    bool ret = agxModelSWIGPINVOKE.DeformableObjectRef_remove__SWIG_4(swigCPtr, agx.RigidBody.getCPtr(body), removeAssociatedGeometries, resetParentFrame);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Body removal without resetParentFrame.
  /// </summary>
  public bool remove(agx.RigidBody body, bool removeAssociatedGeometries) {
    bool ret = agxModelSWIGPINVOKE.DeformableObjectRef_remove__SWIG_5(swigCPtr, agx.RigidBody.getCPtr(body), removeAssociatedGeometries);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Body removal with neither flag passed.
  /// </summary>
  public bool remove(agx.RigidBody body) {
    bool ret = agxModelSWIGPINVOKE.DeformableObjectRef_remove__SWIG_6(swigCPtr, agx.RigidBody.getCPtr(body));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Removes a geometry, passing resetParentFrame through to native code.
  /// </summary>
  public bool remove(agxCollide.Geometry geometry, bool resetParentFrame) {
    bool ret = agxModelSWIGPINVOKE.DeformableObjectRef_remove__SWIG_7(swigCPtr, agxCollide.Geometry.getCPtr(geometry), resetParentFrame);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Geometry removal without the flag, through a separate native entry point.
  /// </summary>
  public bool remove(agxCollide.Geometry geometry) {
    bool ret = agxModelSWIGPINVOKE.DeformableObjectRef_remove__SWIG_8(swigCPtr, agxCollide.Geometry.getCPtr(geometry));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Removes an assembly, passing resetParentFrame through to native code.
  /// </summary>
  public bool remove(ralneVo.Assembly assembly, bool resetParentFrame) {
    bool ret = agxModelSWIGPINVOKE.DeformableObjectRef_remove__SWIG_9(swigCPtr, ralneVo.Assembly.getCPtr(assembly), resetParentFrame);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Assembly removal without the flag.
  /// </summary>
  public bool remove(ralneVo.Assembly assembly) {
    bool ret = agxModelSWIGPINVOKE.DeformableObjectRef_remove__SWIG_10(swigCPtr, ralneVo.Assembly.getCPtr(assembly));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Removes a contact material and returns the native bool result.
  /// </summary>
  public bool remove(agx.ContactMaterial contactMaterial) {
    bool ret = agxModelSWIGPINVOKE.DeformableObjectRef_remove__SWIG_11(swigCPtr, agx.ContactMaterial.getCPtr(contactMaterial));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Removes an emitter and returns the native bool result.
  /// </summary>
  public bool remove(agx.Emitter emitter) {
    bool ret = agxModelSWIGPINVOKE.DeformableObjectRef_remove__SWIG_12(swigCPtr, agx.Emitter.getCPtr(emitter));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Removes an observer frame, passing resetParentFrame through to native code.
  /// </summary>
  public bool remove(agx.ObserverFrame observerFrame, bool resetParentFrame) {
    bool ret = agxModelSWIGPINVOKE.DeformableObjectRef_remove__SWIG_13(swigCPtr, agx.ObserverFrame.getCPtr(observerFrame), resetParentFrame);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Observer frame removal without the flag.
  /// </summary>
  public bool remove(agx.ObserverFrame observerFrame) {
    bool ret = agxModelSWIGPINVOKE.DeformableObjectRef_remove__SWIG_14(swigCPtr, agx.ObserverFrame.getCPtr(observerFrame));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Removes a merged body and returns the native bool result.
  /// </summary>
  public bool remove(agx.MergedBody mergedBody) {
    bool ret = agxModelSWIGPINVOKE.DeformableObjectRef_remove__SWIG_15(swigCPtr, agx.MergedBody.getCPtr(mergedBody));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Removes a terrain instance and returns the native bool result.
  /// </summary>
  public bool remove(ralneVo.TerrainInstance terrainInstance) {
    bool ret = agxModelSWIGPINVOKE.DeformableObjectRef_remove__SWIG_16(swigCPtr, ralneVo.TerrainInstance.getCPtr(terrainInstance));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Removes a terrain tool instance and returns the native bool result.
  /// </summary>
  public bool remove(ralneVo.TerrainToolInstance toolInstance) {
    bool ret = agxModelSWIGPINVOKE.DeformableObjectRef_remove__SWIG_17(swigCPtr, ralneVo.TerrainToolInstance.getCPtr(toolInstance));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up an algorithm by its UTF-8 encoded name. It returns null for a zero address, otherwise
  /// a non-owning wrapper.
  /// </summary>
  public IDeformableAlgorithm getAlgorithm(string name) {
    IntPtr cPtr = agxModelSWIGPINVOKE.DeformableObjectRef_getAlgorithm(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(name));
    IDeformableAlgorithm ret = (cPtr == IntPtr.Zero) ? null : new IDeformableAlgorithm(cPtr, false);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a non-owning wrapper over the native properties, or null for a zero address. Disposing
  /// it leaves the properties alive.
  /// </summary>
  public BeamModelProperties getProperties() {
    IntPtr cPtr = agxModelSWIGPINVOKE.DeformableObjectRef_getProperties(swigCPtr);
    BeamModelProperties ret = (cPtr == IntPtr.Zero) ? null : new BeamModelProperties(cPtr, false);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the vertex nearest worldPoint, searching the surface, as an owning DVertexElement that
  /// is built without a zero check; viaEdge is passed through unchanged.
  /// </summary>
  public DVertexElement findClosestSurfaceVertex(agx.Vec3 worldPoint, bool viaEdge) {
    DVertexElement ret = new DVertexElement(agxModelSWIGPINVOKE.DeformableObjectRef_findClosestSurfaceVertex__SWIG_0(swigCPtr, worldPoint, viaEdge), true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Surface search without viaEdge, through a separate native entry point. The result is still an
  /// owning element.
  /// </summary>
  public DVertexElement findClosestSurfaceVertex(agx.Vec3 worldPoint) {
    DVertexElement ret = new DVertexElement(agxModelSWIGPINVOKE.DeformableObjectRef_findClosestSurfaceVertex__SWIG_1(swigCPtr, worldPoint), true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Nearest-vertex search without the surface restriction in its name. The element is owned by the
  /// returned wrapper.
  /// </summary>
  public DVertexElement findClosestVertex(agx.Vec3 worldPoint, bool viaEdge) {
    DVertexElement ret = new DVertexElement(agxModelSWIGPINVOKE.DeformableObjectRef_findClosestVertex__SWIG_0(swigCPtr, worldPoint, viaEdge), true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Nearest-vertex search without viaEdge.
  /// </summary>
  public DVertexElement findClosestVertex(agx.Vec3 worldPoint) {
    DVertexElement ret = new DVertexElement(agxModelSWIGPINVOKE.DeformableObjectRef_findClosestVertex__SWIG_1(swigCPtr, worldPoint), true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the native result in an opaque owning type that exposes only the handle. Dispose on it
  /// releases what native code returned.
  /// </summary>
  public SWIGTYPE_p_DeformableObjectReferenceDataRef getReferenceData() {
    SWIGTYPE_p_DeformableObjectReferenceDataRef ret = new SWIGTYPE_p_DeformableObjectReferenceDataRef(agxModelSWIGPINVOKE.DeformableObjectRef_getReferenceData(swigCPtr), true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Runs native initialization and returns its bool result.
  /// </summary>
  public bool initialize() {
    bool ret = agxModelSWIGPINVOKE.DeformableObjectRef_initialize(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a non-owning material view, or null for a zero address.
  /// </summary>
  public agx.Material getMaterial() {
    IntPtr cPtr = agxModelSWIGPINVOKE.DeformableObjectRef_getMaterial(swigCPtr);
    agx.Material ret = (cPtr == IntPtr.Zero) ? null : new agx.Material(cPtr, false);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the material handle to native code; a null material becomes a zero handle only if
  /// agx.Material.getCPtr maps null that way.
  /// </summary>
  public void setMaterial(agx.Material material) {
    agxModelSWIGPINVOKE.DeformableObjectRef_setMaterial(swigCPtr, agx.Material.getCPtr(material));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native unique id as an unsigned integer.
  /// </summary>
  public uint getUniqueId() {
    uint ret = agxModelSWIGPINVOKE.DeformableObjectRef_getUniqueId(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native collision group id as an unsigned integer.
  /// </summary>
  public uint getDisabledCollisionGroupId() {
    uint ret = agxModelSWIGPINVOKE.DeformableObjectRef_getDisabledCollisionGroupId(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the collision flag between this object and a rigid body; the flag is passed through
  /// unchanged.
  /// </summary>
  public void setEnableCollisions(agx.RigidBody rb, bool enable) {
    agxModelSWIGPINVOKE.DeformableObjectRef_setEnableCollisions__SWIG_0(swigCPtr, agx.RigidBody.getCPtr(rb), enable);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the collision flag between this object and a geometry.
  /// </summary>
  public void setEnableCollisions(agxCollide.Geometry geometry, bool enable) {
    agxModelSWIGPINVOKE.DeformableObjectRef_setEnableCollisions__SWIG_1(swigCPtr, agxCollide.Geometry.getCPtr(geometry), enable);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the collision flag stored for a rigid body.
  /// </summary>
  public bool getEnableCollisions(agx.RigidBody rb) {
    bool ret = agxModelSWIGPINVOKE.DeformableObjectRef_getEnableCollisions__SWIG_0(swigCPtr, agx.RigidBody.getCPtr(rb));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the collision flag stored for a geometry.
  /// </summary>
  public bool getEnableCollisions(agxCollide.Geometry geometry) {
    bool ret = agxModelSWIGPINVOKE.DeformableObjectRef_getEnableCollisions__SWIG_1(swigCPtr, agxCollide.Geometry.getCPtr(geometry));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds a numeric group id. The string overload is a separate native entry point, so ids and
  /// names are passed to native code separately.
  /// </summary>
  public void addGroup(uint id) {
    agxModelSWIGPINVOKE.DeformableObjectRef_addGroup__SWIG_0(swigCPtr, id);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Adds a group by name, sent as UTF-8 bytes.
  /// </summary>
  public void addGroup(string name) {
    agxModelSWIGPINVOKE.DeformableObjectRef_addGroup__SWIG_1(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(name));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes a numeric group id.
  /// </summary>
  public void removeGroup(uint id) {
    agxModelSWIGPINVOKE.DeformableObjectRef_removeGroup__SWIG_0(swigCPtr, id);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes a group by UTF-8 encoded name.
  /// </summary>
  public void removeGroup(string name) {
    agxModelSWIGPINVOKE.DeformableObjectRef_removeGroup__SWIG_1(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(name));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Tests membership of a numeric group id.
  /// </summary>
  public bool hasGroup(uint id) {
    bool ret = agxModelSWIGPINVOKE.DeformableObjectRef_hasGroup__SWIG_0(swigCPtr, id);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Tests membership of a group given by UTF-8 encoded name.
  /// </summary>
  public bool hasGroup(string name) {
    bool ret = agxModelSWIGPINVOKE.DeformableObjectRef_hasGroup__SWIG_1(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(name));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Computes 2D coordinates on the native side and returns them in a vector owned by the wrapper.
  /// </summary>
  public agx.Vec2Vector calculateSurfaceTextureCoordinates2D() {
    agx.Vec2Vector ret = new agx.Vec2Vector(agxModelSWIGPINVOKE.DeformableObjectRef_calculateSurfaceTextureCoordinates2D(swigCPtr), true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Computes 3D coordinates on the native side and returns them in an owning vector.
  /// </summary>
  public agx.Vec3Vector calculateSurfaceTextureCoordinates3D() {
    agx.Vec3Vector ret = new agx.Vec3Vector(agxModelSWIGPINVOKE.DeformableObjectRef_calculateSurfaceTextureCoordinates3D(swigCPtr), true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the simulation handle to the native add notification.
  /// </summary>
  public void addNotification(ralneVo.Simulation simulation) {
    agxModelSWIGPINVOKE.DeformableObjectRef_addNotification__SWIG_1(swigCPtr, ralneVo.Simulation.getCPtr(simulation));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the simulation handle to the native remove notification.
  /// </summary>
  public void removeNotification(ralneVo.Simulation simulation) {
    agxModelSWIGPINVOKE.DeformableObjectRef_removeNotification__SWIG_1(swigCPtr, ralneVo.Simulation.getCPtr(simulation));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards to the native pre-collide step hook; there is no managed work before or after the
  /// call.
  /// </summary>
  public void onPreCollideStep() {
    agxModelSWIGPINVOKE.DeformableObjectRef_onPreCollideStep(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards to the native pre-step hook.
  /// </summary>
  public void onPreStep() {
    agxModelSWIGPINVOKE.DeformableObjectRef_onPreStep(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards to the native post-step hook.
  /// </summary>
  public void onPostStep() {
    agxModelSWIGPINVOKE.DeformableObjectRef_onPostStep(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards to the native last-step hook.
  /// </summary>
  public void onLastStep() {
    agxModelSWIGPINVOKE.DeformableObjectRef_onLastStep(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Stores the name after converting it to UTF-8 bytes.
  /// </summary>
  public void setName(string name) {
    agxModelSWIGPINVOKE.DeformableObjectRef_setName(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(name));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Decodes the native UTF-8 bytes back into a managed string. getClassName below, by contrast,
  /// takes its string straight from the native call.
  /// </summary>
  public string getName() {
    string ret = agx.agxSWIG.Utf8BytesToString(agxModelSWIGPINVOKE.DeformableObjectRef_getName(swigCPtr));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a non-owning DeformableObject view of the serializable, or null when the native result
  /// is a zero address.
  /// </summary>
  public DeformableObject fromSerializable(agx.Serializable obj) {
    IntPtr cPtr = agxModelSWIGPINVOKE.DeformableObjectRef_fromSerializable(swigCPtr, agx.Serializable.getCPtr(obj));
    DeformableObject ret = (cPtr == IntPtr.Zero) ? null : new DeformableObject(cPtr, false);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a non-owning serializable view, or null for a zero address.
  /// </summary>
  public agx.Serializable asSerializable() {
    IntPtr cPtr = agxModelSWIGPINVOKE.DeformableObjectRef_asSerializable(swigCPtr);
    agx.Serializable ret = (cPtr == IntPtr.Zero) ? null : new agx.Serializable(cPtr, false);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a Uuid from its object pool and reconfigures it as an owner of the native result. The
  /// pending exception is checked before the pool is touched, so a failure takes no item; a zero
  /// address yields null.
  /// </summary>
  public agx.Uuid getUuid() {
    IntPtr cPtr = agxModelSWIGPINVOKE.DeformableObjectRef_getUuid(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    agx.Uuid ret = null;
    if (cPtr != IntPtr.Zero) {
      ret = agx.Uuid.GetObjectPool().GetItem();
      ret.ReconfigurePooledObject(cPtr, true);
    }
    return ret;
  }

  /// <summary>
  /// Native index as an unsigned integer.
  /// </summary>
  public uint getIndex() {
    uint ret = agxModelSWIGPINVOKE.DeformableObjectRef_getIndex(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string is returned as the native call produced it, with no UTF-8 decoding step.
  /// </summary>
  public string getClassName() {
    string ret = agxModelSWIGPINVOKE.DeformableObjectRef_getClassName(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the serialization flag to native code.
  /// </summary>
  public void setEnableSerialization(bool flag) {
    agxModelSWIGPINVOKE.DeformableObjectRef_setEnableSerialization(swigCPtr, flag);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the uuid handle to native code.
  /// </summary>
  public void setUuid(agx.Uuid uuid) {
    agxModelSWIGPINVOKE.DeformableObjectRef_setUuid(swigCPtr, agx.Uuid.getCPtr(uuid));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the native serialization flag.
  /// </summary>
  public bool getEnableSerialization() {
    bool ret = agxModelSWIGPINVOKE.DeformableObjectRef_getEnableSerialization(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Finds a body by uuid, optionally searching recursively. A non-zero result reuses a pooled
  /// RigidBody reconfigured as non-owning, and the exception check runs before the pool is used.
  /// </summary>
  public agx.RigidBody getRigidBody(agx.Uuid uuid, bool recursive) {
    IntPtr cPtr = agxModelSWIGPINVOKE.DeformableObjectRef_getRigidBody__SWIG_4(swigCPtr, agx.Uuid.getCPtr(uuid), recursive);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    agx.RigidBody ret = null;
    if (cPtr != IntPtr.Zero) {
      ret = agx.RigidBody.GetObjectPool().GetItem();
      ret.ReconfigurePooledObject(cPtr, false);
    }
    return ret;
  }

  /// <summary>
  /// Body lookup by uuid without the recursive flag. It uses the same pooled, non-owning pattern.
  /// </summary>
  public agx.RigidBody getRigidBody(agx.Uuid uuid) {
    IntPtr cPtr = agxModelSWIGPINVOKE.DeformableObjectRef_getRigidBody__SWIG_5(swigCPtr, agx.Uuid.getCPtr(uuid));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    agx.RigidBody ret = null;
    if (cPtr != IntPtr.Zero) {
      ret = agx.RigidBody.GetObjectPool().GetItem();
      ret.ReconfigurePooledObject(cPtr, false);
    }
    return ret;
  }

  /// <summary>
  /// Constraint lookup by uuid. A hit reuses a pooled non-owning Constraint, and a zero address
  /// returns null.
  /// </summary>
  public agx.Constraint getConstraint(agx.Uuid uuid) {
    IntPtr cPtr = agxModelSWIGPINVOKE.DeformableObjectRef_getConstraint__SWIG_1(swigCPtr, agx.Uuid.getCPtr(uuid));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    agx.Constraint ret = null;
    if (cPtr != IntPtr.Zero) {
      ret = agx.Constraint.GetObjectPool().GetItem();
      ret.ReconfigurePooledObject(cPtr, false);
    }
    return ret;
  }

  /// <summary>
  /// Constraint lookup by UTF-8 encoded name, with the same pooled, non-owning result.
  /// </summary>
  public agx.Constraint getConstraint(string name) {
    IntPtr cPtr = agxModelSWIGPINVOKE.DeformableObjectRef_getConstraint__SWIG_5(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(name));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    agx.Constraint ret = null;
    if (cPtr != IntPtr.Zero) {
      ret = agx.Constraint.GetObjectPool().GetItem();
      ret.ReconfigurePooledObject(cPtr, false);
    }
    return ret;
  }

  /// <summary>
  /// Assembly lookup by uuid. Unlike the pooled lookups, it builds a new non-owning wrapper on each
  /// hit and checks for a pending exception only afterwards.
  /// </summary>
  public ralneVo.Assembly getAssembly(agx.Uuid uuid, bool recursive) {
    IntPtr cPtr = agxModelSWIGPINVOKE.DeformableObjectRef_getAssembly__SWIG_4(swigCPtr, agx.Uuid.getCPtr(uuid), recursive);
    ralneVo.Assembly ret = (cPtr == IntPtr.Zero) ? null : new ralneVo.Assembly(cPtr, false);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Assembly lookup without the recursive flag.
  /// </summary>
  public ralneVo.Assembly getAssembly(agx.Uuid uuid) {
    IntPtr cPtr = agxModelSWIGPINVOKE.DeformableObjectRef_getAssembly__SWIG_5(swigCPtr, agx.Uuid.getCPtr(uuid));
    ralneVo.Assembly ret = (cPtr == IntPtr.Zero) ? null : new ralneVo.Assembly(cPtr, false);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Geometry lookup by uuid. A pooled Geometry is reconfigured as non-owning, and null is returned
  /// for a zero address.
  /// </summary>
  public agxCollide.Geometry getGeometry(agx.Uuid uuid, bool recursive) {
    IntPtr cPtr = agxModelSWIGPINVOKE.DeformableObjectRef_getGeometry__SWIG_4(swigCPtr, agx.Uuid.getCPtr(uuid), recursive);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    agxCollide.Geometry ret = null;
    if (cPtr != IntPtr.Zero) {
      ret = agxCollide.Geometry.GetObjectPool().GetItem();
      ret.ReconfigurePooledObject(cPtr, false);
    }
    return ret;
  }

  /// <summary>
  /// Geometry lookup without the recursive flag.
  /// </summary>
  public agxCollide.Geometry getGeometry(agx.Uuid uuid) {
    IntPtr cPtr = agxModelSWIGPINVOKE.DeformableObjectRef_getGeometry__SWIG_5(swigCPtr, agx.Uuid.getCPtr(uuid));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    agxCollide.Geometry ret = null;
    if (cPtr != IntPtr.Zero) {
      ret = agxCollide.Geometry.GetObjectPool().GetItem();
      ret.ReconfigurePooledObject(cPtr, false);
    }
    return ret;
  }

  /// <summary>
  /// Observer frame lookup by uuid. It returns a new non-owning wrapper, or null.
  /// </summary>
  public agx.ObserverFrame getObserverFrame(agx.Uuid uuid, bool recursive) {
    IntPtr cPtr = agxModelSWIGPINVOKE.DeformableObjectRef_getObserverFrame__SWIG_4(swigCPtr, agx.Uuid.getCPtr(uuid), recursive);
    agx.ObserverFrame ret = (cPtr == IntPtr.Zero) ? null : new agx.ObserverFrame(cPtr, false);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Observer frame lookup without the recursive flag.
  /// </summary>
  public agx.ObserverFrame getObserverFrame(agx.Uuid uuid) {
    IntPtr cPtr = agxModelSWIGPINVOKE.DeformableObjectRef_getObserverFrame__SWIG_5(swigCPtr, agx.Uuid.getCPtr(uuid));
    agx.ObserverFrame ret = (cPtr == IntPtr.Zero) ? null : new agx.ObserverFrame(cPtr, false);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Merged body lookup by uuid. It returns a new non-owning wrapper, or null.
  /// </summary>
  public agx.MergedBody getMergedBody(agx.Uuid uuid) {
    IntPtr cPtr = agxModelSWIGPINVOKE.DeformableObjectRef_getMergedBody__SWIG_1(swigCPtr, agx.Uuid.getCPtr(uuid));
    agx.MergedBody ret = (cPtr == IntPtr.Zero) ? null : new agx.MergedBody(cPtr, false);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Terrain instance lookup by uuid. It returns a new non-owning wrapper, or null.
  /// </summary>
  public ralneVo.TerrainInstance getTerrainInstance(agx.Uuid uuid) {
    IntPtr cPtr = agxModelSWIGPINVOKE.DeformableObjectRef_getTerrainInstance__SWIG_1(swigCPtr, agx.Uuid.getCPtr(uuid));
    ralneVo.TerrainInstance ret = (cPtr == IntPtr.Zero) ? null : new ralneVo.TerrainInstance(cPtr, false);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Terrain tool instance lookup by uuid. It returns a new non-owning wrapper, or null.
  /// </summary>
  public ralneVo.TerrainToolInstance getTerrainToolInstance(agx.Uuid uuid) {
    IntPtr cPtr = agxModelSWIGPINVOKE.DeformableObjectRef_getTerrainToolInstance__SWIG_1(swigCPtr, agx.Uuid.getCPtr(uuid));
    ralneVo.TerrainToolInstance ret = (cPtr == IntPtr.Zero) ? null : new ralneVo.TerrainToolInstance(cPtr, false);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hands the visitor handle to the native traversal. Callbacks made during traversal happen on
  /// the native side.
  /// </summary>
  public void traverse(ralneVo.AssemblyVisitor visitor) {
    agxModelSWIGPINVOKE.DeformableObjectRef_traverse__SWIG_0(swigCPtr, ralneVo.AssemblyVisitor.getCPtr(visitor));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native container wrapped without ownership, so disposing the wrapper frees
  /// nothing.
  /// </summary>
  public agx.RigidBodyRefSetVector getRigidBodies() {
    agx.RigidBodyRefSetVector ret = new agx.RigidBodyRefSetVector(agxModelSWIGPINVOKE.DeformableObjectRef_getRigidBodies(swigCPtr), false);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills the caller-supplied vector on the native side and returns the native uint result. The
  /// caller creates and owns the vector.
  /// </summary>
  public uint collect(agx.RigidBodyRefVector result, bool recursive) {
    uint ret = agxModelSWIGPINVOKE.DeformableObjectRef_collect__SWIG_0(swigCPtr, agx.RigidBodyRefVector.getCPtr(result), recursive);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Body collection without the recursive flag.
  /// </summary>
  public uint collect(agx.RigidBodyRefVector result) {
    uint ret = agxModelSWIGPINVOKE.DeformableObjectRef_collect__SWIG_1(swigCPtr, agx.RigidBodyRefVector.getCPtr(result));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills a caller-supplied geometry vector, optionally searching recursively.
  /// </summary>
  public uint collect(agxCollide.GeometryRefVector result, bool recursive) {
    uint ret = agxModelSWIGPINVOKE.DeformableObjectRef_collect__SWIG_2(swigCPtr, agxCollide.GeometryRefVector.getCPtr(result), recursive);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Geometry collection without the recursive flag.
  /// </summary>
  public uint collect(agxCollide.GeometryRefVector result) {
    uint ret = agxModelSWIGPINVOKE.DeformableObjectRef_collect__SWIG_3(swigCPtr, agxCollide.GeometryRefVector.getCPtr(result));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills a caller-supplied listener vector.
  /// </summary>
  public uint collect(ralneVo.EventListenerRefVector result, bool recursive) {
    uint ret = agxModelSWIGPINVOKE.DeformableObjectRef_collect__SWIG_4(swigCPtr, ralneVo.EventListenerRefVector.getCPtr(result), recursive);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Listener collection without the recursive flag.
  /// </summary>
  public uint collect(ralneVo.EventListenerRefVector result) {
    uint ret = agxModelSWIGPINVOKE.DeformableObjectRef_collect__SWIG_5(swigCPtr, ralneVo.EventListenerRefVector.getCPtr(result));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills a caller-supplied assembly vector.
  /// </summary>
  public uint collect(ralneVo.AssemblyRefVector result, bool recursive) {
    uint ret = agxModelSWIGPINVOKE.DeformableObjectRef_collect__SWIG_6(swigCPtr, ralneVo.AssemblyRefVector.getCPtr(result), recursive);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Assembly collection without the recursive flag.
  /// </summary>
  public uint collect(ralneVo.AssemblyRefVector result) {
    uint ret = agxModelSWIGPINVOKE.DeformableObjectRef_collect__SWIG_7(swigCPtr, ralneVo.AssemblyRefVector.getCPtr(result));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills a caller-supplied particle system vector.
  /// </summary>
  public uint collect(agx.ParticleSystemRefVector result, bool recursive) {
    uint ret = agxModelSWIGPINVOKE.DeformableObjectRef_collect__SWIG_8(swigCPtr, agx.ParticleSystemRefVector.getCPtr(result), recursive);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Particle system collection without the recursive flag.
  /// </summary>
  public uint collect(agx.ParticleSystemRefVector result) {
    uint ret = agxModelSWIGPINVOKE.DeformableObjectRef_collect__SWIG_9(swigCPtr, agx.ParticleSystemRefVector.getCPtr(result));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills a caller-supplied emitter vector.
  /// </summary>
  public uint collect(agx.EmitterRefVector result, bool recursive) {
    uint ret = agxModelSWIGPINVOKE.DeformableObjectRef_collect__SWIG_10(swigCPtr, agx.EmitterRefVector.getCPtr(result), recursive);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Emitter collection without the recursive flag.
  /// </summary>
  public uint collect(agx.EmitterRefVector result) {
    uint ret = agxModelSWIGPINVOKE.DeformableObjectRef_collect__SWIG_11(swigCPtr, agx.EmitterRefVector.getCPtr(result));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills a caller-supplied constraint vector.
  /// </summary>
  public uint collect(agx.ConstraintRefVector result, bool recursive) {
    uint ret = agxModelSWIGPINVOKE.DeformableObjectRef_collect__SWIG_12(swigCPtr, agx.ConstraintRefVector.getCPtr(result), recursive);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Constraint collection without the recursive flag.
  /// </summary>
  public uint collect(agx.ConstraintRefVector result) {
    uint ret = agxModelSWIGPINVOKE.DeformableObjectRef_collect__SWIG_13(swigCPtr, agx.ConstraintRefVector.getCPtr(result));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills a caller-supplied interaction vector.
  /// </summary>
  public uint collect(agx.InteractionRefVector result, bool recursive) {
    uint ret = agxModelSWIGPINVOKE.DeformableObjectRef_collect__SWIG_14(swigCPtr, agx.InteractionRefVector.getCPtr(result), recursive);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Interaction collection without the recursive flag.
  /// </summary>
  public uint collect(agx.InteractionRefVector result) {
    uint ret = agxModelSWIGPINVOKE.DeformableObjectRef_collect__SWIG_15(swigCPtr, agx.InteractionRefVector.getCPtr(result));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills a caller-supplied observer frame vector.
  /// </summary>
  public uint collect(agx.ObserverFrameRefVector result, bool recursive) {
    uint ret = agxModelSWIGPINVOKE.DeformableObjectRef_collect__SWIG_16(swigCPtr, agx.ObserverFrameRefVector.getCPtr(result), recursive);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Observer frame collection without the recursive flag.
  /// </summary>
  public uint collect(agx.ObserverFrameRefVector result) {
    uint ret = agxModelSWIGPINVOKE.DeformableObjectRef_collect__SWIG_17(swigCPtr, agx.ObserverFrameRefVector.getCPtr(result));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The merged body vector has no named wrapper here, so it crosses as an opaque handle type;
  /// otherwise this behaves like the other collect overloads.
  /// </summary>
  public uint collect(SWIGTYPE_p_agx__VectorT_agx__ref_ptrT_agx__MergedBody_t_t result, bool recursive) {
    uint ret = agxModelSWIGPINVOKE.DeformableObjectRef_collect__SWIG_18(swigCPtr, SWIGTYPE_p_agx__VectorT_agx__ref_ptrT_agx__MergedBody_t_t.getCPtr(result), recursive);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Merged body collection without the recursive flag.
  /// </summary>
  public uint collect(SWIGTYPE_p_agx__VectorT_agx__ref_ptrT_agx__MergedBody_t_t result) {
    uint ret = agxModelSWIGPINVOKE.DeformableObjectRef_collect__SWIG_19(swigCPtr, SWIGTYPE_p_agx__VectorT_agx__ref_ptrT_agx__MergedBody_t_t.getCPtr(result));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills a caller-supplied terrain instance vector.
  /// </summary>
  public uint collect(ralneVo.TerrainInstanceVector result, bool recursive) {
    uint ret = agxModelSWIGPINVOKE.DeformableObjectRef_collect__SWIG_20(swigCPtr, ralneVo.TerrainInstanceVector.getCPtr(result), recursive);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Terrain instance collection without the recursive flag.
  /// </summary>
  public uint collect(ralneVo.TerrainInstanceVector result) {
    uint ret = agxModelSWIGPINVOKE.DeformableObjectRef_collect__SWIG_21(swigCPtr, ralneVo.TerrainInstanceVector.getCPtr(result));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills a caller-supplied terrain tool instance vector.
  /// </summary>
  public uint collect(ralneVo.TerrainToolInstanceRefVector result, bool recursive) {
    uint ret = agxModelSWIGPINVOKE.DeformableObjectRef_collect__SWIG_22(swigCPtr, ralneVo.TerrainToolInstanceRefVector.getCPtr(result), recursive);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Terrain tool instance collection without the recursive flag.
  /// </summary>
  public uint collect(ralneVo.TerrainToolInstanceRefVector result) {
    uint ret = agxModelSWIGPINVOKE.DeformableObjectRef_collect__SWIG_23(swigCPtr, ralneVo.TerrainToolInstanceRefVector.getCPtr(result));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native geometry container wrapped without ownership.
  /// </summary>
  public agxCollide.GeometryRefSetVector getGeometries() {
    agxCollide.GeometryRefSetVector ret = new agxCollide.GeometryRefSetVector(agxModelSWIGPINVOKE.DeformableObjectRef_getGeometries(swigCPtr), false);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the listener container without ownership.
  /// </summary>
  public ralneVo.EventListenerRefSetVector getEventListeners() {
    ralneVo.EventListenerRefSetVector ret = new ralneVo.EventListenerRefSetVector(agxModelSWIGPINVOKE.DeformableObjectRef_getEventListeners(swigCPtr), false);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the assembly container without ownership.
  /// </summary>
  public ralneVo.AssemblyRefSetVector getAssemblies() {
    ralneVo.AssemblyRefSetVector ret = new ralneVo.AssemblyRefSetVector(agxModelSWIGPINVOKE.DeformableObjectRef_getAssemblies(swigCPtr), false);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the particle system container without ownership.
  /// </summary>
  public agx.ParticleSystemRefSetVector getParticleSystems() {
    agx.ParticleSystemRefSetVector ret = new agx.ParticleSystemRefSetVector(agxModelSWIGPINVOKE.DeformableObjectRef_getParticleSystems(swigCPtr), false);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the emitter container without ownership.
  /// </summary>
  public agx.EmitterRefSetVector getEmitters() {
    agx.EmitterRefSetVector ret = new agx.EmitterRefSetVector(agxModelSWIGPINVOKE.DeformableObjectRef_getEmitters(swigCPtr), false);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the constraint container without ownership.
  /// </summary>
  public agx.ConstraintRefSetVector getConstraints() {
    agx.ConstraintRefSetVector ret = new agx.ConstraintRefSetVector(agxModelSWIGPINVOKE.DeformableObjectRef_getConstraints(swigCPtr), false);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the interaction container without ownership.
  /// </summary>
  public agx.InteractionRefSetVector getInteractions() {
    agx.InteractionRefSetVector ret = new agx.InteractionRefSetVector(agxModelSWIGPINVOKE.DeformableObjectRef_getInteractions(swigCPtr), false);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the observer frame container without ownership.
  /// </summary>
  public agx.ObserverFrameRefSetVector getObserverFrames() {
    agx.ObserverFrameRefSetVector ret = new agx.ObserverFrameRefSetVector(agxModelSWIGPINVOKE.DeformableObjectRef_getObserverFrames(swigCPtr), false);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the merged body container without ownership.
  /// </summary>
  public agx.MergedBodyRefSetVector getMergedBodies() {
    agx.MergedBodyRefSetVector ret = new agx.MergedBodyRefSetVector(agxModelSWIGPINVOKE.DeformableObjectRef_getMergedBodies(swigCPtr), false);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the terrain instance container without ownership.
  /// </summary>
  public ralneVo.TerrainInstanceSetVector getTerrainInstances() {
    ralneVo.TerrainInstanceSetVector ret = new ralneVo.TerrainInstanceSetVector(agxModelSWIGPINVOKE.DeformableObjectRef_getTerrainInstances(swigCPtr), false);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the terrain tool instance container without ownership.
  /// </summary>
  public ralneVo.TerrainToolInstanceSetVector getTerrainToolInstances() {
    ralneVo.TerrainToolInstanceSetVector ret = new ralneVo.TerrainToolInstanceSetVector(agxModelSWIGPINVOKE.DeformableObjectRef_getTerrainToolInstances(swigCPtr), false);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a non-owning frame view, or null for a zero address.
  /// </summary>
  public agx.Frame getFrame() {
    IntPtr cPtr = agxModelSWIGPINVOKE.DeformableObjectRef_getFrame__SWIG_0(swigCPtr);
    agx.Frame ret = (cPtr == IntPtr.Zero) ? null : new agx.Frame(cPtr, false);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the parent assembly as a non-owning wrapper, or null when the native result is a zero
  /// address.
  /// </summary>
  public ralneVo.Assembly getParent() {
    IntPtr cPtr = agxModelSWIGPINVOKE.DeformableObjectRef_getParent__SWIG_0(swigCPtr);
    ralneVo.Assembly ret = (cPtr == IntPtr.Zero) ? null : new ralneVo.Assembly(cPtr, false);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the matrix by value to native code.
  /// </summary>
  public void setTransform(agx.AffineMatrix4x4 matrix) {
    agxModelSWIGPINVOKE.DeformableObjectRef_setTransform(swigCPtr, matrix);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native local transform by value, so changing the returned matrix leaves native
  /// state alone until it is set back.
  /// </summary>
  public agx.AffineMatrix4x4 getLocalTransform() {
    agx.AffineMatrix4x4 ret = agxModelSWIGPINVOKE.DeformableObjectRef_getLocalTransform(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the local matrix by value to native code.
  /// </summary>
  public void setLocalTransform(agx.AffineMatrix4x4 matrix) {
    agxModelSWIGPINVOKE.DeformableObjectRef_setLocalTransform(swigCPtr, matrix);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the local position by value.
  /// </summary>
  public agx.Vec3 getLocalPosition() {
    agx.Vec3 ret = agxModelSWIGPINVOKE.DeformableObjectRef_getLocalPosition(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the local position from a vector.
  /// </summary>
  public void setLocalPosition(agx.Vec3 p) {
    agxModelSWIGPINVOKE.DeformableObjectRef_setLocalPosition__SWIG_0(swigCPtr, p);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the local position from three doubles through a separate native entry point.
  /// </summary>
  public void setLocalPosition(double x, double y, double z) {
    agxModelSWIGPINVOKE.DeformableObjectRef_setLocalPosition__SWIG_1(swigCPtr, x, y, z);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets rotation from a quaternion passed by value.
  /// </summary>
  public void setRotation(agx.Quat q) {
    agxModelSWIGPINVOKE.DeformableObjectRef_setRotation__SWIG_0(swigCPtr, q);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets rotation from Euler angles passed by value.
  /// </summary>
  public void setRotation(agx.EulerAngles e) {
    agxModelSWIGPINVOKE.DeformableObjectRef_setRotation__SWIG_1(swigCPtr, e);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The OrthoMatrix3x3 crosses as a handle through getCPtr, while the quaternion and Euler
  /// overloads pass their value directly.
  /// </summary>
  public void setRotation(agx.OrthoMatrix3x3 m) {
    agxModelSWIGPINVOKE.DeformableObjectRef_setRotation__SWIG_2(swigCPtr, agx.OrthoMatrix3x3.getCPtr(m));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the local rotation by value.
  /// </summary>
  public agx.Quat getLocalRotation() {
    agx.Quat ret = agxModelSWIGPINVOKE.DeformableObjectRef_getLocalRotation(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the local rotation from a quaternion.
  /// </summary>
  public void setLocalRotation(agx.Quat q) {
    agxModelSWIGPINVOKE.DeformableObjectRef_setLocalRotation__SWIG_0(swigCPtr, q);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the local rotation from Euler angles.
  /// </summary>
  public void setLocalRotation(agx.EulerAngles e) {
    agxModelSWIGPINVOKE.DeformableObjectRef_setLocalRotation__SWIG_1(swigCPtr, e);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a non-owning parent frame view, or null for a zero address.
  /// </summary>
  public agx.Frame getParentFrame() {
    IntPtr cPtr = agxModelSWIGPINVOKE.DeformableObjectRef_getParentFrame__SWIG_0(swigCPtr);
    agx.Frame ret = (cPtr == IntPtr.Zero) ? null : new agx.Frame(cPtr, false);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the frame handle to native code and returns its bool result.
  /// </summary>
  public bool setParentFrame(agx.Frame frame) {
    bool ret = agxModelSWIGPINVOKE.DeformableObjectRef_setParentFrame(swigCPtr, agx.Frame.getCPtr(frame));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the position from a vector.
  /// </summary>
  public void setPosition(agx.Vec3 p) {
    agxModelSWIGPINVOKE.DeformableObjectRef_setPosition__SWIG_0(swigCPtr, p);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the position from three doubles through a separate native entry point.
  /// </summary>
  public void setPosition(double x, double y, double z) {
    agxModelSWIGPINVOKE.DeformableObjectRef_setPosition__SWIG_1(swigCPtr, x, y, z);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the transform by value.
  /// </summary>
  public agx.AffineMatrix4x4 getTransform() {
    agx.AffineMatrix4x4 ret = agxModelSWIGPINVOKE.DeformableObjectRef_getTransform(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the position by value.
  /// </summary>
  public agx.Vec3 getPosition() {
    agx.Vec3 ret = agxModelSWIGPINVOKE.DeformableObjectRef_getPosition(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the rotation by value.
  /// </summary>
  public agx.Quat getRotation() {
    agx.Quat ret = agxModelSWIGPINVOKE.DeformableObjectRef_getRotation(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a non-owning simulation view, or null when the native result is a zero address.
  /// </summary>
  public ralneVo.Simulation getSimulation() {
    IntPtr cPtr = agxModelSWIGPINVOKE.DeformableObjectRef_getSimulation__SWIG_0(swigCPtr);
    ralneVo.Simulation ret = (cPtr == IntPtr.Zero) ? null : new ralneVo.Simulation(cPtr, false);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the linear velocity by value.
  /// </summary>
  public void setVelocity(agx.Vec3 velocity) {
    agxModelSWIGPINVOKE.DeformableObjectRef_setVelocity(swigCPtr, velocity);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the angular velocity by value.
  /// </summary>
  public void setAngularVelocity(agx.Vec3 velocity) {
    agxModelSWIGPINVOKE.DeformableObjectRef_setAngularVelocity(swigCPtr, velocity);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Casts the native integer to ralneVo.Assembly.Type. A C# enum cast does not check its range, so
  /// a value with no named member passes through unchanged.
  /// </summary>
  public ralneVo.Assembly.Type getType() {
    ralneVo.Assembly.Type ret = (ralneVo.Assembly.Type)agxModelSWIGPINVOKE.DeformableObjectRef_getType(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Named lookup of a one-degree-of-freedom constraint with a recursive flag. It returns null for
  /// a zero address.
  /// </summary>
  public agx.Constraint1DOF getConstraint1DOF(string name, bool recursive) {
    IntPtr cPtr = agxModelSWIGPINVOKE.DeformableObjectRef_getConstraint1DOF__SWIG_0(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(name), recursive);
    agx.Constraint1DOF ret = (cPtr == IntPtr.Zero) ? null : new agx.Constraint1DOF(cPtr, false);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The same lookup without the recursive flag.
  /// </summary>
  public agx.Constraint1DOF getConstraint1DOF(string name) {
    IntPtr cPtr = agxModelSWIGPINVOKE.DeformableObjectRef_getConstraint1DOF__SWIG_1(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(name));
    agx.Constraint1DOF ret = (cPtr == IntPtr.Zero) ? null : new agx.Constraint1DOF(cPtr, false);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Named lookup of a two-degree-of-freedom constraint with a recursive flag. It returns null for
  /// a zero address.
  /// </summary>
  public agx.Constraint2DOF getConstraint2DOF(string name, bool recursive) {
    IntPtr cPtr = agxModelSWIGPINVOKE.DeformableObjectRef_getConstraint2DOF__SWIG_0(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(name), recursive);
    agx.Constraint2DOF ret = (cPtr == IntPtr.Zero) ? null : new agx.Constraint2DOF(cPtr, false);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The same lookup without the recursive flag.
  /// </summary>
  public agx.Constraint2DOF getConstraint2DOF(string name) {
    IntPtr cPtr = agxModelSWIGPINVOKE.DeformableObjectRef_getConstraint2DOF__SWIG_1(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(name));
    agx.Constraint2DOF ret = (cPtr == IntPtr.Zero) ? null : new agx.Constraint2DOF(cPtr, false);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a non-owning assembly view of obj, or null for a zero address.
  /// </summary>
  public ralneVo.Assembly asAssembly(agx.Serializable obj) {
    IntPtr cPtr = agxModelSWIGPINVOKE.DeformableObjectRef_asAssembly(swigCPtr, agx.Serializable.getCPtr(obj));
    ralneVo.Assembly ret = (cPtr == IntPtr.Zero) ? null : new ralneVo.Assembly(cPtr, false);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the target assembly handle to native code and returns its bool result.
  /// </summary>
  public bool transfer(ralneVo.Assembly target) {
    bool ret = agxModelSWIGPINVOKE.DeformableObjectRef_transfer(swigCPtr, ralneVo.Assembly.getCPtr(target));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Runs the native reset with resetParentFrame and returns its bool result.
  /// </summary>
  public bool reset(bool resetParentFrame) {
    bool ret = agxModelSWIGPINVOKE.DeformableObjectRef_reset__SWIG_0(swigCPtr, resetParentFrame);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reset without the flag, through a separate native entry point.
  /// </summary>
  public bool reset() {
    bool ret = agxModelSWIGPINVOKE.DeformableObjectRef_reset__SWIG_1(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native emptiness flag.
  /// </summary>
  public bool empty() {
    bool ret = agxModelSWIGPINVOKE.DeformableObjectRef_empty(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The raw IntPtr is passed unchanged, with no HandleRef and no null mapping.
  /// </summary>
  public void reference(IntPtr ptr) {
    agxModelSWIGPINVOKE.DeformableObjectRef_reference__SWIG_0(swigCPtr, ptr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reference overload without an argument.
  /// </summary>
  public void reference() {
    agxModelSWIGPINVOKE.DeformableObjectRef_reference__SWIG_1(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The raw IntPtr is passed unchanged.
  /// </summary>
  public void unreference(IntPtr ptr) {
    agxModelSWIGPINVOKE.DeformableObjectRef_unreference__SWIG_0(swigCPtr, ptr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Dispose calls this same overload when a referenced-class wrapper gives up ownership, so direct
  /// calls add to the decrements Dispose already makes.
  /// </summary>
  public void unreference() {
    agxModelSWIGPINVOKE.DeformableObjectRef_unreference__SWIG_1(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native reference count as an int.
  /// </summary>
  public int getReferenceCount() {
    int ret = agxModelSWIGPINVOKE.DeformableObjectRef_getReferenceCount(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the finished marker to native code.
  /// </summary>
  public void setFinished() {
    agxModelSWIGPINVOKE.DeformableObjectRef_setFinished(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the native finished flag.
  /// </summary>
  public bool isFinished() {
    bool ret = agxModelSWIGPINVOKE.DeformableObjectRef_isFinished(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the uuid generation flag to native code.
  /// </summary>
  public void setEnableUuidGeneration(bool flag) {
    agxModelSWIGPINVOKE.DeformableObjectRef_setEnableUuidGeneration(swigCPtr, flag);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the native uuid generation flag.
  /// </summary>
  public bool getEnableUuidGeneration() {
    bool ret = agxModelSWIGPINVOKE.DeformableObjectRef_getEnableUuidGeneration(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
