/*
 * Wraps a native track-node iterator behind a managed handle. Every call goes through
 * agxVehicleSWIGPINVOKE, and any exception the native side left pending is rethrown. The shared
 * state is the handle in swigCPtr and the ownership flag swigCMemOwn. begin, end, incremented, the
 * constructors, Plus, Minus, next and prev return wrappers that own their native object, while
 * Assign, inc and dec return non-owning ones. Disposal releases a wrapper's native object at most
 * once, by unreferencing or deleting it, and node accessors such as get and getRigidBody return
 * non-owning wrappers, several of them taken from object pools.
 */
using System;
using System.Runtime.InteropServices;

namespace agxVehicle {

public class TrackNodeIterator : agx.CSBase , IDisposable {
  /// <summary>
  /// Native iterator address. HandleRef ties it to this wrapper, so the garbage collector cannot
  /// finalize the wrapper while a P/Invoke call using the handle is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for releasing the native object. It is cleared before
  /// the release, so a second Dispose, or the finalizer after an explicit Dispose, does nothing.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer as-is, and cMemoryOwn decides whether Dispose will later
  /// release it.
  /// </summary>
  public TrackNodeIterator(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, so native calls receive a null pointer instead of the managed side
  /// throwing.
  /// </summary>
  public static HandleRef getCPtr(TrackNodeIterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Points this wrapper at another native object without touching swigCMemOwn, so the caller must
  /// keep the ownership flag consistent with the new pointer.
  /// </summary>
  protected void ReconfigureSwigPointer(System.IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Hashes the native address, consistent with Equals, so two wrappers around the same native
  /// iterator hash alike.
  /// </summary>
  public override int GetHashCode()
  {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Compares native identity only: two wrappers are equal exactly when they hold the same address.
  /// Anything that is not a TrackNodeIterator falls back to the base comparison. EqualWith and
  /// equals instead delegate the comparison to native code.
  /// </summary>
  public override Boolean Equals( Object rhs )
  {
    TrackNodeIterator rhsCast = rhs as TrackNodeIterator;
    return (rhsCast == null) ? base.Equals( rhs ) : (swigCPtr.Handle == rhsCast.swigCPtr.Handle);
  }

  /// <summary>
  /// Casting to object avoids re-entering this operator. Two nulls compare equal, and a null left
  /// side against a non-null right side compares unequal.
  /// </summary>
  public static Boolean operator==( TrackNodeIterator o1, TrackNodeIterator o2 )
  {
    return ((object)o1 == null) ? ((object)o2 == null) : o1.Equals( o2 );
  }

  public static Boolean operator!=( TrackNodeIterator o1, TrackNodeIterator o2 )
  {
    return !(o1==o2);
  }

  /// <summary>
  /// Hands the native pointer to the caller. The flag is cleared first so that the following
  /// Dispose releases nothing, leaving the caller as sole owner. This throws if this wrapper never
  /// owned the memory, and null yields a zero handle.
  /// </summary>
  public static HandleRef swigRelease(TrackNodeIterator obj) {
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
  /// Passes false, but Dispose(bool) here ignores that argument, so the native release runs the
  /// same way as from Dispose().
  /// </summary>
  ~TrackNodeIterator() {
    Dispose(false);
  }

  /// <summary>
  /// Suppressing finalization after the release keeps the finalizer from making a second, empty
  /// pass.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock stops concurrent Dispose calls and the finalizer from both releasing. When
  /// isReferencedClass reports true the native object is unreferenced, and otherwise it is deleted.
  /// Either way, only an owning wrapper with a non-zero handle does anything.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {            unreference();          } catch (System.AccessViolationException) {          }
        }
      } else if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
        agxVehicleSWIGPINVOKE.delete_TrackNodeIterator(swigCPtr);
        }
    }
  }

   /// <summary>
   /// Returns an owning iterator at the start of the given container. Pair it with end, built from
   /// the same container, to bound a traversal.
   /// </summary>
   public static TrackNodeIterator begin(ralneVo.LinkedSegmentRefContainer segments) {
    TrackNodeIterator ret = new TrackNodeIterator(agxVehicleSWIGPINVOKE.TrackNodeIterator_begin(ralneVo.LinkedSegmentRefContainer.getCPtr(segments)), true);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

   public static TrackNodeIterator end(ralneVo.LinkedSegmentRefContainer segments) {
    TrackNodeIterator ret = new TrackNodeIterator(agxVehicleSWIGPINVOKE.TrackNodeIterator_end(ralneVo.LinkedSegmentRefContainer.getCPtr(segments)), true);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static counterpart of Plus that returns a separate, owning iterator moved numSegments steps
  /// from it.
  /// </summary>
  public static TrackNodeIterator incremented(TrackNodeIterator it, ulong numSegments) {
    TrackNodeIterator ret = new TrackNodeIterator(agxVehicleSWIGPINVOKE.TrackNodeIterator_incremented(TrackNodeIterator.getCPtr(it), numSegments), true);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each constructor creates the native object inside the this(...) call, so its pending-exception
  /// check runs only after the wrapper already holds and owns the returned pointer.
  /// </summary>
  public TrackNodeIterator() : this(agxVehicleSWIGPINVOKE.new_TrackNodeIterator__SWIG_0(), true) {
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// boundaryless is passed straight to native code and is reported back by isBoundaryless, and
  /// index is the starting position within segments.
  /// </summary>
  public TrackNodeIterator(ulong index, bool boundaryless, ralneVo.LinkedSegmentRefContainer segments) : this(agxVehicleSWIGPINVOKE.new_TrackNodeIterator__SWIG_1(index, boundaryless, ralneVo.LinkedSegmentRefContainer.getCPtr(segments)), true) {
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public TrackNodeIterator(TrackNode segment) : this(agxVehicleSWIGPINVOKE.new_TrackNodeIterator__SWIG_2(TrackNode.getCPtr(segment)), true) {
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native code builds a new iterator from other, and this wrapper owns it regardless of whether
  /// other owns its own.
  /// </summary>
  public TrackNodeIterator(TrackNodeIterator other) : this(agxVehicleSWIGPINVOKE.new_TrackNodeIterator__SWIG_3(TrackNodeIterator.getCPtr(other)), true) {
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is wrapped with false, so disposing it never releases the native object it refers
  /// to, and its lifetime depends on whoever owns that object.
  /// </summary>
  public TrackNodeIterator Assign(TrackNodeIterator other) {
    TrackNodeIterator ret = new TrackNodeIterator(agxVehicleSWIGPINVOKE.TrackNodeIterator_Assign(swigCPtr, TrackNodeIterator.getCPtr(other)), false);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The comparison is done by native code, unlike ==, which only compares native addresses.
  /// </summary>
  public bool EqualWith(TrackNodeIterator other) {
    bool ret = agxVehicleSWIGPINVOKE.TrackNodeIterator_EqualWith(swigCPtr, TrackNodeIterator.getCPtr(other));
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqualWith(TrackNodeIterator other) {
    bool ret = agxVehicleSWIGPINVOKE.TrackNodeIterator_NotEqualWith(swigCPtr, TrackNodeIterator.getCPtr(other));
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plus, Minus(ulong), next and prev each return a new owning iterator. The offset is unsigned,
  /// so stepping back uses Minus rather than a negative Plus.
  /// </summary>
  public TrackNodeIterator Plus(ulong numSegments) {
    TrackNodeIterator ret = new TrackNodeIterator(agxVehicleSWIGPINVOKE.TrackNodeIterator_Plus(swigCPtr, numSegments), true);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TrackNodeIterator Minus(ulong numSegments) {
    TrackNodeIterator ret = new TrackNodeIterator(agxVehicleSWIGPINVOKE.TrackNodeIterator_Minus__SWIG_0(swigCPtr, numSegments), true);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload differs from the other by argument type: an iterator argument yields an unsigned
  /// count instead of a new iterator.
  /// </summary>
  public ulong Minus(TrackNodeIterator other) {
    ulong ret = agxVehicleSWIGPINVOKE.TrackNodeIterator_Minus__SWIG_1(swigCPtr, TrackNodeIterator.getCPtr(other));
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// __ref__, __deref__ and get all wrap the current node as a non-owning TrackNode, so disposing
  /// the result never frees the node. A null native pointer becomes null.
  /// </summary>
  public TrackNode __ref__() {
    IntPtr cPtr = agxVehicleSWIGPINVOKE.TrackNodeIterator___ref__(swigCPtr);
    TrackNode ret = (cPtr == IntPtr.Zero) ? null : new TrackNode(cPtr, false);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TrackNode __deref__() {
    IntPtr cPtr = agxVehicleSWIGPINVOKE.TrackNodeIterator___deref__(swigCPtr);
    TrackNode ret = (cPtr == IntPtr.Zero) ? null : new TrackNode(cPtr, false);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TrackNode get() {
    IntPtr cPtr = agxVehicleSWIGPINVOKE.TrackNodeIterator_get(swigCPtr);
    TrackNode ret = (cPtr == IntPtr.Zero) ? null : new TrackNode(cPtr, false);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// inc and dec pass false and return non-owning wrappers, unlike next and prev, which hand back
  /// owned iterators.
  /// </summary>
  public TrackNodeIterator inc() {
    TrackNodeIterator ret = new TrackNodeIterator(agxVehicleSWIGPINVOKE.TrackNodeIterator_inc(swigCPtr), false);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TrackNodeIterator dec() {
    TrackNodeIterator ret = new TrackNodeIterator(agxVehicleSWIGPINVOKE.TrackNodeIterator_dec(swigCPtr), false);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TrackNodeIterator next() {
    TrackNodeIterator ret = new TrackNodeIterator(agxVehicleSWIGPINVOKE.TrackNodeIterator_next(swigCPtr), true);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TrackNodeIterator prev() {
    TrackNodeIterator ret = new TrackNodeIterator(agxVehicleSWIGPINVOKE.TrackNodeIterator_prev(swigCPtr), true);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool equals(TrackNodeIterator other) {
    bool ret = agxVehicleSWIGPINVOKE.TrackNodeIterator_equals(swigCPtr, TrackNodeIterator.getCPtr(other));
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ulong index() {
    ulong ret = agxVehicleSWIGPINVOKE.TrackNodeIterator_index(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ulong findNextIndex(ulong index) {
    ulong ret = agxVehicleSWIGPINVOKE.TrackNodeIterator_findNextIndex(swigCPtr, index);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ulong findPrevIndex(ulong index) {
    ulong ret = agxVehicleSWIGPINVOKE.TrackNodeIterator_findPrevIndex(swigCPtr, index);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isBoundaryless() {
    bool ret = agxVehicleSWIGPINVOKE.TrackNodeIterator_isBoundaryless(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isEnd() {
    bool ret = agxVehicleSWIGPINVOKE.TrackNodeIterator_isEnd(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getWidth() {
    double ret = agxVehicleSWIGPINVOKE.TrackNodeIterator_getWidth(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getThickness() {
    double ret = agxVehicleSWIGPINVOKE.TrackNodeIterator_getThickness(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Vec3 results are returned as-is from the interop call, with no null check or ownership flag,
  /// unlike the pointer-returning accessors.
  /// </summary>
  public agx.Vec3 getRotationAxis() {
    agx.Vec3 ret = agxVehicleSWIGPINVOKE.TrackNodeIterator_getRotationAxis(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// MergedBody is wrapped directly as a non-owning object, and a null pointer yields null.
  /// </summary>
  public agx.MergedBody getMergedBody() {
    IntPtr cPtr = agxVehicleSWIGPINVOKE.TrackNodeIterator_getMergedBody(swigCPtr);
    agx.MergedBody ret = (cPtr == IntPtr.Zero) ? null : new agx.MergedBody(cPtr, false);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isMergedWithWheel() {
    bool ret = agxVehicleSWIGPINVOKE.TrackNodeIterator_isMergedWithWheel(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Track, RigidBody, Constraint and LinkedStructure results come from per-type object pools and
  /// are repointed as non-owning with ReconfigurePooledObject. The pending exception is checked
  /// before an item is taken, so a failed call takes nothing from the pool.
  /// </summary>
  public Track getTrack() {
    IntPtr cPtr = agxVehicleSWIGPINVOKE.TrackNodeIterator_getTrack(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    Track ret = (cPtr == IntPtr.Zero) ? null : Track.GetObjectPool().GetItem();
    if (ret != null)
    ret.ReconfigurePooledObject(cPtr, false);
    return ret;
  }

  public double getTension() {
    double ret = agxVehicleSWIGPINVOKE.TrackNodeIterator_getTension(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.RigidBody getRigidBody() {
    IntPtr cPtr = agxVehicleSWIGPINVOKE.TrackNodeIterator_getRigidBody(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    agx.RigidBody ret = (cPtr == IntPtr.Zero) ? null : agx.RigidBody.GetObjectPool().GetItem();
    if (ret != null)
    ret.ReconfigurePooledObject(cPtr, false);
    return ret;
  }

  public agx.Constraint getConstraint() {
    IntPtr cPtr = agxVehicleSWIGPINVOKE.TrackNodeIterator_getConstraint(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    agx.Constraint ret = (cPtr == IntPtr.Zero) ? null : agx.Constraint.GetObjectPool().GetItem();
    if (ret != null)
    ret.ReconfigurePooledObject(cPtr, false);
    return ret;
  }

  public agx.Vec3 getHalfExtents() {
    agx.Vec3 ret = agxVehicleSWIGPINVOKE.TrackNodeIterator_getHalfExtents(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getLength() {
    double ret = agxVehicleSWIGPINVOKE.TrackNodeIterator_getLength(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getCurrentLength() {
    double ret = agxVehicleSWIGPINVOKE.TrackNodeIterator_getCurrentLength(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.Vec3 getBeginPosition() {
    agx.Vec3 ret = agxVehicleSWIGPINVOKE.TrackNodeIterator_getBeginPosition(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.Vec3 getEndPosition() {
    agx.Vec3 ret = agxVehicleSWIGPINVOKE.TrackNodeIterator_getEndPosition(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.Vec3 getCenterPosition() {
    agx.Vec3 ret = agxVehicleSWIGPINVOKE.TrackNodeIterator_getCenterPosition(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.Vec3 getDirection() {
    agx.Vec3 ret = agxVehicleSWIGPINVOKE.TrackNodeIterator_getDirection(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ulong getIndex() {
    ulong ret = agxVehicleSWIGPINVOKE.TrackNodeIterator_getIndex(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ralneVo.LinkedStructure getLinkedStructure() {
    IntPtr cPtr = agxVehicleSWIGPINVOKE.TrackNodeIterator_getLinkedStructure(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    ralneVo.LinkedStructure ret = (cPtr == IntPtr.Zero) ? null : ralneVo.LinkedStructure.GetObjectPool().GetItem();
    if (ret != null)
    ret.ReconfigurePooledObject(cPtr, false);
    return ret;
  }

  /// <summary>
  /// reference and unreference adjust a count held on the native side. Dispose itself calls
  /// unreference() once for an owning reference-counted wrapper, so manual calls need to stay
  /// balanced.
  /// </summary>
  public void reference(IntPtr ptr) {
    agxVehicleSWIGPINVOKE.TrackNodeIterator_reference__SWIG_0(swigCPtr, ptr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reference() {
    agxVehicleSWIGPINVOKE.TrackNodeIterator_reference__SWIG_1(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void unreference(IntPtr ptr) {
    agxVehicleSWIGPINVOKE.TrackNodeIterator_unreference__SWIG_0(swigCPtr, ptr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void unreference() {
    agxVehicleSWIGPINVOKE.TrackNodeIterator_unreference__SWIG_1(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public int getReferenceCount() {
    int ret = agxVehicleSWIGPINVOKE.TrackNodeIterator_getReferenceCount(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setFinished() {
    agxVehicleSWIGPINVOKE.TrackNodeIterator_setFinished(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isFinished() {
    bool ret = agxVehicleSWIGPINVOKE.TrackNodeIterator_isFinished(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The only pooled result marked as owning (true), so disposing the returned Uuid releases its
  /// native object. A null pointer yields null.
  /// </summary>
  public agx.Uuid getUuid() {
    IntPtr cPtr = agxVehicleSWIGPINVOKE.TrackNodeIterator_getUuid(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    agx.Uuid ret = (cPtr == IntPtr.Zero) ? null : agx.Uuid.GetObjectPool().GetItem();
    if (ret != null)
    ret.ReconfigurePooledObject(cPtr, true);
    return ret;
  }

  public void setUuid(agx.Uuid uuid) {
    agxVehicleSWIGPINVOKE.TrackNodeIterator_setUuid(swigCPtr, agx.Uuid.getCPtr(uuid));
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setEnableSerialization(bool flag) {
    agxVehicleSWIGPINVOKE.TrackNodeIterator_setEnableSerialization(swigCPtr, flag);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnableSerialization() {
    bool ret = agxVehicleSWIGPINVOKE.TrackNodeIterator_getEnableSerialization(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setEnableUuidGeneration(bool flag) {
    agxVehicleSWIGPINVOKE.TrackNodeIterator_setEnableUuidGeneration(swigCPtr, flag);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnableUuidGeneration() {
    bool ret = agxVehicleSWIGPINVOKE.TrackNodeIterator_getEnableUuidGeneration(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
