/*
 * Wraps a native reference holder for a terrain tool collection so managed code can create, copy,
 * compare, query and release it. Each instance keeps one native pointer in swigCPtr and an
 * ownership flag in swigCMemOwn. Constructors that create a native object take ownership. Objects
 * handed back by queries are wrapped without ownership, so only owning wrappers ever free native
 * memory. Every method passes swigCPtr to a matching agxTerrainSWIGPINVOKE entry point and then
 * rethrows any exception the native side left pending. Explicit Dispose and the finalizer share
 * one locked path that releases an owned, non-zero pointer at most once.
 */
namespace agxTerrain {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Equality and hashing follow the native address rather than the managed instance, so two wrappers
/// around the same native object compare equal and hash alike.
/// </summary>
public class TerrainToolCollectionRef : agx.CSBase, IDisposable {
  /// <summary>
  /// Holds the native address with this wrapper as the keep-alive target, so the wrapper cannot be
  /// collected while a native call is using it. It is reset to a zero handle once the native object
  /// is released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for freeing the native object. Every release path
  /// clears it before acting, which is what keeps a second Dispose from freeing the object again.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// cMemoryOwn decides whether Dispose and the finalizer will later release cPtr. Pass false for
  /// pointers that some other object already manages.
  /// </summary>
  public TerrainToolCollectionRef(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Converts a wrapper into the handle native calls expect. A null wrapper becomes a zero handle,
  /// so the native side receives a null pointer instead of this method throwing.
  /// </summary>
  public static HandleRef getCPtr(TerrainToolCollectionRef obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Repoints this wrapper at another native object but leaves swigCMemOwn as it was, so the caller
  /// must keep the ownership flag correct for the new pointer.
  /// </summary>
  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Hashes the native address, which keeps GetHashCode consistent with Equals below.
  /// </summary>
  public override int GetHashCode() {
    return (swigCPtr.Handle).GetHashCode();
  }

  public override bool Equals(System.Object rhs) {
    // Arguments that are not of this type, including null, fall back to base.Equals. Wrappers of
    // this type are equal exactly when their native addresses match.
    TerrainToolCollectionRef ptr = rhs as TerrainToolCollectionRef;
    if (ptr == null) {
      return base.Equals(rhs);
    }
    return this.swigCPtr.Handle == ptr.swigCPtr.Handle;
  }

  /// <summary>
  /// Both operands are cast to object so the null checks do not recurse into this operator. Two
  /// nulls are equal; otherwise the comparison goes through Equals.
  /// </summary>
  public static bool operator ==(TerrainToolCollectionRef o1, TerrainToolCollectionRef o2){
    if ((object)o1 == null)
      return (object)o2 == null;
    return o1.Equals(o2);
  }

  public static bool operator !=(TerrainToolCollectionRef o1, TerrainToolCollectionRef o2){
    return !(o1 == o2);
  }

  /// <summary>
  /// Hands the native pointer to a new owner. The handle is captured and the ownership flag is
  /// cleared before Dispose, so Dispose neither unreferences nor deletes the object, and the caller
  /// receives the live pointer. A non-owning wrapper throws here, and a null wrapper yields a zero
  /// handle.
  /// </summary>
  public static HandleRef swigRelease(TerrainToolCollectionRef obj) {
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
  /// Runs only if Dispose was never called, because Dispose suppresses finalization. It takes the
  /// same release path as Dispose.
  /// </summary>
  ~TerrainToolCollectionRef() {
    Dispose(false);
  }

  /// <summary>
  /// Releases the native object now and removes this wrapper from finalization, so the release is
  /// not attempted a second time later.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock serializes an explicit Dispose with any other Dispose on the same instance. Both
  /// branches clear swigCMemOwn before releasing, so only the first caller acts.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // When the base class reports a reference-counted type, an owned pointer is released by
      // dropping one reference. Otherwise the native object is deleted outright.
      if(isReferencedClass()) {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          // An access violation raised by unreference is caught and ignored, so disposal continues
          // and the handle below is still cleared.
          try {
            unreference();
          } catch(AccessViolationException){
          }
          // After this, later Dispose calls skip both branches, and other methods on this wrapper
          // pass a zero pointer to native code.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
      else {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          agxTerrainSWIGPINVOKE.delete_TerrainToolCollectionRef(swigCPtr);
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }
  }

  /// <summary>
  /// Creates a new native holder with no target and owns it. Dispose or the finalizer will
  /// therefore release it.
  /// </summary>
  public TerrainToolCollectionRef() : this(agxTerrainSWIGPINVOKE.new_TerrainToolCollectionRef__SWIG_0(), true) {
    // The native side records an exception instead of throwing across the boundary. This check and
    // the identical ones in every method below turn that pending record into a managed exception
    // right after the call.
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an owning holder that points at ptr. A null ptr is passed as a zero handle.
  /// </summary>
  public TerrainToolCollectionRef(TerrainToolCollection ptr) : this(agxTerrainSWIGPINVOKE.new_TerrainToolCollectionRef__SWIG_1(TerrainToolCollection.getCPtr(ptr)), true) {
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a second owning holder for the same target as rp. The two wrappers are disposed
  /// independently, and a null rp is passed as a zero handle.
  /// </summary>
  public TerrainToolCollectionRef(TerrainToolCollectionRef rp) : this(agxTerrainSWIGPINVOKE.new_TerrainToolCollectionRef__SWIG_2(TerrainToolCollectionRef.getCPtr(rp)), true) {
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper is non-owning, so disposing it releases nothing. This wrapper keeps its
  /// own ownership flag unchanged.
  /// </summary>
  public TerrainToolCollectionRef Assign(TerrainToolCollectionRef rp) {
    TerrainToolCollectionRef ret = new TerrainToolCollectionRef(agxTerrainSWIGPINVOKE.TerrainToolCollectionRef_Assign__SWIG_0(swigCPtr, TerrainToolCollectionRef.getCPtr(rp)), false);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the overload above, but the new target is given as a collection instead of another
  /// holder.
  /// </summary>
  public TerrainToolCollectionRef Assign(TerrainToolCollection ptr) {
    TerrainToolCollectionRef ret = new TerrainToolCollectionRef(agxTerrainSWIGPINVOKE.TerrainToolCollectionRef_Assign__SWIG_1(swigCPtr, TerrainToolCollection.getCPtr(ptr)), false);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native comparison result unchanged; no managed ordering logic is involved.
  /// </summary>
  public bool LessThan(TerrainToolCollectionRef rp) {
    bool ret = agxTerrainSWIGPINVOKE.TerrainToolCollectionRef_LessThan(swigCPtr, TerrainToolCollectionRef.getCPtr(rp));
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike get and __deref__, this wraps the returned pointer without a zero check, so the result
  /// is never null. The result does not own the collection.
  /// </summary>
  public TerrainToolCollection __ref__() {
    TerrainToolCollection ret = new TerrainToolCollection(agxTerrainSWIGPINVOKE.TerrainToolCollectionRef___ref__(swigCPtr), false);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns null when the native side yields a zero pointer. Otherwise it returns a non-owning
  /// collection wrapper.
  /// </summary>
  public TerrainToolCollection __deref__() {
    IntPtr cPtr = agxTerrainSWIGPINVOKE.TerrainToolCollectionRef___deref__(swigCPtr);
    TerrainToolCollection ret = (cPtr == IntPtr.Zero) ? null : new TerrainToolCollection(cPtr, false);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same shape as __deref__: a zero pointer gives null, and any other pointer gives a wrapper that
  /// does not own the collection.
  /// </summary>
  public TerrainToolCollection get() {
    IntPtr cPtr = agxTerrainSWIGPINVOKE.TerrainToolCollectionRef_get(swigCPtr);
    TerrainToolCollection ret = (cPtr == IntPtr.Zero) ? null : new TerrainToolCollection(cPtr, false);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native boolean unchanged.
  /// </summary>
  public bool Not() {
    bool ret = agxTerrainSWIGPINVOKE.TerrainToolCollectionRef_Not(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isValid() {
    bool ret = agxTerrainSWIGPINVOKE.TerrainToolCollectionRef_isValid(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned collection wrapper is non-owning, and this wrapper's swigCMemOwn is left
  /// untouched by the call.
  /// </summary>
  public TerrainToolCollection release() {
    IntPtr cPtr = agxTerrainSWIGPINVOKE.TerrainToolCollectionRef_release(swigCPtr);
    TerrainToolCollection ret = (cPtr == IntPtr.Zero) ? null : new TerrainToolCollection(cPtr, false);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void forceClear() {
    agxTerrainSWIGPINVOKE.TerrainToolCollectionRef_forceClear(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Neither wrapper's swigCPtr changes. Each wrapper keeps its native address, and only what the
  /// native side does with the two holders takes effect.
  /// </summary>
  public void swap(TerrainToolCollectionRef rp) {
    agxTerrainSWIGPINVOKE.TerrainToolCollectionRef_swap(swigCPtr, TerrainToolCollectionRef.getCPtr(rp));
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls to this and the other members marked Obsolete compile with a warning but still forward
  /// to native code as usual.
  /// </summary>
  [global::System.Obsolete("This method has been marked as deprecated. Refer to the API documentation (https://docs.example/documentation/complete/agx/tags/latest/doc/html/index.html) page for possible replacements.")]
  public Terrain getTerrain() {
    IntPtr cPtr = agxTerrainSWIGPINVOKE.TerrainToolCollectionRef_getTerrain(swigCPtr);
    Terrain ret = (cPtr == IntPtr.Zero) ? null : new Terrain(cPtr, false);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  [global::System.Obsolete("This method has been marked as deprecated. Refer to the API documentation (https://docs.example/documentation/complete/agx/tags/latest/doc/html/index.html) page for possible replacements.")]
  public Shovel getShovel() {
    IntPtr cPtr = agxTerrainSWIGPINVOKE.TerrainToolCollectionRef_getShovel(swigCPtr);
    Shovel ret = (cPtr == IntPtr.Zero) ? null : new Shovel(cPtr, false);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  [global::System.Obsolete("This method has been marked as deprecated. Refer to the API documentation (https://docs.example/documentation/complete/agx/tags/latest/doc/html/index.html) page for possible replacements.")]
  public PrimaryActiveZone getActiveZone() {
    IntPtr cPtr = agxTerrainSWIGPINVOKE.TerrainToolCollectionRef_getActiveZone(swigCPtr);
    PrimaryActiveZone ret = (cPtr == IntPtr.Zero) ? null : new PrimaryActiveZone(cPtr, false);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  [global::System.Obsolete("This method has been marked as deprecated. Refer to the API documentation (https://docs.example/documentation/complete/agx/tags/latest/doc/html/index.html) page for possible replacements.")]
  public SoilParticleAggregate getSoilParticleAggregate() {
    IntPtr cPtr = agxTerrainSWIGPINVOKE.TerrainToolCollectionRef_getSoilParticleAggregate(swigCPtr);
    SoilParticleAggregate ret = (cPtr == IntPtr.Zero) ? null : new SoilParticleAggregate(cPtr, false);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  [global::System.Obsolete("This method has been marked as deprecated. Refer to the API documentation (https://docs.example/documentation/complete/agx/tags/latest/doc/html/index.html) page for possible replacements.")]
  public DeformController getDeformController() {
    IntPtr cPtr = agxTerrainSWIGPINVOKE.TerrainToolCollectionRef_getDeformController(swigCPtr);
    DeformController ret = (cPtr == IntPtr.Zero) ? null : new DeformController(cPtr, false);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  [global::System.Obsolete("This method has been marked as deprecated. Refer to the API documentation (https://docs.example/documentation/complete/agx/tags/latest/doc/html/index.html) page for possible replacements.")]
  public agxCollide.GeometryRefVector getVoxelCollisionGeometries() {
    agxCollide.GeometryRefVector ret = new agxCollide.GeometryRefVector(agxTerrainSWIGPINVOKE.TerrainToolCollectionRef_getVoxelCollisionGeometries(swigCPtr), false);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero pointer gives null; any other pointer gives a non-owning frame wrapper.
  /// </summary>
  [global::System.Obsolete("This method has been marked as deprecated. Refer to the API documentation (https://docs.example/documentation/complete/agx/tags/latest/doc/html/index.html) page for possible replacements.")]
  public agx.Frame getParentFrame() {
    IntPtr cPtr = agxTerrainSWIGPINVOKE.TerrainToolCollectionRef_getParentFrame(swigCPtr);
    agx.Frame ret = (cPtr == IntPtr.Zero) ? null : new agx.Frame(cPtr, false);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  [global::System.Obsolete("This method has been marked as deprecated. Refer to the API documentation (https://docs.example/documentation/complete/agx/tags/latest/doc/html/index.html) page for possible replacements.")]
  public bool initialized() {
    bool ret = agxTerrainSWIGPINVOKE.TerrainToolCollectionRef_initialized(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  [global::System.Obsolete("This method has been marked as deprecated. Refer to the API documentation (https://docs.example/documentation/complete/agx/tags/latest/doc/html/index.html) page for possible replacements.")]
  public bool shouldUpdate() {
    bool ret = agxTerrainSWIGPINVOKE.TerrainToolCollectionRef_shouldUpdate(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  [global::System.Obsolete("This method has been marked as deprecated. Refer to the API documentation (https://docs.example/documentation/complete/agx/tags/latest/doc/html/index.html) page for possible replacements.")]
  public void setEnableShovelTerrainGeometryContacts(bool enable) {
    agxTerrainSWIGPINVOKE.TerrainToolCollectionRef_setEnableShovelTerrainGeometryContacts(swigCPtr, enable);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  [global::System.Obsolete("This method has been marked as deprecated. Refer to the API documentation (https://docs.example/documentation/complete/agx/tags/latest/doc/html/index.html) page for possible replacements.")]
  public void setZeroAggregateVelocity(bool enable) {
    agxTerrainSWIGPINVOKE.TerrainToolCollectionRef_setZeroAggregateVelocity(swigCPtr, enable);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  [global::System.Obsolete("This method has been marked as deprecated. Refer to the API documentation (https://docs.example/documentation/complete/agx/tags/latest/doc/html/index.html) page for possible replacements.")]
  public void setUseCustomFrictionModel(bool enable) {
    agxTerrainSWIGPINVOKE.TerrainToolCollectionRef_setUseCustomFrictionModel(swigCPtr, enable);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  [global::System.Obsolete("This method has been marked as deprecated. Refer to the API documentation (https://docs.example/documentation/complete/agx/tags/latest/doc/html/index.html) page for possible replacements.")]
  public bool getUseCustomFricionModel() {
    bool ret = agxTerrainSWIGPINVOKE.TerrainToolCollectionRef_getUseCustomFricionModel(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  [global::System.Obsolete("This method has been marked as deprecated. Refer to the API documentation (https://docs.example/documentation/complete/agx/tags/latest/doc/html/index.html) page for possible replacements.")]
  public bool shovelEnableHasChanged() {
    bool ret = agxTerrainSWIGPINVOKE.TerrainToolCollectionRef_shovelEnableHasChanged(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  [global::System.Obsolete("This method has been marked as deprecated. Refer to the API documentation (https://docs.example/documentation/complete/agx/tags/latest/doc/html/index.html) page for possible replacements.")]
  public void clearActiveZoneWedges() {
    agxTerrainSWIGPINVOKE.TerrainToolCollectionRef_clearActiveZoneWedges(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The enum is passed to native code as its int value. A zero pointer gives null without touching
  /// the pool.
  /// </summary>
  [global::System.Obsolete("This method has been marked as deprecated. Refer to the API documentation (https://docs.example/documentation/complete/agx/tags/latest/doc/html/index.html) page for possible replacements.")]
  public agx.RigidBody getWedgeAggregate(Shovel.ExcavationMode excavationMode) {
    IntPtr cPtr = agxTerrainSWIGPINVOKE.TerrainToolCollectionRef_getWedgeAggregate(swigCPtr, (int)excavationMode);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    agx.RigidBody ret = null;
    if(cPtr != IntPtr.Zero) {
      // The body wrapper is taken from a shared pool instead of being constructed. It is then
      // pointed at the native body and marked non-owning.
      ret = agx.RigidBody.GetObjectPool().GetItem();
      ret.ReconfigurePooledObject(cPtr, /*cMemoryOwn*/false);
    }
    return ret;
  }

  [global::System.Obsolete("This method has been marked as deprecated. Refer to the API documentation (https://docs.example/documentation/complete/agx/tags/latest/doc/html/index.html) page for possible replacements.")]
  public double getAggregateTerrainContactDepth(Shovel.ExcavationMode excavationMode) {
    double ret = agxTerrainSWIGPINVOKE.TerrainToolCollectionRef_getAggregateTerrainContactDepth(swigCPtr, (int)excavationMode);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  [global::System.Obsolete("This method has been marked as deprecated. Refer to the API documentation (https://docs.example/documentation/complete/agx/tags/latest/doc/html/index.html) page for possible replacements.")]
  public void recomputeInnerShape() {
    agxTerrainSWIGPINVOKE.TerrainToolCollectionRef_recomputeInnerShape(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This and the other getRestored getters follow one pattern: a zero pointer gives null, and any
  /// other pointer gives a non-owning wrapper.
  /// </summary>
  public Terrain getRestoredTerrain() {
    IntPtr cPtr = agxTerrainSWIGPINVOKE.TerrainToolCollectionRef_getRestoredTerrain(swigCPtr);
    Terrain ret = (cPtr == IntPtr.Zero) ? null : new Terrain(cPtr, false);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Shovel getRestoredShovel() {
    IntPtr cPtr = agxTerrainSWIGPINVOKE.TerrainToolCollectionRef_getRestoredShovel(swigCPtr);
    Shovel ret = (cPtr == IntPtr.Zero) ? null : new Shovel(cPtr, false);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ShovelAggregateContactMaterialContainer getRestoredShovelTerrainContactMaterialContainer() {
    IntPtr cPtr = agxTerrainSWIGPINVOKE.TerrainToolCollectionRef_getRestoredShovelTerrainContactMaterialContainer(swigCPtr);
    ShovelAggregateContactMaterialContainer ret = (cPtr == IntPtr.Zero) ? null : new ShovelAggregateContactMaterialContainer(cPtr, false);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native boolean unchanged, like the other getRestored flag getters.
  /// </summary>
  public bool getRestoredEnable() {
    bool ret = agxTerrainSWIGPINVOKE.TerrainToolCollectionRef_getRestoredEnable(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool getRestoredSetZeroAggregateVelocity() {
    bool ret = agxTerrainSWIGPINVOKE.TerrainToolCollectionRef_getRestoredSetZeroAggregateVelocity(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards ptr unchanged together with this holder's pointer.
  /// </summary>
  public void reference(IntPtr ptr) {
    agxTerrainSWIGPINVOKE.TerrainToolCollectionRef_reference__SWIG_0(swigCPtr, ptr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reference() {
    agxTerrainSWIGPINVOKE.TerrainToolCollectionRef_reference__SWIG_1(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The parameterless overload below is the call Dispose makes for owned reference-counted
  /// pointers. Calling it manually and then disposing an owning wrapper drops two references.
  /// </summary>
  public void unreference(IntPtr ptr) {
    agxTerrainSWIGPINVOKE.TerrainToolCollectionRef_unreference__SWIG_0(swigCPtr, ptr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void unreference() {
    agxTerrainSWIGPINVOKE.TerrainToolCollectionRef_unreference__SWIG_1(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the count straight from native code, so it reflects holders outside this wrapper as
  /// well.
  /// </summary>
  public int getReferenceCount() {
    int ret = agxTerrainSWIGPINVOKE.TerrainToolCollectionRef_getReferenceCount(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards to native code; this wrapper keeps no managed state for the finished flag.
  /// </summary>
  public void setFinished() {
    agxTerrainSWIGPINVOKE.TerrainToolCollectionRef_setFinished(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isFinished() {
    bool ret = agxTerrainSWIGPINVOKE.TerrainToolCollectionRef_isFinished(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the other object getters, this pooled Uuid wrapper is marked as owning, so it is
  /// responsible for the native Uuid it receives. A zero pointer gives null.
  /// </summary>
  public agx.Uuid getUuid() {
    IntPtr cPtr = agxTerrainSWIGPINVOKE.TerrainToolCollectionRef_getUuid(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    agx.Uuid ret = null;
    if(cPtr != IntPtr.Zero) {
      ret = agx.Uuid.GetObjectPool().GetItem();
      ret.ReconfigurePooledObject(cPtr, /*cMemoryOwn*/true);
    }
    return ret;
  }

  /// <summary>
  /// A null uuid is passed as a zero handle.
  /// </summary>
  public void setUuid(agx.Uuid uuid) {
    agxTerrainSWIGPINVOKE.TerrainToolCollectionRef_setUuid(swigCPtr, agx.Uuid.getCPtr(uuid));
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native index as an unsigned value unchanged.
  /// </summary>
  public uint getIndex() {
    uint ret = agxTerrainSWIGPINVOKE.TerrainToolCollectionRef_getIndex(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the flag on the native side only; getEnableSerialization reads it back from there.
  /// </summary>
  public void setEnableSerialization(bool flag) {
    agxTerrainSWIGPINVOKE.TerrainToolCollectionRef_setEnableSerialization(swigCPtr, flag);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnableSerialization() {
    bool ret = agxTerrainSWIGPINVOKE.TerrainToolCollectionRef_getEnableSerialization(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like setEnableSerialization, the flag lives only on the native side, and
  /// getEnableUuidGeneration returns whatever value is stored there.
  /// </summary>
  public void setEnableUuidGeneration(bool flag) {
    agxTerrainSWIGPINVOKE.TerrainToolCollectionRef_setEnableUuidGeneration(swigCPtr, flag);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnableUuidGeneration() {
    bool ret = agxTerrainSWIGPINVOKE.TerrainToolCollectionRef_getEnableUuidGeneration(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
