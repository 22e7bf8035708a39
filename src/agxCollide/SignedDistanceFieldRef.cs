/*
 * Gives managed code a handle to a native signed distance field shape. Each member passes the
 * stored native pointer through the P/Invoke layer, then rethrows any exception the native side
 * left pending. Returned native objects come back as wrappers that either own their address and
 * free it when disposed, or only borrow it. Many shape results are not newly allocated but taken
 * from per-type object pools and repointed. Ownership of this handle sits in swigCMemOwn: the
 * constructors set it, swigRelease hands it off and Dispose consumes it exactly once.
 */
namespace agxCollide {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Holds one native pointer and an ownership flag. Equality, hashing and disposal all key off that
/// pointer, and every forwarding method passes it as the first argument of its native call.
/// </summary>
public class SignedDistanceFieldRef : agx.CSBase, IDisposable {
  /// <summary>
  /// HandleRef pairs the native address with this wrapper, so the wrapper cannot be
  /// garbage-collected while a P/Invoke call that uses it is still running. Only the constructor
  /// and ReconfigureSwigPointer replace it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must release the native handle. Every release path clears it before
  /// calling native code, so a second Dispose, or the finalizer running after Dispose, finds
  /// nothing left to do.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native address, and cMemoryOwn decides whether Dispose later releases it.
  /// Passing false makes a borrowing view, which is what most methods below do with the addresses
  /// native code returns. The false given to agx.CSBase is a flag whose meaning belongs to that
  /// base class.
  /// </summary>
  public SignedDistanceFieldRef(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Hands another wrapper's pointer to native code. A null wrapper maps to a zero handle, so swap,
  /// Assign, LessThan and the copy constructor pass a null native pointer instead of throwing a
  /// NullReferenceException on the managed side.
  /// </summary>
  public static HandleRef getCPtr(SignedDistanceFieldRef obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Points the wrapper at a different native address but leaves swigCMemOwn as it was. The caller
  /// must keep the ownership flag consistent with the new pointer, or Dispose would release an
  /// address this wrapper does not own.
  /// </summary>
  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Hashes the native address rather than the managed object, which keeps it consistent with
  /// Equals: wrappers around the same native handle hash alike.
  /// </summary>
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Two wrappers are equal when they hold the same native address, whatever their ownership. For
  /// example, wrappers built as (p, true) and (p, false) compare equal and share a hash code.
  /// Arguments that are not SignedDistanceFieldRef fall back to the base comparison.
  /// </summary>
  public override bool Equals(object rhs) {
	SignedDistanceFieldRef rhse = rhs as SignedDistanceFieldRef;
    if (rhse != null)
      return swigCPtr.Handle == rhse.swigCPtr.Handle;
    else
      return base.Equals(rhs);
  }

  public static bool operator ==(SignedDistanceFieldRef o1, SignedDistanceFieldRef o2) {
    // With a null o1 the result is true only when o2 is also null. Otherwise it defers to Equals,
    // so == compares native identity and never dereferences a null left operand.
    return o1?.Equals(o2) ?? o2 is null;
  }

  public static bool operator !=(SignedDistanceFieldRef o1, SignedDistanceFieldRef o2) {
    return !(o1 == o2);
  }

  /// <summary>
  /// Moves ownership of the native handle out of this wrapper. The flag is cleared before Dispose,
  /// so Dispose neither deletes nor unreferences, and the untouched handle goes back to the new
  /// owner. A wrapper that only borrows its handle throws, since it has nothing to hand over; a
  /// null wrapper yields a zero handle.
  /// </summary>
  public static HandleRef swigRelease(SignedDistanceFieldRef obj) {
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
  /// Covers wrappers that are never disposed explicitly by running the same release logic from the
  /// finalizer thread.
  /// </summary>
  ~SignedDistanceFieldRef() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After the release has run, finalization is suppressed, so the finalizer does not repeat the
    // release for this object.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock makes the ownership check and the clearing of the flag a single step, so a Dispose
    // racing with another Dispose or with the finalizer cannot release the handle twice.
    lock (this) {
      // There are two release strategies. If the base class reports this as not a referenced
      // class, the native handle is deleted outright; otherwise one native reference is dropped
      // through unreference(). Both branches require ownership and a non-zero address, so
      // borrowing wrappers and zero handles are skipped.
      if (!isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          agxCollideSWIGPINVOKE.delete_SignedDistanceFieldRef(swigCPtr);
        }
      } else if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
        swigCMemOwn = false;
        // An AccessViolationException raised by unreference is caught and discarded, so Dispose
        // returns normally. Ownership is already cleared, so the release is not retried.
        try {
          unreference();
        } catch (AccessViolationException) {
        }
      }
    }
  }

  /// <summary>
  /// Creates a native handle through the parameterless native constructor and owns it. The
  /// pending-exception check has to sit in the body because the native call runs in the this(...)
  /// initializer, and by then the wrapper already holds and owns the new handle.
  /// </summary>
  public SignedDistanceFieldRef() : this(agxCollideSWIGPINVOKE.new_SignedDistanceFieldRef__SWIG_0(), true) {
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the shape's native pointer to the native constructor. The new handle is owned by this
  /// wrapper and released by its Dispose.
  /// </summary>
  public SignedDistanceFieldRef(SignedDistanceField ptr) : this(agxCollideSWIGPINVOKE.new_SignedDistanceFieldRef__SWIG_1(SignedDistanceField.getCPtr(ptr)), true) {
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a separate owned native handle from rp's pointer, so disposing either wrapper releases
  /// only its own handle. A null rp reaches native code as a zero pointer through getCPtr.
  /// </summary>
  public SignedDistanceFieldRef(SignedDistanceFieldRef rp) : this(agxCollideSWIGPINVOKE.new_SignedDistanceFieldRef__SWIG_2(SignedDistanceFieldRef.getCPtr(rp)), true) {
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends both pointers to native assignment and wraps the returned address as non-owning, so
  /// disposing the result releases nothing. This wrapper keeps its own pointer and ownership flag
  /// unchanged.
  /// </summary>
  public SignedDistanceFieldRef Assign(SignedDistanceFieldRef rp) {
    SignedDistanceFieldRef ret = new SignedDistanceFieldRef(agxCollideSWIGPINVOKE.SignedDistanceFieldRef_Assign__SWIG_0(swigCPtr, SignedDistanceFieldRef.getCPtr(rp)), false);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Works like the other Assign overload but takes a raw shape as the source. The result is again
  /// a borrowing wrapper.
  /// </summary>
  public SignedDistanceFieldRef Assign(SignedDistanceField ptr) {
    SignedDistanceFieldRef ret = new SignedDistanceFieldRef(agxCollideSWIGPINVOKE.SignedDistanceFieldRef_Assign__SWIG_1(swigCPtr, SignedDistanceField.getCPtr(ptr)), false);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native code computes the ordering from the two handles, and a null rp is sent as a zero
  /// pointer. Nothing on the managed side relates this ordering to Equals or GetHashCode.
  /// </summary>
  public bool LessThan(SignedDistanceFieldRef rp) {
    bool ret = agxCollideSWIGPINVOKE.SignedDistanceFieldRef_LessThan(swigCPtr, SignedDistanceFieldRef.getCPtr(rp));
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned address is wrapped without a zero check, unlike __deref__ and get. The result is
  /// therefore never null, even when the native pointer is zero.
  /// </summary>
  public SignedDistanceField __ref__() {
    SignedDistanceField ret = new SignedDistanceField(agxCollideSWIGPINVOKE.SignedDistanceFieldRef___ref__(swigCPtr), false);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero address becomes null. Any other address becomes a borrowing wrapper, so disposing the
  /// returned shape leaves it alive on the native side.
  /// </summary>
  public SignedDistanceField __deref__() {
    IntPtr cPtr = agxCollideSWIGPINVOKE.SignedDistanceFieldRef___deref__(swigCPtr);
    SignedDistanceField ret = (cPtr == IntPtr.Zero) ? null : new SignedDistanceField(cPtr, false);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same mapping as __deref__: null for a zero address, otherwise a non-owning
  /// SignedDistanceField wrapper.
  /// </summary>
  public SignedDistanceField get() {
    IntPtr cPtr = agxCollideSWIGPINVOKE.SignedDistanceFieldRef_get(swigCPtr);
    SignedDistanceField ret = (cPtr == IntPtr.Zero) ? null : new SignedDistanceField(cPtr, false);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Not() {
    bool ret = agxCollideSWIGPINVOKE.SignedDistanceFieldRef_Not(swigCPtr);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isValid() {
    bool ret = agxCollideSWIGPINVOKE.SignedDistanceFieldRef_isValid(swigCPtr);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned wrapper only borrows the address (false), so disposing it frees nothing, and a
  /// zero address yields null. This wrapper's own swigCMemOwn is not touched, so its Dispose still
  /// runs its release step.
  /// </summary>
  public SignedDistanceField release() {
    IntPtr cPtr = agxCollideSWIGPINVOKE.SignedDistanceFieldRef_release(swigCPtr);
    SignedDistanceField ret = (cPtr == IntPtr.Zero) ? null : new SignedDistanceField(cPtr, false);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Acts through this wrapper's pointer only. swigCMemOwn is left unchanged, so Dispose still
  /// deletes or unreferences the handle afterwards.
  /// </summary>
  public void forceClear() {
    agxCollideSWIGPINVOKE.SignedDistanceFieldRef_forceClear(swigCPtr);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Exchanges native state with rp's handle. On the managed side neither wrapper's pointer nor its
  /// ownership flag changes, so each wrapper still releases its own handle in Dispose.
  /// </summary>
  public void swap(SignedDistanceFieldRef rp) {
    agxCollideSWIGPINVOKE.SignedDistanceFieldRef_swap(swigCPtr, SignedDistanceFieldRef.getCPtr(rp));
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns null for a zero address, otherwise a borrowing grid wrapper.
  /// </summary>
  public SignedDistanceFieldGrid getGrid() {
    IntPtr cPtr = agxCollideSWIGPINVOKE.SignedDistanceFieldRef_getGrid(swigCPtr);
    SignedDistanceFieldGrid ret = (cPtr == IntPtr.Zero) ? null : new SignedDistanceFieldGrid(cPtr, false);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Shows the pooled-result pattern that the shape-returning methods share. The pending exception
  /// is checked before anything is taken from the pool, so a failed native call never fetches or
  /// repoints a pooled wrapper. A zero address returns null; otherwise a pooled Shape is repointed
  /// at the address without ownership.
  /// </summary>
  public Shape clone() {
    IntPtr cPtr = agxCollideSWIGPINVOKE.SignedDistanceFieldRef_clone(swigCPtr);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    Shape ret = (cPtr == IntPtr.Zero) ? null : Shape.GetObjectPool().GetItem();
    if (ret != null) ret.ReconfigurePooledObject(cPtr, false);
    return ret;
  }

  public double getVolume() {
    double ret = agxCollideSWIGPINVOKE.SignedDistanceFieldRef_getVolume(swigCPtr);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The matrix wrapper is created as owning (true), so disposing the returned matrix frees its
  /// native storage. The mass is passed through unchanged.
  /// </summary>
  public agx.SPDMatrix3x3 calculateInertia(double mass) {
    agx.SPDMatrix3x3 ret = new agx.SPDMatrix3x3(agxCollideSWIGPINVOKE.SignedDistanceFieldRef_calculateInertia(swigCPtr, mass), true);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The Vec3 comes straight back from the P/Invoke signature, with no wrapper or ownership flag
  /// involved.
  /// </summary>
  public agx.Vec3 getCenter() {
    agx.Vec3 ret = agxCollideSWIGPINVOKE.SignedDistanceFieldRef_getCenter(swigCPtr);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the native bounding box without ownership, so disposing the result frees nothing.
  /// Compare calculateLocalBound, whose result is owned.
  /// </summary>
  public BoundingAABB updateBoundingVolume() {
    BoundingAABB ret = new BoundingAABB(agxCollideSWIGPINVOKE.SignedDistanceFieldRef_updateBoundingVolume(swigCPtr), false);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is owned (true), so disposing the returned wrapper frees its native box.
  /// </summary>
  public BoundingAABB calculateLocalBound() {
    BoundingAABB ret = new BoundingAABB(agxCollideSWIGPINVOKE.SignedDistanceFieldRef_calculateLocalBound(swigCPtr), true);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing: the caller reads results from triangleIndices, whose native pointer is passed
  /// so the native side can write into it. The two overloads differ only in the container type.
  /// </summary>
  public void calculatePossibleTriangleOverlapsAlongLineSegment(agx.Vec3 segmentStartLocal, agx.Vec3 segmentEndLocal, agx.UInt32Vector triangleIndices) {
    agxCollideSWIGPINVOKE.SignedDistanceFieldRef_calculatePossibleTriangleOverlapsAlongLineSegment__SWIG_0(swigCPtr, segmentStartLocal, segmentEndLocal, agx.UInt32Vector.getCPtr(triangleIndices));
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends the same call to the native overload that takes the local-vector container.
  /// </summary>
  public void calculatePossibleTriangleOverlapsAlongLineSegment(agx.Vec3 segmentStartLocal, agx.Vec3 segmentEndLocal, SWIGTYPE_p_agxData__LocalVectorT_unsigned_int_t triangleIndices) {
    agxCollideSWIGPINVOKE.SignedDistanceFieldRef_calculatePossibleTriangleOverlapsAlongLineSegment__SWIG_1(swigCPtr, segmentStartLocal, segmentEndLocal, SWIGTYPE_p_agxData__LocalVectorT_unsigned_int_t.getCPtr(triangleIndices));
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Follows the pooled pattern: the error check comes first, a zero address gives null, and
  /// otherwise a pooled Trimesh borrows the address.
  /// </summary>
  public Trimesh shallowCopy() {
    IntPtr cPtr = agxCollideSWIGPINVOKE.SignedDistanceFieldRef_shallowCopy(swigCPtr);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    Trimesh ret = (cPtr == IntPtr.Zero) ? null : Trimesh.GetObjectPool().GetItem();
    if (ret != null) ret.ReconfigurePooledObject(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Returns a borrowing pooled Trimesh like shallowCopy, so disposing the copy's wrapper does not
  /// free the native copy.
  /// </summary>
  public Trimesh deepCopy() {
    IntPtr cPtr = agxCollideSWIGPINVOKE.SignedDistanceFieldRef_deepCopy(swigCPtr);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    Trimesh ret = (cPtr == IntPtr.Zero) ? null : Trimesh.GetObjectPool().GetItem();
    if (ret != null) ret.ReconfigurePooledObject(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Both flags are passed through to native code unchanged.
  /// </summary>
  public void updateMeshGeometry(bool showWarnings, bool recalculateMassProperties) {
    agxCollideSWIGPINVOKE.SignedDistanceFieldRef_updateMeshGeometry__SWIG_0(swigCPtr, showWarnings, recalculateMassProperties);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Leaves out recalculateMassProperties, so its value comes from the native overload.
  /// </summary>
  public void updateMeshGeometry(bool showWarnings) {
    agxCollideSWIGPINVOKE.SignedDistanceFieldRef_updateMeshGeometry__SWIG_1(swigCPtr, showWarnings);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint getOptionsMask() {
    uint ret = agxCollideSWIGPINVOKE.SignedDistanceFieldRef_getOptionsMask(swigCPtr);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native string arrives as UTF-8 bytes and is decoded with Utf8BytesToString. getTypeName
  /// and getClassName instead receive a string directly from their P/Invoke calls.
  /// </summary>
  public  string getSourceName() {
    string ret = agx.agxSWIG.Utf8BytesToString(agxCollideSWIGPINVOKE.SignedDistanceFieldRef_getSourceName(swigCPtr));
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public  string getWarnings() {
    string ret = agx.agxSWIG.Utf8BytesToString(agxCollideSWIGPINVOKE.SignedDistanceFieldRef_getWarnings(swigCPtr));
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isShallowCopy() {
    bool ret = agxCollideSWIGPINVOKE.SignedDistanceFieldRef_isShallowCopy(swigCPtr);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns null for a zero address, otherwise a borrowing pooled Trimesh.
  /// </summary>
  public Trimesh getShallowCopySource() {
    IntPtr cPtr = agxCollideSWIGPINVOKE.SignedDistanceFieldRef_getShallowCopySource(swigCPtr);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    Trimesh ret = (cPtr == IntPtr.Zero) ? null : Trimesh.GetObjectPool().GetItem();
    if (ret != null) ret.ReconfigurePooledObject(cPtr, false);
    return ret;
  }

  public uint getNumVertices() {
    uint ret = agxCollideSWIGPINVOKE.SignedDistanceFieldRef_getNumVertices(swigCPtr);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.Vec3 getVertex(uint globalVertexIndex) {
    agx.Vec3 ret = agxCollideSWIGPINVOKE.SignedDistanceFieldRef_getVertex(swigCPtr, globalVertexIndex);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint getNumTriangles() {
    uint ret = agxCollideSWIGPINVOKE.SignedDistanceFieldRef_getNumTriangles(swigCPtr);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both indices go to native code as they are, with no range check on the managed side. Triangle
  /// indices can be tested first with isValidTriangleIndex.
  /// </summary>
  public agx.Vec3 getTriangleVertex(uint triangleIndex, byte localVertexIndex) {
    agx.Vec3 ret = agxCollideSWIGPINVOKE.SignedDistanceFieldRef_getTriangleVertex(swigCPtr, triangleIndex, localVertexIndex);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.Vec3 getTriangleNormal(uint triangleIndex) {
    agx.Vec3 ret = agxCollideSWIGPINVOKE.SignedDistanceFieldRef_getTriangleNormal(swigCPtr, triangleIndex);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint getGlobalVertexIndex(uint triangleIndex, byte localVertexIndex) {
    uint ret = agxCollideSWIGPINVOKE.SignedDistanceFieldRef_getGlobalVertexIndex(swigCPtr, triangleIndex, localVertexIndex);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getTriangleMaximumEdgeLength(uint triangleIndex) {
    double ret = agxCollideSWIGPINVOKE.SignedDistanceFieldRef_getTriangleMaximumEdgeLength(swigCPtr, triangleIndex);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getTotalMaximumEdgeLength() {
    double ret = agxCollideSWIGPINVOKE.SignedDistanceFieldRef_getTotalMaximumEdgeLength(swigCPtr);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes and returns a global edge index. Nothing is checked on the managed side, and
  /// isValidEdgeIndex is the available test before calling.
  /// </summary>
  public uint getHalfEdgePartnerEdge(uint globalEdgeIndex) {
    uint ret = agxCollideSWIGPINVOKE.SignedDistanceFieldRef_getHalfEdgePartnerEdge(swigCPtr, globalEdgeIndex);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isValidAndClosed() {
    bool ret = agxCollideSWIGPINVOKE.SignedDistanceFieldRef_isValidAndClosed(swigCPtr);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isTerrain() {
    bool ret = agxCollideSWIGPINVOKE.SignedDistanceFieldRef_isTerrain(swigCPtr);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool hasInternalCenterPoint() {
    bool ret = agxCollideSWIGPINVOKE.SignedDistanceFieldRef_hasInternalCenterPoint(swigCPtr);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getBottomMargin() {
    double ret = agxCollideSWIGPINVOKE.SignedDistanceFieldRef_getBottomMargin(swigCPtr);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The margin value goes to native code unchecked; any limits on it are enforced natively or not
  /// at all.
  /// </summary>
  public void setBottomMargin(double newMargin) {
    agxCollideSWIGPINVOKE.SignedDistanceFieldRef_setBottomMargin(swigCPtr, newMargin);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isValidEdgeIndex(uint globalEdgeIndex) {
    bool ret = agxCollideSWIGPINVOKE.SignedDistanceFieldRef_isValidEdgeIndex(swigCPtr, globalEdgeIndex);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isValidTriangleIndex(uint globalTriangleIndex) {
    bool ret = agxCollideSWIGPINVOKE.SignedDistanceFieldRef_isValidTriangleIndex(swigCPtr, globalTriangleIndex);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint getLocalEdgeIndex(uint globalEdgeIndex) {
    uint ret = agxCollideSWIGPINVOKE.SignedDistanceFieldRef_getLocalEdgeIndex(swigCPtr, globalEdgeIndex);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint getGlobalTriangleIndex(uint globalEdgeIndex) {
    uint ret = agxCollideSWIGPINVOKE.SignedDistanceFieldRef_getGlobalTriangleIndex(swigCPtr, globalEdgeIndex);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the triangle index and the local edge slot as separate arguments, with the slot narrowed
  /// to a byte, as in getTriangleVertex.
  /// </summary>
  public uint getGlobalEdgeIndex(uint triangleIndex, byte localEdgeIndex) {
    uint ret = agxCollideSWIGPINVOKE.SignedDistanceFieldRef_getGlobalEdgeIndex(swigCPtr, triangleIndex, localEdgeIndex);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The volume is passed as its native pointer and both transforms by value. Results come back
  /// through triangleIndices, and the second overload differs only in its container type.
  /// </summary>
  public void calculateTrianglesInVolume(BoundingAABB volume, agx.AffineMatrix4x4 meshToWorld, agx.AffineMatrix4x4 volumeToWorld, agx.UInt32Vector triangleIndices) {
    agxCollideSWIGPINVOKE.SignedDistanceFieldRef_calculateTrianglesInVolume__SWIG_0(swigCPtr, BoundingAABB.getCPtr(volume), meshToWorld, volumeToWorld, agx.UInt32Vector.getCPtr(triangleIndices));
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void calculateTrianglesInVolume(BoundingAABB volume, agx.AffineMatrix4x4 meshToWorld, agx.AffineMatrix4x4 volumeToWorld, SWIGTYPE_p_agxData__LocalVectorT_unsigned_int_t triangleIndices) {
    agxCollideSWIGPINVOKE.SignedDistanceFieldRef_calculateTrianglesInVolume__SWIG_1(swigCPtr, BoundingAABB.getCPtr(volume), meshToWorld, volumeToWorld, SWIGTYPE_p_agxData__LocalVectorT_unsigned_int_t.getCPtr(triangleIndices));
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Results are written into the native TriangleLineSegmentResult vector passed by pointer. Unlike
  /// the other line-segment query, this one has no UInt32Vector overload.
  /// </summary>
  public void calculateTriangleOverlapsAlongLineSegment(agx.Vec3 segmentStartLocal, agx.Vec3 segmentEndLocal, SWIGTYPE_p_agx__VectorT_agxCollide__Mesh__TriangleLineSegmentResult_t triangleResults) {
    agxCollideSWIGPINVOKE.SignedDistanceFieldRef_calculateTriangleOverlapsAlongLineSegment(swigCPtr, segmentStartLocal, segmentEndLocal, SWIGTYPE_p_agx__VectorT_agxCollide__Mesh__TriangleLineSegmentResult_t.getCPtr(triangleResults));
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isConvexEdge(uint globalEdgeIndex) {
    bool ret = agxCollideSWIGPINVOKE.SignedDistanceFieldRef_isConvexEdge(swigCPtr, globalEdgeIndex);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Here localVertexIndex is a uint rather than a byte as in getTriangleVertex, so values above
  /// 255 reach native code unchanged.
  /// </summary>
  public bool isConvexVertex(uint triangleIndex, uint localVertexIndex) {
    bool ret = agxCollideSWIGPINVOKE.SignedDistanceFieldRef_isConvexVertex(swigCPtr, triangleIndex, localVertexIndex);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns null for a zero address, otherwise a borrowing CollisionMeshData wrapper.
  /// </summary>
  public CollisionMeshData getMeshData() {
    IntPtr cPtr = agxCollideSWIGPINVOKE.SignedDistanceFieldRef_getMeshData(swigCPtr);
    CollisionMeshData ret = (cPtr == IntPtr.Zero) ? null : new CollisionMeshData(cPtr, false);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool hasHalfEdge() {
    bool ret = agxCollideSWIGPINVOKE.SignedDistanceFieldRef_hasHalfEdge(swigCPtr);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The box is borrowed (false); disposing the returned wrapper leaves the native bound in place.
  /// </summary>
  public BoundingAABB getLocalBound() {
    BoundingAABB ret = new BoundingAABB(agxCollideSWIGPINVOKE.SignedDistanceFieldRef_getLocalBound(swigCPtr), false);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The byte is passed as it is. getType returns a value of the same byte type, which can be fed
  /// back here.
  /// </summary>
  public string getTypeName(byte type) {
    string ret = agxCollideSWIGPINVOKE.SignedDistanceFieldRef_getTypeName__SWIG_0(swigCPtr, type);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string getTypeName() {
    string ret = agxCollideSWIGPINVOKE.SignedDistanceFieldRef_getTypeName__SWIG_1(swigCPtr);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public byte getType() {
    byte ret = agxCollideSWIGPINVOKE.SignedDistanceFieldRef_getType(swigCPtr);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isGroup() {
    bool ret = agxCollideSWIGPINVOKE.SignedDistanceFieldRef_isGroup(swigCPtr);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// asGroup and asShapeGroup call different native entry points. Both return null for a zero
  /// address, otherwise a borrowing pooled ShapeGroup.
  /// </summary>
  public ShapeGroup asGroup() {
    IntPtr cPtr = agxCollideSWIGPINVOKE.SignedDistanceFieldRef_asGroup__SWIG_0(swigCPtr);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    ShapeGroup ret = (cPtr == IntPtr.Zero) ? null : ShapeGroup.GetObjectPool().GetItem();
    if (ret != null) ret.ReconfigurePooledObject(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Borrowed like getLocalBound. Compare calculateBound, which returns an owned box.
  /// </summary>
  public BoundingAABB getBoundingVolume() {
    BoundingAABB ret = new BoundingAABB(agxCollideSWIGPINVOKE.SignedDistanceFieldRef_getBoundingVolume(swigCPtr), false);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool hasSupportFunction() {
    bool ret = agxCollideSWIGPINVOKE.SignedDistanceFieldRef_hasSupportFunction(swigCPtr);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The direction and the resulting point are both marshalled by value.
  /// </summary>
  public agx.Vec3 getSupportPoint(agx.Vec3 supportDirection) {
    agx.Vec3 ret = agxCollideSWIGPINVOKE.SignedDistanceFieldRef_getSupportPoint(swigCPtr, supportDirection);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void propagateTransform(agx.AffineMatrix4x4 transform) {
    agxCollideSWIGPINVOKE.SignedDistanceFieldRef_propagateTransform(swigCPtr, transform);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double calculateBoundingRadius(BoundingAABB localAABB) {
    double ret = agxCollideSWIGPINVOKE.SignedDistanceFieldRef_calculateBoundingRadius(swigCPtr, BoundingAABB.getCPtr(localAABB));
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a pooled Geometry that borrows the native address, or null when there is none.
  /// </summary>
  public Geometry getGeometry() {
    IntPtr cPtr = agxCollideSWIGPINVOKE.SignedDistanceFieldRef_getGeometry__SWIG_0(swigCPtr);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    Geometry ret = (cPtr == IntPtr.Zero) ? null : Geometry.GetObjectPool().GetItem();
    if (ret != null) ret.ReconfigurePooledObject(cPtr, false);
    return ret;
  }

  public agx.AffineMatrix4x4 getTransform() {
    agx.AffineMatrix4x4 ret = agxCollideSWIGPINVOKE.SignedDistanceFieldRef_getTransform(swigCPtr);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.AffineMatrix4x4 getLocalTransform() {
    agx.AffineMatrix4x4 ret = agxCollideSWIGPINVOKE.SignedDistanceFieldRef_getLocalTransform(swigCPtr);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the transform by value and localBound as its native pointer. The resulting box is owned
  /// (true) and freed when the returned wrapper is disposed.
  /// </summary>
  public BoundingAABB calculateBound(agx.AffineMatrix4x4 transform, BoundingAABB localBound) {
    BoundingAABB ret = new BoundingAABB(agxCollideSWIGPINVOKE.SignedDistanceFieldRef_calculateBound(swigCPtr, transform, BoundingAABB.getCPtr(localBound)), true);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint getModifiedCount() {
    uint ret = agxCollideSWIGPINVOKE.SignedDistanceFieldRef_getModifiedCount(swigCPtr);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes renderData's native pointer only. Nothing here ties the lifetime of the managed
  /// RenderData wrapper to this shape.
  /// </summary>
  public void setRenderData(RenderData renderData) {
    agxCollideSWIGPINVOKE.SignedDistanceFieldRef_setRenderData(swigCPtr, RenderData.getCPtr(renderData));
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public RenderData getRenderData() {
    IntPtr cPtr = agxCollideSWIGPINVOKE.SignedDistanceFieldRef_getRenderData__SWIG_0(swigCPtr);
    // Returns null for a zero address, otherwise a borrowing RenderData wrapper.
    RenderData ret = (cPtr == IntPtr.Zero) ? null : new RenderData(cPtr, false);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Every as* method below follows the pooled pattern: the exception check comes first, then null
  /// for a zero address, otherwise a borrowing wrapper from that type's pool.
  /// </summary>
  public Shape asShape() {
    IntPtr cPtr = agxCollideSWIGPINVOKE.SignedDistanceFieldRef_asShape(swigCPtr);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    Shape ret = (cPtr == IntPtr.Zero) ? null : Shape.GetObjectPool().GetItem();
    if (ret != null) ret.ReconfigurePooledObject(cPtr, false);
    return ret;
  }

  public Box asBox() {
    IntPtr cPtr = agxCollideSWIGPINVOKE.SignedDistanceFieldRef_asBox(swigCPtr);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    Box ret = (cPtr == IntPtr.Zero) ? null : Box.GetObjectPool().GetItem();
    if (ret != null) ret.ReconfigurePooledObject(cPtr, false);
    return ret;
  }

  public Capsule asCapsule() {
    IntPtr cPtr = agxCollideSWIGPINVOKE.SignedDistanceFieldRef_asCapsule(swigCPtr);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    Capsule ret = (cPtr == IntPtr.Zero) ? null : Capsule.GetObjectPool().GetItem();
    if (ret != null) ret.ReconfigurePooledObject(cPtr, false);
    return ret;
  }

  public Cylinder asCylinder() {
    IntPtr cPtr = agxCollideSWIGPINVOKE.SignedDistanceFieldRef_asCylinder(swigCPtr);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    Cylinder ret = (cPtr == IntPtr.Zero) ? null : Cylinder.GetObjectPool().GetItem();
    if (ret != null) ret.ReconfigurePooledObject(cPtr, false);
    return ret;
  }

  public HollowCylinder asHollowCylinder() {
    IntPtr cPtr = agxCollideSWIGPINVOKE.SignedDistanceFieldRef_asHollowCylinder(swigCPtr);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    HollowCylinder ret = (cPtr == IntPtr.Zero) ? null : HollowCylinder.GetObjectPool().GetItem();
    if (ret != null) ret.ReconfigurePooledObject(cPtr, false);
    return ret;
  }

  public Cone asCone() {
    IntPtr cPtr = agxCollideSWIGPINVOKE.SignedDistanceFieldRef_asCone(swigCPtr);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    Cone ret = (cPtr == IntPtr.Zero) ? null : Cone.GetObjectPool().GetItem();
    if (ret != null) ret.ReconfigurePooledObject(cPtr, false);
    return ret;
  }

  public HollowCone asHollowCone() {
    IntPtr cPtr = agxCollideSWIGPINVOKE.SignedDistanceFieldRef_asHollowCone(swigCPtr);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    HollowCone ret = (cPtr == IntPtr.Zero) ? null : HollowCone.GetObjectPool().GetItem();
    if (ret != null) ret.ReconfigurePooledObject(cPtr, false);
    return ret;
  }

  public Line asLine() {
    IntPtr cPtr = agxCollideSWIGPINVOKE.SignedDistanceFieldRef_asLine(swigCPtr);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    Line ret = (cPtr == IntPtr.Zero) ? null : Line.GetObjectPool().GetItem();
    if (ret != null) ret.ReconfigurePooledObject(cPtr, false);
    return ret;
  }

  public Mesh asMesh() {
    IntPtr cPtr = agxCollideSWIGPINVOKE.SignedDistanceFieldRef_asMesh(swigCPtr);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    Mesh ret = (cPtr == IntPtr.Zero) ? null : Mesh.GetObjectPool().GetItem();
    if (ret != null) ret.ReconfigurePooledObject(cPtr, false);
    return ret;
  }

  public Trimesh asTrimesh() {
    IntPtr cPtr = agxCollideSWIGPINVOKE.SignedDistanceFieldRef_asTrimesh(swigCPtr);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    Trimesh ret = (cPtr == IntPtr.Zero) ? null : Trimesh.GetObjectPool().GetItem();
    if (ret != null) ret.ReconfigurePooledObject(cPtr, false);
    return ret;
  }

  public Convex asConvex() {
    IntPtr cPtr = agxCollideSWIGPINVOKE.SignedDistanceFieldRef_asConvex(swigCPtr);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    Convex ret = (cPtr == IntPtr.Zero) ? null : Convex.GetObjectPool().GetItem();
    if (ret != null) ret.ReconfigurePooledObject(cPtr, false);
    return ret;
  }

  public HeightField asHeightField() {
    IntPtr cPtr = agxCollideSWIGPINVOKE.SignedDistanceFieldRef_asHeightField(swigCPtr);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    HeightField ret = (cPtr == IntPtr.Zero) ? null : HeightField.GetObjectPool().GetItem();
    if (ret != null) ret.ReconfigurePooledObject(cPtr, false);
    return ret;
  }

  public Plane asPlane() {
    IntPtr cPtr = agxCollideSWIGPINVOKE.SignedDistanceFieldRef_asPlane(swigCPtr);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    Plane ret = (cPtr == IntPtr.Zero) ? null : Plane.GetObjectPool().GetItem();
    if (ret != null) ret.ReconfigurePooledObject(cPtr, false);
    return ret;
  }

  public ShapeGroup asShapeGroup() {
    IntPtr cPtr = agxCollideSWIGPINVOKE.SignedDistanceFieldRef_asShapeGroup(swigCPtr);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    ShapeGroup ret = (cPtr == IntPtr.Zero) ? null : ShapeGroup.GetObjectPool().GetItem();
    if (ret != null) ret.ReconfigurePooledObject(cPtr, false);
    return ret;
  }

  public Sphere asSphere() {
    IntPtr cPtr = agxCollideSWIGPINVOKE.SignedDistanceFieldRef_asSphere(swigCPtr);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    Sphere ret = (cPtr == IntPtr.Zero) ? null : Sphere.GetObjectPool().GetItem();
    if (ret != null) ret.ReconfigurePooledObject(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Unlike the other casts, this one builds a new SignedDistanceField wrapper rather than drawing
  /// from a pool, and it checks for a pending exception only after wrapping.
  /// </summary>
  public SignedDistanceField asSignedDistanceField() {
    IntPtr cPtr = agxCollideSWIGPINVOKE.SignedDistanceFieldRef_asSignedDistanceField(swigCPtr);
    SignedDistanceField ret = (cPtr == IntPtr.Zero) ? null : new SignedDistanceField(cPtr, false);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the serializable's native pointer and returns a borrowing pooled Shape, or null.
  /// </summary>
  public Shape fromSerializable(SWIGTYPE_p_agxStream__Serializable obj) {
    IntPtr cPtr = agxCollideSWIGPINVOKE.SignedDistanceFieldRef_fromSerializable(swigCPtr, SWIGTYPE_p_agxStream__Serializable.getCPtr(obj));
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    Shape ret = (cPtr == IntPtr.Zero) ? null : Shape.GetObjectPool().GetItem();
    if (ret != null) ret.ReconfigurePooledObject(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Returns a new, non-pooled borrowing wrapper, or null for a zero address.
  /// </summary>
  public SWIGTYPE_p_agxStream__Serializable asSerializable() {
    IntPtr cPtr = agxCollideSWIGPINVOKE.SignedDistanceFieldRef_asSerializable(swigCPtr);
    SWIGTYPE_p_agxStream__Serializable ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_agxStream__Serializable(cPtr, false);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The only pooled result in this class that is owned (true): the pooled Uuid wrapper takes
  /// responsibility for the native value it receives.
  /// </summary>
  public agx.Uuid getUuid() {
    IntPtr cPtr = agxCollideSWIGPINVOKE.SignedDistanceFieldRef_getUuid(swigCPtr);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    agx.Uuid ret = (cPtr == IntPtr.Zero) ? null : agx.Uuid.GetObjectPool().GetItem();
    if (ret != null) ret.ReconfigurePooledObject(cPtr, true);
    return ret;
  }

  public uint getIndex() {
    uint ret = agxCollideSWIGPINVOKE.SignedDistanceFieldRef_getIndex(swigCPtr);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The class name comes back as a string directly from the P/Invoke call, with no UTF-8 decoding
  /// step.
  /// </summary>
  public  string getClassName() {
    string ret = agxCollideSWIGPINVOKE.SignedDistanceFieldRef_getClassName(swigCPtr);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setEnableSerialization(bool flag) {
    agxCollideSWIGPINVOKE.SignedDistanceFieldRef_setEnableSerialization(swigCPtr, flag);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the Uuid's native pointer; the managed Uuid keeps its own ownership.
  /// </summary>
  public void setUuid(agx.Uuid uuid) {
    agxCollideSWIGPINVOKE.SignedDistanceFieldRef_setUuid(swigCPtr, agx.Uuid.getCPtr(uuid));
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnableSerialization() {
    bool ret = agxCollideSWIGPINVOKE.SignedDistanceFieldRef_getEnableSerialization(swigCPtr);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The reference-count methods, unlike every other member, do not check SWIGPendingException
  /// after the native call.
  /// </summary>
  public void reference(System.IntPtr ptr) {
    agxCollideSWIGPINVOKE.SignedDistanceFieldRef_reference__SWIG_0(swigCPtr, ptr);
  }

  public void reference() {
    agxCollideSWIGPINVOKE.SignedDistanceFieldRef_reference__SWIG_1(swigCPtr);
  }

  public void unreference(System.IntPtr ptr) {
    agxCollideSWIGPINVOKE.SignedDistanceFieldRef_unreference__SWIG_0(swigCPtr, ptr);
  }

  /// <summary>
  /// Dispose calls this overload for referenced classes once swigCMemOwn has been cleared.
  /// </summary>
  public void unreference() {
    agxCollideSWIGPINVOKE.SignedDistanceFieldRef_unreference__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Returns the count straight from native code, with no pending-exception check.
  /// </summary>
  public int getReferenceCount() {
    int ret = agxCollideSWIGPINVOKE.SignedDistanceFieldRef_getReferenceCount(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Passes straight through to native code; the pending-exception check follows as in the other
  /// methods.
  /// </summary>
  public void setFinished() {
    agxCollideSWIGPINVOKE.SignedDistanceFieldRef_setFinished(swigCPtr);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isFinished() {
    bool ret = agxCollideSWIGPINVOKE.SignedDistanceFieldRef_isFinished(swigCPtr);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the flag through unchanged; getEnableUuidGeneration reads the native setting.
  /// </summary>
  public void setEnableUuidGeneration(bool flag) {
    agxCollideSWIGPINVOKE.SignedDistanceFieldRef_setEnableUuidGeneration(swigCPtr, flag);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnableUuidGeneration() {
    bool ret = agxCollideSWIGPINVOKE.SignedDistanceFieldRef_getEnableUuidGeneration(swigCPtr);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
