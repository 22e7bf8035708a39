using System;
using System.Runtime.InteropServices;

namespace agxTerrain {

/** IForbiddenBound smart object handle
*/
public class IForbiddenBoundRef : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// When cMemoryOwn is true, this wrapper unreferences or deletes the native object on disposal.
  /// When it is false, the native object outlives the wrapper.
  /// </summary>
  public IForbiddenBoundRef(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so native calls receive a null pointer instead of
  /// throwing in managed code.
  /// </summary>
  public static HandleRef getCPtr(IForbiddenBoundRef obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// This only swaps the address. The ownership flag is unchanged, and the previously held native
  /// object is not released.
  /// </summary>
  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// The hash comes from the same address as Equals, so equal wrappers hash alike. Calling
  /// ReconfigureSwigPointer changes the hash, so a wrapper must not be re-pointed while it is a key
  /// in a hashed collection.
  /// </summary>
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Equality compares the address this wrapper holds, not the bound it points to. Any other kind
  /// of object defers to the base comparison.
  /// </summary>
  public override bool Equals(object rhs) {
    var rhsIFBRef = rhs as IForbiddenBoundRef;
    if (rhsIFBRef == null)
      return base.Equals(rhs);
    return swigCPtr.Handle == rhsIFBRef.swigCPtr.Handle;
  }

  /// <summary>
  /// ReferenceEquals avoids recursing into this operator. Two nulls are equal, and null never
  /// equals a non-null wrapper.
  /// </summary>
  public static bool operator == (IForbiddenBoundRef o1, IForbiddenBoundRef o2) {
    if (ReferenceEquals(o1, null))
      return ReferenceEquals(o2, null);
    return o1.Equals(o2);
  }

  public static bool operator != (IForbiddenBoundRef o1, IForbiddenBoundRef o2) {
    return !(o1 == o2);
  }

  /// <summary>
  /// Hands the native pointer to a new owner. The ownership flag is cleared before Dispose, so
  /// Dispose frees nothing and the returned handle stays usable. A wrapper that does not own its
  /// memory throws here. A null argument yields a zero handle.
  /// </summary>
  public static HandleRef swigRelease(IForbiddenBoundRef obj) {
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
  /// The finalizer uses the same locked path as explicit disposal. It only has work to do if
  /// Dispose was never called.
  /// </summary>
  ~IForbiddenBoundRef() {
    Dispose(/*explicitDisposing=*/false);
  }

  public void Dispose() {
    Dispose(/*explicitDisposing=*/true);
    // After explicit disposal the native side has already been released, so finalization is
    // skipped.
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Disposal runs under a lock on this wrapper, so the finalizer and an explicit Dispose cannot
  /// release the same native object twice. The ownership flag is cleared before the native call,
  /// which makes every later Dispose a no-op.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // For a reference-counted object, disposal gives up this wrapper's reference instead of
      // deleting the native object, so other holders of the same object keep it alive.
      if (isReferencedClass()) {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (System.AccessViolationException) {}
        }
      } else {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          agxTerrainSWIGPINVOKE.delete_IForbiddenBoundRef(swigCPtr);
        }
      }
    }
 }
/** Default constructor*/
public IForbiddenBoundRef() : this(agxTerrainSWIGPINVOKE.new_IForbiddenBoundRef__SWIG_0(), true) {
// Errors raised on the native side are only recorded there. This check rethrows them in managed
// code and must come before any result is used.
if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
}

/** IForbiddenBound constructor assigns an IForbiddenBound to the smart pointer.
     \param ptr - Terrain to set
     \note The memory is added to the reference count, so it is safe to discard the IForbiddenBound object passed as parameter
*/
public IForbiddenBoundRef(IForbiddenBound ptr) : this(agxTerrainSWIGPINVOKE.new_IForbiddenBoundRef__SWIG_1(IForbiddenBound.getCPtr(ptr)), true) {
if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
}

/** Copy constructor
*/
public IForbiddenBoundRef(IForbiddenBoundRef rp) : this(agxTerrainSWIGPINVOKE.new_IForbiddenBoundRef__SWIG_2(IForbiddenBoundRef.getCPtr(rp)), true) {
if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
}

/** Assign a new value from a smart reference to this
    \param rp - input value
    \return reference to the new value
*/
public IForbiddenBoundRef Assign(IForbiddenBoundRef rp) {
  // The returned wrapper does not own its pointer, so disposing it releases nothing. It is only
  // valid while the native object it refers to is alive.
  IForbiddenBoundRef ret = new IForbiddenBoundRef(agxTerrainSWIGPINVOKE.IForbiddenBoundRef_Assign__SWIG_0(swigCPtr, IForbiddenBoundRef.getCPtr(rp)), false);
  if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

public IForbiddenBoundRef Assign(IForbiddenBound ptr) {
  IForbiddenBoundRef ret = new IForbiddenBoundRef(agxTerrainSWIGPINVOKE.IForbiddenBoundRef_Assign__SWIG_1(swigCPtr, IForbiddenBound.getCPtr(ptr)), false);
  if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

/** LessThan comparison operator
    \param rp - ref to test against
    \return true if this F object's EnumHash is less than the EnumHash of rp's enum
*/
public bool LessThan(IForbiddenBoundRef rp) {
  bool ret = agxTerrainSWIGPINVOKE.IForbiddenBoundRef_LessThan(swigCPtr, IForbiddenBoundRef.getCPtr(rp));
  if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

/** Return a reference
*/
public IForbiddenBound __ref__() {
  // Unlike get and __deref__, a zero pointer is not turned into null here. The caller always gets
  // a wrapper, which may hold a zero address.
  IForbiddenBound ret = new IForbiddenBound(agxTerrainSWIGPINVOKE.IForbiddenBoundRef___ref__(swigCPtr), false);
  if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

public IForbiddenBound __deref__() {
  IntPtr cPtr = agxTerrainSWIGPINVOKE.IForbiddenBoundRef___deref__(swigCPtr);
  IForbiddenBound ret = (cPtr == IntPtr.Zero) ? null : new IForbiddenBound(cPtr, false);
  if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

/** Return value
*/
public IForbiddenBound get() {
  IntPtr cPtr = agxTerrainSWIGPINVOKE.IForbiddenBoundRef_get(swigCPtr);
  // A zero pointer maps to null. Otherwise the wrapper does not own the bound and is valid only
  // while a reference keeps the bound alive.
  IForbiddenBound ret = (cPtr == IntPtr.Zero) ? null : new IForbiddenBound(cPtr, false);
  if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

/** Pointer is zero
*/
public bool Not() {
  bool ret = agxTerrainSWIGPINVOKE.IForbiddenBoundRef_Not(swigCPtr);
  if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

/** Check for null pointer
    \return true if the smart pointer points at a object
*/
public bool isValid() {
  bool ret = agxTerrainSWIGPINVOKE.IForbiddenBoundRef_isValid(swigCPtr);
  if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

/** Release ownership of the terrain
    \return pointer to the released object
*/
public IForbiddenBound release() {
  IntPtr cPtr = agxTerrainSWIGPINVOKE.IForbiddenBoundRef_release(swigCPtr);
  // The wrapper for the released bound does not own it, so disposing it frees nothing.
  IForbiddenBound ret = (cPtr == IntPtr.Zero) ? null : new IForbiddenBound(cPtr, false);
  if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

/** Clear the smart pointer
    \note The reference count on the terrain object is decreased.
*/
public void forceClear() {
  agxTerrainSWIGPINVOKE.IForbiddenBoundRef_forceClear(swigCPtr);
  if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
}

/** Swap the terrain the smart pointer points on for another terrain object
    \param rp - Other object to swap with
*/
public void swap(IForbiddenBoundRef rp) {
  agxTerrainSWIGPINVOKE.IForbiddenBoundRef_swap(swigCPtr, IForbiddenBoundRef.getCPtr(rp));
  if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
}

/** Check if a grid index is within the forbidden bounds.
    \param terrainIndex the index that is being checked
    \param terrain the terrain which the forbidden bound operates on
*/
public bool containsIndex(agx.Vec3i terrainIndex, Terrain terrain) {
  // A null terrain is passed to the native side as a zero pointer.
  bool ret = agxTerrainSWIGPINVOKE.IForbiddenBoundRef_containsIndex(swigCPtr, terrainIndex, Terrain.getCPtr(terrain));
  if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

/** Check if a world position is within the forbidden bounds.
    \param position a world coordinate position
    \param terrain the terrain which the forbidden bound operates on
*/
public bool containsPosition(agx.Vec3 position, Terrain terrain) {
  bool ret = agxTerrainSWIGPINVOKE.IForbiddenBoundRef_containsPosition(swigCPtr, position, Terrain.getCPtr(terrain));
  if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

/** Debug render this permit if is set to render.
    \param terrain the terrain to render the permit on
    \param size the size of the point
    \param color the color of the point
    \param isStatic
*/
public void debugRender(Terrain terrain, double size, agxRender.Color color, bool isStatic) {
  agxTerrainSWIGPINVOKE.IForbiddenBoundRef_debugRender(swigCPtr, Terrain.getCPtr(terrain), size, agxRender.Color.getCPtr(color), isStatic);
  if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
}

/** Enable/Disable the forbidden bound.
    \param enable - If true: this forbidden bound object, will be included in the simulation (considered by add, remove and contact utility operations)
*/
public void setEnable(bool enable) {
  agxTerrainSWIGPINVOKE.IForbiddenBoundRef_setEnable(swigCPtr, enable);
  if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
}

/** \return True if this Forbidden Bound object should be included in the simulation.
*/
public bool getEnable() {
  bool ret = agxTerrainSWIGPINVOKE.IForbiddenBoundRef_getEnable(swigCPtr);
  if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

/** Set enable debug rendering for this forbidden bound
    \param enable - true to render
*/
public void setEnableDebugRendering(bool enable) {
  agxTerrainSWIGPINVOKE.IForbiddenBoundRef_setEnableDebugRendering(swigCPtr, enable);
  if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
}

public bool getEnableDebugRendering() {
  bool ret = agxTerrainSWIGPINVOKE.IForbiddenBoundRef_getEnableDebugRendering(swigCPtr);
  if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

/** Increase the reference count of the shared object.
    \param ptr - address of the object being reference counted
*/
public void reference(IntPtr ptr) {
  agxTerrainSWIGPINVOKE.IForbiddenBoundRef_reference__SWIG_0(swigCPtr, ptr);
  if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
}

/** Increase reference count by one.
*/
public void reference() {
  agxTerrainSWIGPINVOKE.IForbiddenBoundRef_reference__SWIG_1(swigCPtr);
  if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
}

/** Reduce reference count on the given object
    \param ptr - the address of the object being reference counted
*/
public void unreference(IntPtr ptr) {
  agxTerrainSWIGPINVOKE.IForbiddenBoundRef_unreference__SWIG_0(swigCPtr, ptr);
  if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
}

/** Decrease reference count by one.
*/
public void unreference() {
  agxTerrainSWIGPINVOKE.IForbiddenBoundRef_unreference__SWIG_1(swigCPtr);
  if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
}

/** \return the number of references to the object
*/
public int getReferenceCount() {
  int ret = agxTerrainSWIGPINVOKE.IForbiddenBoundRef_getReferenceCount(swigCPtr);
  if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

/** Mark this object as beeing finished.
    For internal use by Python and C#
*/
public void setFinished() {
  agxTerrainSWIGPINVOKE.IForbiddenBoundRef_setFinished(swigCPtr);
  if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
}

/** \return true if this object is mark for finished - for internal use by Python and C#.
*/
public bool isFinished() {
  bool ret = agxTerrainSWIGPINVOKE.IForbiddenBoundRef_isFinished(swigCPtr);
  if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

/** The UUID is unique to this instance and may be used for instance recognition in serialized files.
    It may safely be ignored by algorithms dealing with correctness, but recognizing instance helps 
    solving the instance aliasing problem.
    \return a reference to the Uuid.
*/
public agx.Uuid getUuid() {
  IntPtr cPtr = agxTerrainSWIGPINVOKE.IForbiddenBoundRef_getUuid(swigCPtr);
  // The error check runs before a Uuid wrapper is taken from the pool, so a failed call takes no
  // pooled item.
  if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  agx.Uuid ret = null;
  // A zero pointer returns null. Otherwise a pooled Uuid wrapper is reused instead of allocating a
  // new one.
  if (cPtr != IntPtr.Zero) {
    ret = agx.Uuid.GetObjectPool().GetItem();
    ret.ReconfigurePooledObject(cPtr, true);
  }
  return ret;
}

/** Set the Uuid of an unserialized instance. This allows manually setting instance Uuids.
    It must imperatively be called before any serialization happens (including load) or
    else undefined behavior may arise. When serialization happens, the uuid is locked 
    make sure it is not changed accidentally. This generates a warning. When setting the
    Uuid, the object has to be owned by a smart pointer to ensure that the memory is not
    released prematurely.
    Example:
    \code
    // Updating the Uuid of a created ShapeMaterial
    agx::Uuid materialUuid("34726f23-0ae8-4985-9769-ddf57afbab17");
    agx::ShapeMaterialRef material = new agx::ShapeMaterial();
    material->setUuid(new Uuid(materialUuid));
    \endcode
*/
public void setUuid(agx.Uuid uuid) {
  agxTerrainSWIGPINVOKE.IForbiddenBoundRef_setUuid(swigCPtr, agx.Uuid.getCPtr(uuid));
  if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
}

/** Get the index of the Serialized order. By default an object is assigned an
    incremental index every time it is created. This index may be changed, but
    if two equal object are added to same Serialized object, last added will
    overwrite previously added. The index is not guaranteed to always start
    from 0, but is guaranteed to be contiguous.
    \return The index that was assigned to this object at construction.
*/
public uint getIndex() {
  uint ret = agxTerrainSWIGPINVOKE.IForbiddenBoundRef_getIndex(swigCPtr);
  if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

/** Controls whether the object should be serialized. By default all objects are
    serialized. Warning: calling this method with (false) for a rigid body consisting
    of collision geometries, will render the body collision geometries and shapes
    unserialized as well. The reason is that they are dependent on the rigid body.
*/
public void setEnableSerialization(bool flag) {
  agxTerrainSWIGPINVOKE.IForbiddenBoundRef_setEnableSerialization(swigCPtr, flag);
  if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
}

/** \return True if the object/assembly should be included when serializing. Default is True.
*/
public bool getEnableSerialization() {
  bool ret = agxTerrainSWIGPINVOKE.IForbiddenBoundRef_getEnableSerialization(swigCPtr);
  if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

/** Controls whether the object should have an object unique id generated (UUID). By
    default all objects generate an Uuid. The Uuid may be used to recognize instances 
    across serialize/deserialize cycles to obtain instance aliasing.
*/
public void setEnableUuidGeneration(bool flag) {
  agxTerrainSWIGPINVOKE.IForbiddenBoundRef_setEnableUuidGeneration(swigCPtr, flag);
  if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
}

/** \return True if the object/assembly should generate an Uuid when created. Default is True.
*/
public bool getEnableUuidGeneration() {
  bool ret = agxTerrainSWIGPINVOKE.IForbiddenBoundRef_getEnableUuidGeneration(swigCPtr);
  if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

}

}
