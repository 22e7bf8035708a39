/*
 * Wraps a native reference-holding pointer to a Space in a disposable .NET object, and forwards
 * each call across P/Invoke through the agxCollidePINVOKE alias. Each instance keeps a HandleRef
 * to the native object and a flag saying whether this wrapper must release it. The public
 * constructors set that flag, while wrappers built from native results are created with it
 * cleared. Most methods pass swigCPtr and their arguments' HandleRefs to one native entry point,
 * then check SWIGPendingException and rethrow any native error before returning. Returned native
 * pointers become new wrappers, pooled wrappers, managed strings or enum values, and a zero
 * pointer usually maps to null. Teardown runs through Dispose or the finalizer, which either
 * unreferences or deletes the native object depending on isReferencedClass.
 */
using System;
using System.Runtime.InteropServices;

namespace agxCollide {

using agxCollidePINVOKE = agxCollide.agxCollideSWIGPINVOKE;

/// <summary>
/// Equality is based on the native address held, not on .NET identity, so several SpaceRef wrappers
/// can stand for one native object and still compare equal.
/// </summary>
public class SpaceRef : agx.CSBase, IDisposable {
  /// <summary>
  /// Native address paired with this wrapper. HandleRef keeps the wrapper reachable until each
  /// P/Invoke call returns, so the finalizer cannot release the pointer in the middle of a call.
  /// Only the constructor and ReconfigureSwigPointer assign it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for releasing the native object. Dispose and
  /// swigRelease clear it before any native release call, so the release happens at most once per
  /// wrapper.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer without calling native code. cMemoryOwn decides whether
  /// Dispose will later unreference or delete it. The public constructors below pass true, and
  /// Assign passes false for the wrapper it returns.
  /// </summary>
  public SpaceRef(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets callers pass a possibly null wrapper into native calls. Null becomes a HandleRef over
  /// IntPtr.Zero, so the native side receives a zero pointer instead of the managed call throwing
  /// NullReferenceException.
  /// </summary>
  public static HandleRef getCPtr(SpaceRef obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Repoints this wrapper at another native object but leaves swigCMemOwn as it was. A caller must
  /// make sure the existing ownership flag still fits the new pointer.
  /// </summary>
  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Hashes the native address, so wrappers that Equals treats as equal also hash alike. This keeps
  /// them consistent as dictionary or set keys.
  /// </summary>
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Two SpaceRef wrappers are equal when they hold the same native address. For example, two
  /// distinct wrappers both built over pointer 0x2000 compare equal. Any argument that is not a
  /// SpaceRef, including null, falls through to base.Equals.
  /// </summary>
  public override bool Equals(object rhs) {
    SpaceRef rhsSpaceRef = rhs as SpaceRef;
    if(rhsSpaceRef != null)
      return swigCPtr.Handle == rhsSpaceRef.swigCPtr.Handle;
    return base.Equals(rhs);
  }

  /// <summary>
  /// The left side is reference-checked first, so null == null is true and null == x is false
  /// without calling Equals on a null instance. Otherwise the address comparison in Equals decides.
  /// </summary>
  public static bool operator ==(SpaceRef o1, SpaceRef o2)
  {
    if (object.ReferenceEquals(o1, null))
      return object.ReferenceEquals(o2, null);
    return o1.Equals(o2);
  }

  /// <summary>
  /// Defined as the negation of == so the two operators can never disagree.
  /// </summary>
  public static bool operator !=(SpaceRef o1, SpaceRef o2)
  {
    return !(o1 == o2);
  }

  /// <summary>
  /// Hands the native object out of this wrapper. It throws ApplicationException when the wrapper
  /// does not own the object. Otherwise it returns the still-live pointer for the caller to manage.
  /// A null argument yields a HandleRef over IntPtr.Zero and changes nothing.
  /// </summary>
  public static HandleRef swigRelease(SpaceRef obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is captured before Dispose runs, because the returned HandleRef is the caller's
      // only route to the native object afterwards.
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first turns the following Dispose into a no-op for native memory.
      // Without this step, the pointer returned below would already be unreferenced or deleted.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Finalizer path for wrappers that were never disposed explicitly. It reaches the same release
  /// logic, with disposing set to false.
  /// </summary>
  ~SpaceRef()  {
    Dispose(false);
  }

  /// <summary>
  /// The new modifier hides any Dispose inherited from agx.CSBase. After the release,
  /// SuppressFinalize stops the finalizer from running Dispose a second time.
  /// </summary>
  public new void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Releases the native object at most once. The lock serialises concurrent Dispose calls on the
  /// same wrapper. swigCMemOwn is cleared before the native call, so a repeated Dispose, or the
  /// finalizer after swigRelease, finds nothing to do. Wrappers with a zero handle or without
  /// ownership skip native code entirely.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // isReferencedClass comes from agx.CSBase and chooses between two strategies: dropping one
      // native reference, or deleting the native object outright.
      if(isReferencedClass()) {
        if(swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            // Resolves to this class's own parameterless unreference, which forwards straight to
            // the native unreference entry point. An AccessViolationException thrown by that call
            // is caught and discarded, so Dispose returns normally.
            unreference();
          } catch (System.AccessViolationException) {
          }
        }
      } else {
        if(swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          // For classes that are not reference-counted, the native object is destroyed directly
          // through delete_SpaceRef.
          agxCollidePINVOKE.delete_SpaceRef(swigCPtr);
        }
      }
    }
  }

  /// <summary>
  /// Creates a fresh native SpaceRef that this wrapper owns. The pending-exception check runs after
  /// this(...) has already stored the pointer with ownership set to true.
  /// </summary>
  public SpaceRef() : this(agxCollidePINVOKE.new_SpaceRef__SWIG_0(), true) {
    if (agxCollidePINVOKE.SWIGPendingException.Pending)
      throw agxCollidePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds an owning SpaceRef from an existing Space wrapper's native pointer. Any native error is
  /// rethrown after the delegated constructor has run.
  /// </summary>
  public SpaceRef(Space ptr) : this(agxCollidePINVOKE.new_SpaceRef__SWIG_1(Space.getCPtr(ptr)), true) {
    if (agxCollidePINVOKE.SWIGPendingException.Pending)
      throw agxCollidePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Constructs from another SpaceRef. rp goes through getCPtr, so null reaches native code as a
  /// zero pointer. The new wrapper owns whatever pointer the native constructor returns, and each
  /// wrapper later releases only its own pointer.
  /// </summary>
  public SpaceRef(SpaceRef rp) : this(agxCollidePINVOKE.new_SpaceRef__SWIG_2(SpaceRef.getCPtr(rp)), true) {
    if (agxCollidePINVOKE.SWIGPendingException.Pending)
      throw agxCollidePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards to the native assignment and wraps the returned pointer with ownership false.
  /// Disposing the returned SpaceRef therefore never unreferences or deletes anything, and this
  /// wrapper keeps its own ownership flag.
  /// </summary>
  public SpaceRef Assign(SpaceRef rp) {
    SpaceRef ret = new SpaceRef(agxCollidePINVOKE.SpaceRef_Assign__SWIG_0(swigCPtr, SpaceRef.getCPtr(rp)), false);
    if (agxCollidePINVOKE.SWIGPendingException.Pending) throw agxCollidePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the SpaceRef overload, but takes a Space wrapper. The result is again a SpaceRef
  /// constructed with ownership false.
  /// </summary>
  public SpaceRef Assign(Space ptr) {
    SpaceRef ret = new SpaceRef(agxCollidePINVOKE.SpaceRef_Assign__SWIG_1(swigCPtr, Space.getCPtr(ptr)), false);
    if (agxCollidePINVOKE.SWIGPendingException.Pending) throw agxCollidePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native ordering comparison. It is separate from Equals, which compares addresses in managed
  /// code and never calls native code.
  /// </summary>
  public bool LessThan(SpaceRef rp) {
    bool ret = agxCollidePINVOKE.SpaceRef_LessThan(swigCPtr, SpaceRef.getCPtr(rp));
    if (agxCollidePINVOKE.SWIGPendingException.Pending) throw agxCollidePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the native result without a zero check. A Space wrapper is returned even for a zero
  /// pointer, unlike __deref__ and get, which return null.
  /// </summary>
  public Space __ref__() {
    Space ret = new Space(agxCollidePINVOKE.SpaceRef___ref__(swigCPtr), false);
    if (agxCollidePINVOKE.SWIGPendingException.Pending) throw agxCollidePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero pointer maps to null; any other pointer gets a Space wrapper built with false. The
  /// wrapper is created before the pending-exception check, so on a native error it is simply
  /// dropped.
  /// </summary>
  public Space __deref__() {
    IntPtr cPtr = agxCollidePINVOKE.SpaceRef___deref__(swigCPtr);
    Space ret = (cPtr == IntPtr.Zero) ? null : new Space(cPtr, false);
    if (agxCollidePINVOKE.SWIGPendingException.Pending) throw agxCollidePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same null mapping as __deref__, so callers must test the result for null before using the
  /// Space.
  /// </summary>
  public Space get() {
    IntPtr cPtr = agxCollidePINVOKE.SpaceRef_get(swigCPtr);
    Space ret = (cPtr == IntPtr.Zero) ? null : new Space(cPtr, false);
    if (agxCollidePINVOKE.SWIGPendingException.Pending) throw agxCollidePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Not() {
    bool ret = agxCollidePINVOKE.SpaceRef_Not(swigCPtr);
    if (agxCollidePINVOKE.SWIGPendingException.Pending) throw agxCollidePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isValid() {
    bool ret = agxCollidePINVOKE.SpaceRef_isValid(swigCPtr);
    if (agxCollidePINVOKE.SWIGPendingException.Pending) throw agxCollidePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a Space wrapper, or null for a zero pointer. This wrapper's swigCMemOwn is left
  /// unchanged, unlike swigRelease, which clears it.
  /// </summary>
  public Space release() {
    IntPtr cPtr = agxCollidePINVOKE.SpaceRef_release(swigCPtr);
    Space ret = (cPtr == IntPtr.Zero) ? null : new Space(cPtr, false);
    if (agxCollidePINVOKE.SWIGPendingException.Pending) throw agxCollidePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void forceClear() {
    agxCollidePINVOKE.SpaceRef_forceClear(swigCPtr);
    if (agxCollidePINVOKE.SWIGPendingException.Pending) throw agxCollidePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// rp passes through getCPtr, so a null rp reaches the native swap as a zero pointer.
  /// </summary>
  public void swap(SpaceRef rp) {
    agxCollidePINVOKE.SpaceRef_swap(swigCPtr, SpaceRef.getCPtr(rp));
    if (agxCollidePINVOKE.SWIGPendingException.Pending) throw agxCollidePINVOKE.SWIGPendingException.Retrieve();
  }

  public void cleanup() {
    agxCollidePINVOKE.SpaceRef_cleanup(swigCPtr);
    if (agxCollidePINVOKE.SWIGPendingException.Pending) throw agxCollidePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The enum is cast to int for the native call, and the native bool result is returned unchanged.
  /// </summary>
  public bool setBroadPhaseAlgorithm(Space.BroadPhaseAlgorithm algorithm) {
    bool ret = agxCollidePINVOKE.SpaceRef_setBroadPhaseAlgorithm(swigCPtr, (int)algorithm);
    if (agxCollidePINVOKE.SWIGPendingException.Pending) throw agxCollidePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native int is cast straight to the enum. C# does not check the value, so a number with no
  /// named member still yields an enum value, just an unnamed one.
  /// </summary>
  public Space.BroadPhaseAlgorithm getBroadPhaseAlgorithm() {
    int ret = agxCollidePINVOKE.SpaceRef_getBroadPhaseAlgorithm(swigCPtr);
    if (agxCollidePINVOKE.SWIGPendingException.Pending) throw agxCollidePINVOKE.SWIGPendingException.Retrieve();
    return (Space.BroadPhaseAlgorithm)ret;
  }

  /// <summary>
  /// Geometry passes through Geometry.getCPtr, and the native bool result is returned as is. remove
  /// below follows the same pattern.
  /// </summary>
  public bool add(Geometry geometry) {
    bool ret = agxCollidePINVOKE.SpaceRef_add(swigCPtr, Geometry.getCPtr(geometry));
    if (agxCollidePINVOKE.SWIGPendingException.Pending) throw agxCollidePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool remove(Geometry geometry) {
    bool ret = agxCollidePINVOKE.SpaceRef_remove(swigCPtr, Geometry.getCPtr(geometry));
    if (agxCollidePINVOKE.SWIGPendingException.Pending) throw agxCollidePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The name is converted to UTF-8 bytes for the native call. The pending-exception check comes
  /// before any wrapper is built, so no Geometry is taken from the pool when the call failed. A
  /// zero pointer gives null; otherwise a pooled Geometry is reconfigured onto the pointer with
  /// false as its second argument.
  /// </summary>
  public Geometry getGeometry(string name) {
    IntPtr cPtr = agxCollidePINVOKE.SpaceRef_getGeometry__SWIG_0(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(name));
    if (agxCollidePINVOKE.SWIGPendingException.Pending) throw agxCollidePINVOKE.SWIGPendingException.Retrieve();
    Geometry ret = null;
    if(cPtr != IntPtr.Zero) {
      ret = Geometry.GetObjectPool().GetItem();
      ret.ReconfigurePooledObject(cPtr,false);
    }
    return ret;
  }

  /// <summary>
  /// Same pooled flow as the name lookup, but keyed by the native pointer of an agx.Uuid wrapper.
  /// </summary>
  public Geometry getGeometry(agx.Uuid uuid) {
    IntPtr cPtr = agxCollidePINVOKE.SpaceRef_getGeometry__SWIG_2(swigCPtr, agx.Uuid.getCPtr(uuid));
    if (agxCollidePINVOKE.SWIGPendingException.Pending) throw agxCollidePINVOKE.SWIGPendingException.Retrieve();
    Geometry ret = null;
    if(cPtr != IntPtr.Zero) {
      ret = Geometry.GetObjectPool().GetItem();
      ret.ReconfigurePooledObject(cPtr,false);
    }
    return ret;
  }

  /// <summary>
  /// Same pooled flow again, keyed by a numeric entity id that is passed to native code by value.
  /// </summary>
  public Geometry getGeometryWithEntityId(uint id) {
    IntPtr cPtr = agxCollidePINVOKE.SpaceRef_getGeometryWithEntityId__SWIG_0(swigCPtr, id);
    if (agxCollidePINVOKE.SWIGPendingException.Pending) throw agxCollidePINVOKE.SWIGPendingException.Retrieve();
    Geometry ret = null;
    if(cPtr != IntPtr.Zero) {
      ret = Geometry.GetObjectPool().GetItem();
      ret.ReconfigurePooledObject(cPtr,false);
    }
    return ret;
  }

  /// <summary>
  /// The returned vector pointer is wrapped with false as the second argument and without a zero
  /// check, like the other vector results in this class.
  /// </summary>
  public GeometryRefVector getGeometries() {
    GeometryRefVector ret = new GeometryRefVector(agxCollidePINVOKE.SpaceRef_getGeometries(swigCPtr), false);
    if (agxCollidePINVOKE.SWIGPendingException.Pending) throw agxCollidePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void updateBroadPhase() {
    agxCollidePINVOKE.SpaceRef_updateBroadPhase(swigCPtr);
    if (agxCollidePINVOKE.SWIGPendingException.Pending) throw agxCollidePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// update, updateBroadPhase and updateNarrowPhase each forward a single native call that takes
  /// only swigCPtr. None of them sequences the others, so the caller decides the order.
  /// </summary>
  public void update() {
    agxCollidePINVOKE.SpaceRef_update(swigCPtr);
    if (agxCollidePINVOKE.SWIGPendingException.Pending) throw agxCollidePINVOKE.SWIGPendingException.Retrieve();
  }

  public void updateNarrowPhase() {
    agxCollidePINVOKE.SpaceRef_updateNarrowPhase(swigCPtr);
    if (agxCollidePINVOKE.SWIGPendingException.Pending) throw agxCollidePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Parameterless form: wraps the native contact vector with false and without a zero check. The
  /// overloads below instead take a caller-supplied vector.
  /// </summary>
  public GeometryContactPtrVector getGeometryContacts() {
    GeometryContactPtrVector ret = new GeometryContactPtrVector(agxCollidePINVOKE.SpaceRef_getGeometryContacts__SWIG_0(swigCPtr), false);
    if (agxCollidePINVOKE.SWIGPendingException.Pending) throw agxCollidePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The caller's matches vector is passed by native pointer along with both geometries, and the
  /// uint from native code is returned as is. The next overloads differ only in their filter
  /// arguments: one geometry, two bodies or one body.
  /// </summary>
  public uint getGeometryContacts(GeometryContactPtrVector matches, Geometry geometry1, Geometry geometry2) {
    uint ret = agxCollidePINVOKE.SpaceRef_getGeometryContacts__SWIG_1(swigCPtr, GeometryContactPtrVector.getCPtr(matches), Geometry.getCPtr(geometry1), Geometry.getCPtr(geometry2));
    if (agxCollidePINVOKE.SWIGPendingException.Pending) throw agxCollidePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint getGeometryContacts(GeometryContactPtrVector matches, Geometry geometry1) {
    uint ret = agxCollidePINVOKE.SpaceRef_getGeometryContacts__SWIG_2(swigCPtr, GeometryContactPtrVector.getCPtr(matches), Geometry.getCPtr(geometry1));
    if (agxCollidePINVOKE.SWIGPendingException.Pending) throw agxCollidePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Body arguments come from the agx namespace and are converted with agx.RigidBody.getCPtr. A
  /// null body becomes a zero pointer only if that getCPtr maps null that way.
  /// </summary>
  public uint getGeometryContacts(GeometryContactPtrVector matches, agx.RigidBody body1, agx.RigidBody body2) {
    uint ret = agxCollidePINVOKE.SpaceRef_getGeometryContacts__SWIG_3(swigCPtr, GeometryContactPtrVector.getCPtr(matches), agx.RigidBody.getCPtr(body1), agx.RigidBody.getCPtr(body2));
    if (agxCollidePINVOKE.SWIGPendingException.Pending) throw agxCollidePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint getGeometryContacts(GeometryContactPtrVector matches, agx.RigidBody body1) {
    uint ret = agxCollidePINVOKE.SpaceRef_getGeometryContacts__SWIG_4(swigCPtr, GeometryContactPtrVector.getCPtr(matches), agx.RigidBody.getCPtr(body1));
    if (agxCollidePINVOKE.SWIGPendingException.Pending) throw agxCollidePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The local contact vector is passed by pointer only. No managed copy is made and nothing is
  /// returned.
  /// </summary>
  public void addGeometryContacts(LocalGeometryContactVector localContacts) {
    agxCollidePINVOKE.SpaceRef_addGeometryContacts(swigCPtr, LocalGeometryContactVector.getCPtr(localContacts));
    if (agxCollidePINVOKE.SWIGPendingException.Pending) throw agxCollidePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the listener's native pointer is passed. This class keeps no managed reference to the
  /// SpaceListener object.
  /// </summary>
  public void addListener(SpaceListener listener) {
    agxCollidePINVOKE.SpaceRef_addListener(swigCPtr, SpaceListener.getCPtr(listener));
    if (agxCollidePINVOKE.SWIGPendingException.Pending) throw agxCollidePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native bool unchanged. The same listener object must be supplied, because it is
  /// matched on the native side through its pointer.
  /// </summary>
  public bool removeListener(SpaceListener listener) {
    bool ret = agxCollidePINVOKE.SpaceRef_removeListener(swigCPtr, SpaceListener.getCPtr(listener));
    if (agxCollidePINVOKE.SWIGPendingException.Pending) throw agxCollidePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The four-argument form passes skip through to native code. The three-argument overload below
  /// calls a separate native entry point that has no skip parameter.
  /// </summary>
  public bool testBoundingVolumeOverlap(GeometryPtrVector testGeometries, GeometryPairVector geometryPairs, SWIGTYPE_p_agx__VectorT_std__pairT_agx__Physics__ParticlePtr_agx__Physics__GeometryPtr_t_t particleGeometryPairs, bool skip) {
    bool ret = agxCollidePINVOKE.SpaceRef_testBoundingVolumeOverlap__SWIG_0(swigCPtr, GeometryPtrVector.getCPtr(testGeometries), GeometryPairVector.getCPtr(geometryPairs), SWIGTYPE_p_agx__VectorT_std__pairT_agx__Physics__ParticlePtr_agx__Physics__GeometryPtr_t_t.getCPtr(particleGeometryPairs), skip);
    if (agxCollidePINVOKE.SWIGPendingException.Pending) throw agxCollidePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool testBoundingVolumeOverlap(GeometryPtrVector testGeometries, GeometryPairVector geometryPairs, SWIGTYPE_p_agx__VectorT_std__pairT_agx__Physics__ParticlePtr_agx__Physics__GeometryPtr_t_t particleGeometryPairs) {
    bool ret = agxCollidePINVOKE.SpaceRef_testBoundingVolumeOverlap__SWIG_1(swigCPtr, GeometryPtrVector.getCPtr(testGeometries), GeometryPairVector.getCPtr(geometryPairs), SWIGTYPE_p_agx__VectorT_std__pairT_agx__Physics__ParticlePtr_agx__Physics__GeometryPtr_t_t.getCPtr(particleGeometryPairs));
    if (agxCollidePINVOKE.SWIGPendingException.Pending) throw agxCollidePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// As with testBoundingVolumeOverlap, the overload with skip and the one without it map to two
  /// distinct native entry points.
  /// </summary>
  public bool testGeometryOverlap(GeometryPtrVector testGeometries, LocalGeometryContactVector geometryContacts, LocalParticleGeometryContactVector particleGeometryContacts, bool skip) {
    bool ret = agxCollidePINVOKE.SpaceRef_testGeometryOverlap__SWIG_0(swigCPtr, GeometryPtrVector.getCPtr(testGeometries), LocalGeometryContactVector.getCPtr(geometryContacts), LocalParticleGeometryContactVector.getCPtr(particleGeometryContacts), skip);
    if (agxCollidePINVOKE.SWIGPendingException.Pending) throw agxCollidePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool testGeometryOverlap(GeometryPtrVector testGeometries, LocalGeometryContactVector geometryContacts, LocalParticleGeometryContactVector particleGeometryContacts) {
    bool ret = agxCollidePINVOKE.SpaceRef_testGeometryOverlap__SWIG_1(swigCPtr, GeometryPtrVector.getCPtr(testGeometries), LocalGeometryContactVector.getCPtr(geometryContacts), LocalParticleGeometryContactVector.getCPtr(particleGeometryContacts));
    if (agxCollidePINVOKE.SWIGPendingException.Pending) throw agxCollidePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The exception check again runs before the pool is used. Unlike the Geometry lookups, the
  /// pooled GeometryContact is reconfigured with true as its second argument.
  /// </summary>
  public GeometryContact getContact(Geometry g1, Geometry g2) {
    IntPtr cPtr = agxCollidePINVOKE.SpaceRef_getContact(swigCPtr, Geometry.getCPtr(g1), Geometry.getCPtr(g2));
    if (agxCollidePINVOKE.SWIGPendingException.Pending) throw agxCollidePINVOKE.SWIGPendingException.Retrieve();
    GeometryContact ret = null;
    if(cPtr != IntPtr.Zero) {
      ret = GeometryContact.GetObjectPool().GetItem();
      ret.ReconfigurePooledObject(cPtr,true);
    }
    return ret;
  }

  /// <summary>
  /// point and direction are agx.Vec3 values passed directly, without getCPtr, while the contact
  /// vectors go by pointer. length is forwarded only by this five-argument form.
  /// </summary>
  public bool intersect(agx.Vec3 point, agx.Vec3 direction, LocalGeometryContactVector geometryContacts, LocalParticleGeometryContactVector particleGeometryContacts, double length) {
    bool ret = agxCollidePINVOKE.SpaceRef_intersect__SWIG_0(swigCPtr, point, direction, LocalGeometryContactVector.getCPtr(geometryContacts), LocalParticleGeometryContactVector.getCPtr(particleGeometryContacts), length);
    if (agxCollidePINVOKE.SWIGPendingException.Pending) throw agxCollidePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Four-argument form: it calls a separate native entry point that takes no length argument.
  /// </summary>
  public bool intersect(agx.Vec3 point, agx.Vec3 direction, LocalGeometryContactVector geometryContacts, LocalParticleGeometryContactVector particleGeometryContacts) {
    bool ret = agxCollidePINVOKE.SpaceRef_intersect__SWIG_1(swigCPtr, point, direction, LocalGeometryContactVector.getCPtr(geometryContacts), LocalParticleGeometryContactVector.getCPtr(particleGeometryContacts));
    if (agxCollidePINVOKE.SWIGPendingException.Pending) throw agxCollidePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setEnableContactReduction(bool flag) {
    agxCollidePINVOKE.SpaceRef_setEnableContactReduction(swigCPtr, flag);
    if (agxCollidePINVOKE.SWIGPendingException.Pending) throw agxCollidePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// binResolution and the contact-reduction threshold below are ulong on the managed side and are
  /// passed unchanged to and from native code.
  /// </summary>
  public void setContactReductionBinResolution(ulong binResolution) {
    agxCollidePINVOKE.SpaceRef_setContactReductionBinResolution(swigCPtr, binResolution);
    if (agxCollidePINVOKE.SWIGPendingException.Pending) throw agxCollidePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnableContactReduction() {
    bool ret = agxCollidePINVOKE.SpaceRef_getEnableContactReduction(swigCPtr);
    if (agxCollidePINVOKE.SWIGPendingException.Pending) throw agxCollidePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ulong getContactReductionBinResolution() {
    ulong ret = agxCollidePINVOKE.SpaceRef_getContactReductionBinResolution(swigCPtr);
    if (agxCollidePINVOKE.SWIGPendingException.Pending) throw agxCollidePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setContactReductionThreshold(ulong threshold) {
    agxCollidePINVOKE.SpaceRef_setContactReductionThreshold(swigCPtr, threshold);
    if (agxCollidePINVOKE.SWIGPendingException.Pending) throw agxCollidePINVOKE.SWIGPendingException.Retrieve();
  }

  public ulong getContactReductionThreshold() {
    ulong ret = agxCollidePINVOKE.SpaceRef_getContactReductionThreshold(swigCPtr);
    if (agxCollidePINVOKE.SWIGPendingException.Pending) throw agxCollidePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint getUniqueGroupID() {
    uint ret = agxCollidePINVOKE.SpaceRef_getUniqueGroupID(swigCPtr);
    if (agxCollidePINVOKE.SWIGPendingException.Pending) throw agxCollidePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The uint and string overloads reach different native entry points. The string form first
  /// converts both group names to UTF-8 bytes.
  /// </summary>
  public void setEnablePair(uint group1, uint group2, bool flag) {
    agxCollidePINVOKE.SpaceRef_setEnablePair__SWIG_0(swigCPtr, group1, group2, flag);
    if (agxCollidePINVOKE.SWIGPendingException.Pending) throw agxCollidePINVOKE.SWIGPendingException.Retrieve();
  }

  public void setEnablePair(string group1, string group2, bool flag) {
    agxCollidePINVOKE.SpaceRef_setEnablePair__SWIG_1(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(group1), agx.agxSWIG.StringToUtf8Bytes(group2), flag);
    if (agxCollidePINVOKE.SWIGPendingException.Pending) throw agxCollidePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnablePair(uint group1, uint group2) {
    bool ret = agxCollidePINVOKE.SpaceRef_getEnablePair__SWIG_0(swigCPtr, group1, group2);
    if (agxCollidePINVOKE.SWIGPendingException.Pending) throw agxCollidePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// String group names are converted to UTF-8 on each call, and the native bool result is returned
  /// as is.
  /// </summary>
  public bool getEnablePair(string group1, string group2) {
    bool ret = agxCollidePINVOKE.SpaceRef_getEnablePair__SWIG_1(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(group1), agx.agxSWIG.StringToUtf8Bytes(group2));
    if (agxCollidePINVOKE.SWIGPendingException.Pending) throw agxCollidePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void insertDisabledGroupPair(uint group1, uint group2) {
    agxCollidePINVOKE.SpaceRef_insertDisabledGroupPair(swigCPtr, group1, group2);
    if (agxCollidePINVOKE.SWIGPendingException.Pending) throw agxCollidePINVOKE.SWIGPendingException.Retrieve();
  }

  public void eraseDisabledGroupPair(uint group1, uint group2) {
    agxCollidePINVOKE.SpaceRef_eraseDisabledGroupPair(swigCPtr, group1, group2);
    if (agxCollidePINVOKE.SWIGPendingException.Pending) throw agxCollidePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both geometries pass through Geometry.getCPtr, and the native answer is returned without
  /// further checks.
  /// </summary>
  public bool canCollide(Geometry g1, Geometry g2) {
    bool ret = agxCollidePINVOKE.SpaceRef_canCollide(swigCPtr, Geometry.getCPtr(g1), Geometry.getCPtr(g2));
    if (agxCollidePINVOKE.SWIGPendingException.Pending) throw agxCollidePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setEnableCollisions(Geometry g1, Geometry g2, bool flag) {
    agxCollidePINVOKE.SpaceRef_setEnableCollisions(swigCPtr, Geometry.getCPtr(g1), Geometry.getCPtr(g2), flag);
    if (agxCollidePINVOKE.SWIGPendingException.Pending) throw agxCollidePINVOKE.SWIGPendingException.Retrieve();
  }

  public void setEnableGeometry(Geometry geometry, bool flag) {
    agxCollidePINVOKE.SpaceRef_setEnableGeometry(swigCPtr, Geometry.getCPtr(geometry), flag);
    if (agxCollidePINVOKE.SWIGPendingException.Pending) throw agxCollidePINVOKE.SWIGPendingException.Retrieve();
  }

  public double getOrientedBoundsThreshold() {
    double ret = agxCollidePINVOKE.SpaceRef_getOrientedBoundsThreshold(swigCPtr);
    if (agxCollidePINVOKE.SWIGPendingException.Pending) throw agxCollidePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The double threshold is forwarded unchanged, and getOrientedBoundsThreshold returns the native
  /// value as is.
  /// </summary>
  public void setOrientedBoundsThreshold(double threshold) {
    agxCollidePINVOKE.SpaceRef_setOrientedBoundsThreshold(swigCPtr, threshold);
    if (agxCollidePINVOKE.SWIGPendingException.Pending) throw agxCollidePINVOKE.SWIGPendingException.Retrieve();
  }

  public void commitRemovedContacts() {
    agxCollidePINVOKE.SpaceRef_commitRemovedContacts(swigCPtr);
    if (agxCollidePINVOKE.SWIGPendingException.Pending) throw agxCollidePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Mirrors the getGeometryContacts overloads: a caller-supplied vector plus two geometries, one
  /// geometry, two bodies or one body. The native uint is returned unchanged.
  /// </summary>
  public uint getSeparationPairs(SWIGTYPE_p_agx__Physics__GeometryPairPtrVector matches, Geometry geometry1, Geometry geometry2) {
    uint ret = agxCollidePINVOKE.SpaceRef_getSeparationPairs__SWIG_0(swigCPtr, SWIGTYPE_p_agx__Physics__GeometryPairPtrVector.getCPtr(matches), Geometry.getCPtr(geometry1), Geometry.getCPtr(geometry2));
    if (agxCollidePINVOKE.SWIGPendingException.Pending) throw agxCollidePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint getSeparationPairs(SWIGTYPE_p_agx__Physics__GeometryPairPtrVector matches, Geometry geometry1) {
    uint ret = agxCollidePINVOKE.SpaceRef_getSeparationPairs__SWIG_1(swigCPtr, SWIGTYPE_p_agx__Physics__GeometryPairPtrVector.getCPtr(matches), Geometry.getCPtr(geometry1));
    if (agxCollidePINVOKE.SWIGPendingException.Pending) throw agxCollidePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint getSeparationPairs(SWIGTYPE_p_agx__Physics__GeometryPairPtrVector matches, agx.RigidBody body1, agx.RigidBody body2) {
    uint ret = agxCollidePINVOKE.SpaceRef_getSeparationPairs__SWIG_2(swigCPtr, SWIGTYPE_p_agx__Physics__GeometryPairPtrVector.getCPtr(matches), agx.RigidBody.getCPtr(body1), agx.RigidBody.getCPtr(body2));
    if (agxCollidePINVOKE.SWIGPendingException.Pending) throw agxCollidePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint getSeparationPairs(SWIGTYPE_p_agx__Physics__GeometryPairPtrVector matches, agx.RigidBody body1) {
    uint ret = agxCollidePINVOKE.SpaceRef_getSeparationPairs__SWIG_3(swigCPtr, SWIGTYPE_p_agx__Physics__GeometryPairPtrVector.getCPtr(matches), agx.RigidBody.getCPtr(body1));
    if (agxCollidePINVOKE.SWIGPendingException.Pending) throw agxCollidePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void reportOverlap(Geometry geometry1, Geometry geometry2) {
    agxCollidePINVOKE.SpaceRef_reportOverlap(swigCPtr, Geometry.getCPtr(geometry1), Geometry.getCPtr(geometry2));
    if (agxCollidePINVOKE.SWIGPendingException.Pending) throw agxCollidePINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeOverlap(Geometry geometry1, Geometry geometry2) {
    agxCollidePINVOKE.SpaceRef_removeOverlap(swigCPtr, Geometry.getCPtr(geometry1), Geometry.getCPtr(geometry2));
    if (agxCollidePINVOKE.SWIGPendingException.Pending) throw agxCollidePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wrapped with false and without a zero check, so a wrapper object comes back even if the native
  /// pointer is zero.
  /// </summary>
  public SWIGTYPE_p_agx__SetVectorT_agx__SymmetricPairT_agxCollide__Geometry_p_t_t getDisabledPairs() {
    SWIGTYPE_p_agx__SetVectorT_agx__SymmetricPairT_agxCollide__Geometry_p_t_t ret = new SWIGTYPE_p_agx__SetVectorT_agx__SymmetricPairT_agxCollide__Geometry_p_t_t(agxCollidePINVOKE.SpaceRef_getDisabledPairs(swigCPtr), false);
    if (agxCollidePINVOKE.SWIGPendingException.Pending) throw agxCollidePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetParticleCellAssignments() {
    agxCollidePINVOKE.SpaceRef_resetParticleCellAssignments(swigCPtr);
    if (agxCollidePINVOKE.SWIGPendingException.Pending) throw agxCollidePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The geometry is passed by pointer. resetParticleCellAssignments above takes no argument beyond
  /// swigCPtr.
  /// </summary>
  public void resetGeometryCellAssignments(Geometry geometry) {
    agxCollidePINVOKE.SpaceRef_resetGeometryCellAssignments(swigCPtr, Geometry.getCPtr(geometry));
    if (agxCollidePINVOKE.SWIGPendingException.Pending) throw agxCollidePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer maps to null; otherwise the result is wrapped with false.
  /// </summary>
  public SWIGTYPE_p_HierarchicalGrid getHierarchicalGrid() {
    IntPtr cPtr = agxCollidePINVOKE.SpaceRef_getHierarchicalGrid(swigCPtr);
    SWIGTYPE_p_HierarchicalGrid ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_HierarchicalGrid(cPtr, false);
    if (agxCollidePINVOKE.SWIGPendingException.Pending) throw agxCollidePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both particle contact vectors, here and in getParticleParticleContacts, are wrapped with false
  /// and without a zero check.
  /// </summary>
  public ParticleGeometryContactVector getParticleGeometryContacts() {
    ParticleGeometryContactVector ret = new ParticleGeometryContactVector(agxCollidePINVOKE.SpaceRef_getParticleGeometryContacts(swigCPtr), false);
    if (agxCollidePINVOKE.SWIGPendingException.Pending) throw agxCollidePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ParticlePairContactVector getParticleParticleContacts() {
    ParticlePairContactVector ret = new ParticlePairContactVector(agxCollidePINVOKE.SpaceRef_getParticleParticleContacts(swigCPtr), false);
    if (agxCollidePINVOKE.SWIGPendingException.Pending) throw agxCollidePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint computeNumberOfEnabledContactPoints() {
    uint ret = agxCollidePINVOKE.SpaceRef_computeNumberOfEnabledContactPoints(swigCPtr);
    if (agxCollidePINVOKE.SWIGPendingException.Pending) throw agxCollidePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike most results in this class, the DisabledCollisionsState is built with true as its
  /// second argument. That is the same value the SpaceRef constructors pass when they take
  /// ownership.
  /// </summary>
  public DisabledCollisionsState findDisabledCollisionsState() {
    DisabledCollisionsState ret = new DisabledCollisionsState(agxCollidePINVOKE.SpaceRef_findDisabledCollisionsState(swigCPtr), true);
    if (agxCollidePINVOKE.SWIGPendingException.Pending) throw agxCollidePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void synchronizeTransforms() {
    agxCollidePINVOKE.SpaceRef_synchronizeTransforms(swigCPtr);
    if (agxCollidePINVOKE.SWIGPendingException.Pending) throw agxCollidePINVOKE.SWIGPendingException.Retrieve();
  }

  public void synchronizeBounds() {
    agxCollidePINVOKE.SpaceRef_synchronizeBounds(swigCPtr);
    if (agxCollidePINVOKE.SWIGPendingException.Pending) throw agxCollidePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The title is converted to UTF-8 bytes before the native call.
  /// </summary>
  public void printContacts(string title) {
    agxCollidePINVOKE.SpaceRef_printContacts(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(title));
    if (agxCollidePINVOKE.SWIGPendingException.Pending) throw agxCollidePINVOKE.SWIGPendingException.Retrieve();
  }

  public void setEnableParticleGridTasks(bool flag) {
    agxCollidePINVOKE.SpaceRef_setEnableParticleGridTasks(swigCPtr, flag);
    if (agxCollidePINVOKE.SWIGPendingException.Pending) throw agxCollidePINVOKE.SWIGPendingException.Retrieve();
  }

  public void optimizeGridCellFitting() {
    agxCollidePINVOKE.SpaceRef_optimizeGridCellFitting(swigCPtr);
    if (agxCollidePINVOKE.SWIGPendingException.Pending) throw agxCollidePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer becomes null; otherwise the result is an agx.TaskGroup wrapper built with
  /// false.
  /// </summary>
  public agx.TaskGroup getUpdateTask() {
    IntPtr cPtr = agxCollidePINVOKE.SpaceRef_getUpdateTask(swigCPtr);
    agx.TaskGroup ret = (cPtr == IntPtr.Zero) ? null : new agx.TaskGroup(cPtr, false);
    if (agxCollidePINVOKE.SWIGPendingException.Pending) throw agxCollidePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The path is converted to UTF-8. A zero result becomes null; otherwise the result is an
  /// agx.Component wrapper built with false.
  /// </summary>
  public agx.Component load(string path) {
    IntPtr cPtr = agxCollidePINVOKE.SpaceRef_load(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(path));
    agx.Component ret = (cPtr == IntPtr.Zero) ? null : new agx.Component(cPtr, false);
    if (agxCollidePINVOKE.SWIGPendingException.Pending) throw agxCollidePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The setter passes value through getCPtr, so null sets a zero pointer. The getter maps zero to
  /// null and otherwise builds a new wrapper with false on every read.
  /// </summary>
  public SWIGTYPE_p_agx__Event2T_agx__Component_p_agx__Object_p_t addObjectEvent {
    set {
      agxCollidePINVOKE.SpaceRef_addObjectEvent_set(swigCPtr, SWIGTYPE_p_agx__Event2T_agx__Component_p_agx__Object_p_t.getCPtr(value));
      if (agxCollidePINVOKE.SWIGPendingException.Pending) throw agxCollidePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = agxCollidePINVOKE.SpaceRef_addObjectEvent_get(swigCPtr);
      SWIGTYPE_p_agx__Event2T_agx__Component_p_agx__Object_p_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_agx__Event2T_agx__Component_p_agx__Object_p_t(cPtr, false);
      if (agxCollidePINVOKE.SWIGPendingException.Pending) throw agxCollidePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same get and set marshalling as addObjectEvent, against the native removeObjectEvent entry
  /// points.
  /// </summary>
  public SWIGTYPE_p_agx__Event2T_agx__Component_p_agx__Object_p_t removeObjectEvent {
    set {
      agxCollidePINVOKE.SpaceRef_removeObjectEvent_set(swigCPtr, SWIGTYPE_p_agx__Event2T_agx__Component_p_agx__Object_p_t.getCPtr(value));
      if (agxCollidePINVOKE.SWIGPendingException.Pending) throw agxCollidePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = agxCollidePINVOKE.SpaceRef_removeObjectEvent_get(swigCPtr);
      SWIGTYPE_p_agx__Event2T_agx__Component_p_agx__Object_p_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_agx__Event2T_agx__Component_p_agx__Object_p_t(cPtr, false);
      if (agxCollidePINVOKE.SWIGPendingException.Pending) throw agxCollidePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// assignContext is forwarded only by this two-argument form. The one-argument overload calls a
  /// separate native entry point.
  /// </summary>
  public void addObject(agx.agxObject object_, bool assignContext) {
    agxCollidePINVOKE.SpaceRef_addObject__SWIG_0(swigCPtr, agx.agxObject.getCPtr(object_), assignContext);
    if (agxCollidePINVOKE.SWIGPendingException.Pending) throw agxCollidePINVOKE.SWIGPendingException.Retrieve();
  }

  public void addObject(agx.agxObject object_) {
    agxCollidePINVOKE.SpaceRef_addObject__SWIG_1(swigCPtr, agx.agxObject.getCPtr(object_));
    if (agxCollidePINVOKE.SWIGPendingException.Pending) throw agxCollidePINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeObject(agx.agxObject object_) {
    agxCollidePINVOKE.SpaceRef_removeObject__SWIG_0(swigCPtr, agx.agxObject.getCPtr(object_));
    if (agxCollidePINVOKE.SWIGPendingException.Pending) throw agxCollidePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The name is converted to UTF-8 and the index is passed by value. The overload below drops the
  /// index and uses another native entry point.
  /// </summary>
  public void removeObject(string name, uint index) {
    agxCollidePINVOKE.SpaceRef_removeObject__SWIG_1(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(name), index);
    if (agxCollidePINVOKE.SWIGPendingException.Pending) throw agxCollidePINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeObject(string name) {
    agxCollidePINVOKE.SpaceRef_removeObject__SWIG_2(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(name));
    if (agxCollidePINVOKE.SWIGPendingException.Pending) throw agxCollidePINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeAllObjects() {
    agxCollidePINVOKE.SpaceRef_removeAllObjects(swigCPtr);
    if (agxCollidePINVOKE.SWIGPendingException.Pending) throw agxCollidePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns null for a zero pointer, and otherwise an agx.agxObject wrapper built with false. The
  /// name-only overload below behaves the same way.
  /// </summary>
  public agx.agxObject getObject(string name, uint index) {
    IntPtr cPtr = agxCollidePINVOKE.SpaceRef_getObject__SWIG_0(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(name), index);
    agx.agxObject ret = (cPtr == IntPtr.Zero) ? null : new agx.agxObject(cPtr, false);
    if (agxCollidePINVOKE.SWIGPendingException.Pending) throw agxCollidePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.agxObject getObject(string name) {
    IntPtr cPtr = agxCollidePINVOKE.SpaceRef_getObject__SWIG_1(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(name));
    agx.agxObject ret = (cPtr == IntPtr.Zero) ? null : new agx.agxObject(cPtr, false);
    if (agxCollidePINVOKE.SWIGPendingException.Pending) throw agxCollidePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint getNumObjects(string name) {
    uint ret = agxCollidePINVOKE.SpaceRef_getNumObjects(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(name));
    if (agxCollidePINVOKE.SWIGPendingException.Pending) throw agxCollidePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The object vector is wrapped with false and without a zero check.
  /// </summary>
  public agx.ObjectRefVector getObjects() {
    agx.ObjectRefVector ret = new agx.ObjectRefVector(agxCollidePINVOKE.SpaceRef_getObjects(swigCPtr), false);
    if (agxCollidePINVOKE.SWIGPendingException.Pending) throw agxCollidePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void rebind() {
    agxCollidePINVOKE.SpaceRef_rebind(swigCPtr);
    if (agxCollidePINVOKE.SWIGPendingException.Pending) throw agxCollidePINVOKE.SWIGPendingException.Retrieve();
  }

  public void printSubtree() {
    agxCollidePINVOKE.SpaceRef_printSubtree(swigCPtr);
    if (agxCollidePINVOKE.SWIGPendingException.Pending) throw agxCollidePINVOKE.SWIGPendingException.Retrieve();
  }

  public void setEnableRebind(bool flag) {
    agxCollidePINVOKE.SpaceRef_setEnableRebind(swigCPtr, flag);
    if (agxCollidePINVOKE.SWIGPendingException.Pending) throw agxCollidePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnableRebind() {
    bool ret = agxCollidePINVOKE.SpaceRef_getEnableRebind(swigCPtr);
    if (agxCollidePINVOKE.SWIGPendingException.Pending) throw agxCollidePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// bindPath goes in as UTF-8 bytes, and the native result is turned back into a managed string
  /// through Utf8BytesToString.
  /// </summary>
  public string generateName(string bindPath) {
    string ret = agx.agxSWIG.Utf8BytesToString(agxCollidePINVOKE.SpaceRef_generateName(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(bindPath)));
    if (agxCollidePINVOKE.SWIGPendingException.Pending) throw agxCollidePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// getName, getImplementationName, fullName and fullPath all convert the native UTF-8 result into
  /// a managed string the same way.
  /// </summary>
  public string getName() {
    string ret = agx.agxSWIG.Utf8BytesToString(agxCollidePINVOKE.SpaceRef_getName(swigCPtr));
    if (agxCollidePINVOKE.SWIGPendingException.Pending) throw agxCollidePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setName(string name) {
    agxCollidePINVOKE.SpaceRef_setName(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(name));
    if (agxCollidePINVOKE.SWIGPendingException.Pending) throw agxCollidePINVOKE.SWIGPendingException.Retrieve();
  }

  public string getImplementationName() {
    string ret = agx.agxSWIG.Utf8BytesToString(agxCollidePINVOKE.SpaceRef_getImplementationName(swigCPtr));
    if (agxCollidePINVOKE.SWIGPendingException.Pending) throw agxCollidePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string fullName() {
    string ret = agx.agxSWIG.Utf8BytesToString(agxCollidePINVOKE.SpaceRef_fullName(swigCPtr));
    if (agxCollidePINVOKE.SWIGPendingException.Pending) throw agxCollidePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string fullPath() {
    string ret = agx.agxSWIG.Utf8BytesToString(agxCollidePINVOKE.SpaceRef_fullPath__SWIG_0(swigCPtr));
    if (agxCollidePINVOKE.SWIGPendingException.Pending) throw agxCollidePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// root passes through agx.agxObject.getCPtr. The parameterless fullPath above uses a separate
  /// native entry point.
  /// </summary>
  public string fullPath(agx.agxObject root) {
    string ret = agx.agxSWIG.Utf8BytesToString(agxCollidePINVOKE.SpaceRef_fullPath__SWIG_1(swigCPtr, agx.agxObject.getCPtr(root)));
    if (agxCollidePINVOKE.SWIGPendingException.Pending) throw agxCollidePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint getId() {
    uint ret = agxCollidePINVOKE.SpaceRef_getId(swigCPtr);
    if (agxCollidePINVOKE.SWIGPendingException.Pending) throw agxCollidePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// getContext, getRootContext and getNextSibling all map a zero pointer to null and otherwise
  /// wrap the result with false.
  /// </summary>
  public agx.agxObject getContext() {
    IntPtr cPtr = agxCollidePINVOKE.SpaceRef_getContext__SWIG_0(swigCPtr);
    agx.agxObject ret = (cPtr == IntPtr.Zero) ? null : new agx.agxObject(cPtr, false);
    if (agxCollidePINVOKE.SWIGPendingException.Pending) throw agxCollidePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.agxObject getRootContext() {
    IntPtr cPtr = agxCollidePINVOKE.SpaceRef_getRootContext__SWIG_0(swigCPtr);
    agx.agxObject ret = (cPtr == IntPtr.Zero) ? null : new agx.agxObject(cPtr, false);
    if (agxCollidePINVOKE.SWIGPendingException.Pending) throw agxCollidePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// node passes by pointer, and the native bool is returned unchanged.
  /// </summary>
  public bool hasParent(agx.agxObject node) {
    bool ret = agxCollidePINVOKE.SpaceRef_hasParent(swigCPtr, agx.agxObject.getCPtr(node));
    if (agxCollidePINVOKE.SWIGPendingException.Pending) throw agxCollidePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.agxObject getNextSibling() {
    IntPtr cPtr = agxCollidePINVOKE.SpaceRef_getNextSibling__SWIG_0(swigCPtr);
    agx.agxObject ret = (cPtr == IntPtr.Zero) ? null : new agx.agxObject(cPtr, false);
    if (agxCollidePINVOKE.SWIGPendingException.Pending) throw agxCollidePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isUnique() {
    bool ret = agxCollidePINVOKE.SpaceRef_isUnique(swigCPtr);
    if (agxCollidePINVOKE.SWIGPendingException.Pending) throw agxCollidePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setContext(agx.agxObject context) {
    agxCollidePINVOKE.SpaceRef_setContext(swigCPtr, agx.agxObject.getCPtr(context));
    if (agxCollidePINVOKE.SWIGPendingException.Pending) throw agxCollidePINVOKE.SWIGPendingException.Retrieve();
  }

  public void setId(uint id) {
    agxCollidePINVOKE.SpaceRef_setId(swigCPtr, id);
    if (agxCollidePINVOKE.SWIGPendingException.Pending) throw agxCollidePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The reference and unreference overloads and getReferenceCount call native code directly and
  /// skip the pending-exception check that the other methods perform.
  /// </summary>
  public void reference(IntPtr ptr) {
    agxCollidePINVOKE.SpaceRef_reference__SWIG_0(swigCPtr, ptr);
  }

  public void reference() {
    agxCollidePINVOKE.SpaceRef_reference__SWIG_1(swigCPtr);
  }

  public void unreference(IntPtr ptr) {
    agxCollidePINVOKE.SpaceRef_unreference__SWIG_0(swigCPtr, ptr);
  }

  /// <summary>
  /// This parameterless form is the one Dispose calls for referenced classes.
  /// </summary>
  public void unreference() {
    agxCollidePINVOKE.SpaceRef_unreference__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Returns the native int as is, with no pending-exception check.
  /// </summary>
  public int getReferenceCount() {
    return agxCollidePINVOKE.SpaceRef_getReferenceCount(swigCPtr);
  }

  public void setFinished() {
    agxCollidePINVOKE.SpaceRef_setFinished(swigCPtr);
    if (agxCollidePINVOKE.SWIGPendingException.Pending) throw agxCollidePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isFinished() {
    bool ret = agxCollidePINVOKE.SpaceRef_isFinished(swigCPtr);
    if (agxCollidePINVOKE.SWIGPendingException.Pending) throw agxCollidePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The exception check precedes pool use. A non-zero pointer is loaded into a pooled agx.Uuid
  /// reconfigured with true, the same flag getContact uses.
  /// </summary>
  public agx.Uuid getUuid() {
    IntPtr cPtr = agxCollidePINVOKE.SpaceRef_getUuid(swigCPtr);
    if (agxCollidePINVOKE.SWIGPendingException.Pending) throw agxCollidePINVOKE.SWIGPendingException.Retrieve();
    agx.Uuid ret = null;
    if(cPtr != IntPtr.Zero) {
      ret = agx.Uuid.GetObjectPool().GetItem();
      ret.ReconfigurePooledObject(cPtr,true);
    }
    return ret;
  }

  /// <summary>
  /// The Uuid passes by native pointer through agx.Uuid.getCPtr.
  /// </summary>
  public void setUuid(agx.Uuid uuid) {
    agxCollidePINVOKE.SpaceRef_setUuid(swigCPtr, agx.Uuid.getCPtr(uuid));
    if (agxCollidePINVOKE.SWIGPendingException.Pending) throw agxCollidePINVOKE.SWIGPendingException.Retrieve();
  }

  public uint getIndex() {
    uint ret = agxCollidePINVOKE.SpaceRef_getIndex(swigCPtr);
    if (agxCollidePINVOKE.SWIGPendingException.Pending) throw agxCollidePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This flag and the UUID-generation flag below are plain bool pass-throughs. Their getters
  /// return the native value unchanged.
  /// </summary>
  public void setEnableSerialization(bool flag) {
    agxCollidePINVOKE.SpaceRef_setEnableSerialization(swigCPtr, flag);
    if (agxCollidePINVOKE.SWIGPendingException.Pending) throw agxCollidePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnableSerialization() {
    bool ret = agxCollidePINVOKE.SpaceRef_getEnableSerialization(swigCPtr);
    if (agxCollidePINVOKE.SWIGPendingException.Pending) throw agxCollidePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setEnableUuidGeneration(bool flag) {
    agxCollidePINVOKE.SpaceRef_setEnableUuidGeneration(swigCPtr, flag);
    if (agxCollidePINVOKE.SWIGPendingException.Pending) throw agxCollidePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnableUuidGeneration() {
    bool ret = agxCollidePINVOKE.SpaceRef_getEnableUuidGeneration(swigCPtr);
    if (agxCollidePINVOKE.SWIGPendingException.Pending) throw agxCollidePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
