/*
 * Wraps a native terrain-tool object for managed callers. Each method passes the held handle to a
 * matching entry point in agxTerrainSWIGPINVOKE, then rethrows any exception the native side left
 * pending. Pointer results become new non-owning wrappers, or null for a zero pointer, except that
 * getWedgeAggregate reuses a rigid body from a shared object pool. Ownership is tracked by
 * swigCMemOwn: swigRelease hands out the handle and gives up ownership, and Dispose drops the
 * native reference only while the object is still owned.
 */
namespace agxTerrain {


using System;
using System.Runtime.InteropServices;

/// <summary>
/// Most members are marked Obsolete; the getRestored accessors near the end are not.
/// </summary>
public class TerrainToolCollection : agx.Referenced {
  /// <summary>
  /// Native address paired with this wrapper, so the wrapper stays reachable while a native call
  /// uses it; the base class keeps its own upcast copy.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by TerrainToolCollection_SWIGUpcast, while this class
  /// keeps the unconverted one, so each level of the hierarchy sees the address it expects.
  /// </summary>
  public TerrainToolCollection(global::System.IntPtr cPtr, bool cMemoryOwn) : base(agxTerrainSWIGPINVOKE.TerrainToolCollection_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public new static global::System.Runtime.InteropServices.HandleRef getCPtr(TerrainToolCollection obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer rather than a
    // managed exception.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Repoints an existing wrapper at another native object, updating this level and the base level
  /// together so their handles cannot drift apart.
  /// </summary>
  protected new void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxTerrainSWIGPINVOKE.TerrainToolCollection_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Transfers ownership of the native object to the caller and disposes the wrapper; a null
  /// argument yields a zero handle instead.
  /// </summary>
  public static new global::System.Runtime.InteropServices.HandleRef swigRelease(TerrainToolCollection obj) {
    if (obj != null) {
      // Only an owning wrapper can give ownership away; releasing a borrowed wrapper such as one
      // returned by getTerrain throws.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Clearing ownership before Dispose keeps Dispose from unreferencing the object that is
      // being handed out.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // Locking on the instance keeps two concurrent Dispose calls from both seeing ownership and
    // releasing the native object twice.
    lock(this) {
      // Reference-counted native objects are released by dropping a reference instead of deleting
      // them directly.
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != global::System.IntPtr.Zero) {
          // Ownership is cleared before unreference, so a repeated Dispose skips this branch and
          // goes straight to base.Dispose.
          swigCMemOwn = false;
          try {
            // An access violation raised here is caught and discarded, so base.Dispose still runs
            // afterward.
            unreference();
          } catch (global::System.AccessViolationException) {
          }
        }
      } else
      if (swigCMemOwn && swigCPtr.Handle != global::System.IntPtr.Zero) {
        // The flag is cleared before the throw, so a second Dispose takes the non-owning path and
        // does not throw again; base.Dispose is skipped for the throwing call.
        swigCMemOwn = false;
        throw new global::System.MethodAccessException("C++ destructor does not have public access");
      }
      // Reached for non-owning wrappers and after a reference drop, letting the base clear its own
      // state.
      base.Dispose(disposing);
    }
  }

  [System.Obsolete("This method has been marked as deprecated. Refer to the API documentation (https://www.melnevex.se/documentation/complete/agx/tags/latest/doc/html/index.html) page for possible replacements.")]
  public TerrainToolCollection(Terrain terrain, Shovel shovel) : this(agxTerrainSWIGPINVOKE.new_TerrainToolCollection(Terrain.getCPtr(terrain), Shovel.getCPtr(shovel)), true) {
    // The native constructor reports failures through the pending-exception slot rather than a
    // return value, so the slot is checked once construction returns.
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  [System.Obsolete("This method has been marked as deprecated. Refer to the API documentation (https://www.melnevex.se/documentation/complete/agx/tags/latest/doc/html/index.html) page for possible replacements.")]
  public Terrain getTerrain() {
    // The pointer is obtained first and wrapped only after a null test, so a missing terrain
    // returns null rather than a wrapper around address zero.
    global::System.IntPtr cPtr = agxTerrainSWIGPINVOKE.TerrainToolCollection_getTerrain(swigCPtr);
    // The wrapper is built with ownership false, so disposing it never drops the native terrain's
    // reference.
    Terrain ret = (cPtr == global::System.IntPtr.Zero) ? null : new Terrain(cPtr, false);
    // The exception check follows the wrapping; if an exception is pending, the wrapper just built
    // is discarded and the exception is thrown.
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  [System.Obsolete("This method has been marked as deprecated. Refer to the API documentation (https://www.melnevex.se/documentation/complete/agx/tags/latest/doc/html/index.html) page for possible replacements.")]
  public Shovel getShovel() {
    global::System.IntPtr cPtr = agxTerrainSWIGPINVOKE.TerrainToolCollection_getShovel(swigCPtr);
    Shovel ret = (cPtr == global::System.IntPtr.Zero) ? null : new Shovel(cPtr, false);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  [System.Obsolete("This method has been marked as deprecated. Refer to the API documentation (https://www.melnevex.se/documentation/complete/agx/tags/latest/doc/html/index.html) page for possible replacements.")]
  public PrimaryActiveZone getActiveZone() {
    global::System.IntPtr cPtr = agxTerrainSWIGPINVOKE.TerrainToolCollection_getActiveZone(swigCPtr);
    PrimaryActiveZone ret = (cPtr == global::System.IntPtr.Zero) ? null : new PrimaryActiveZone(cPtr, false);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  [System.Obsolete("This method has been marked as deprecated. Refer to the API documentation (https://www.melnevex.se/documentation/complete/agx/tags/latest/doc/html/index.html) page for possible replacements.")]
  public SoilParticleAggregate getSoilParticleAggregate() {
    global::System.IntPtr cPtr = agxTerrainSWIGPINVOKE.TerrainToolCollection_getSoilParticleAggregate(swigCPtr);
    SoilParticleAggregate ret = (cPtr == global::System.IntPtr.Zero) ? null : new SoilParticleAggregate(cPtr, false);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  [System.Obsolete("This method has been marked as deprecated. Refer to the API documentation (https://www.melnevex.se/documentation/complete/agx/tags/latest/doc/html/index.html) page for possible replacements.")]
  public DeformController getDeformController() {
    global::System.IntPtr cPtr = agxTerrainSWIGPINVOKE.TerrainToolCollection_getDeformController(swigCPtr);
    DeformController ret = (cPtr == global::System.IntPtr.Zero) ? null : new DeformController(cPtr, false);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  [System.Obsolete("This method has been marked as deprecated. Refer to the API documentation (https://www.melnevex.se/documentation/complete/agx/tags/latest/doc/html/index.html) page for possible replacements.")]
  public agxCollide.GeometryRefVector getVoxelCollisionGeometries() {
    // The result is wrapped without a null test and without ownership; the returned vector stays
    // tied to the native collection and is not released when the wrapper is disposed.
    agxCollide.GeometryRefVector ret = new agxCollide.GeometryRefVector(agxTerrainSWIGPINVOKE.TerrainToolCollection_getVoxelCollisionGeometries(swigCPtr), false);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  [System.Obsolete("This method has been marked as deprecated. Refer to the API documentation (https://www.melnevex.se/documentation/complete/agx/tags/latest/doc/html/index.html) page for possible replacements.")]
  public agx.Frame getParentFrame() {
    global::System.IntPtr cPtr = agxTerrainSWIGPINVOKE.TerrainToolCollection_getParentFrame(swigCPtr);
    agx.Frame ret = (cPtr == global::System.IntPtr.Zero) ? null : new agx.Frame(cPtr, false);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  [System.Obsolete("This method has been marked as deprecated. Refer to the API documentation (https://www.melnevex.se/documentation/complete/agx/tags/latest/doc/html/index.html) page for possible replacements.")]
  public bool initialized() {
    // The flag is read directly from the native object on each call; no value is cached on the
    // managed side.
    bool ret = agxTerrainSWIGPINVOKE.TerrainToolCollection_initialized(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  [System.Obsolete("This method has been marked as deprecated. Refer to the API documentation (https://www.melnevex.se/documentation/complete/agx/tags/latest/doc/html/index.html) page for possible replacements.")]
  public bool shouldUpdate() {
    bool ret = agxTerrainSWIGPINVOKE.TerrainToolCollection_shouldUpdate(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  [System.Obsolete("This method has been marked as deprecated. Refer to the API documentation (https://www.melnevex.se/documentation/complete/agx/tags/latest/doc/html/index.html) page for possible replacements.")]
  public void setEnableShovelTerrainGeometryContacts(bool enable) {
    // The flag is forwarded unchanged; any rejection from the native side is raised by the
    // pending-exception check below.
    agxTerrainSWIGPINVOKE.TerrainToolCollection_setEnableShovelTerrainGeometryContacts(swigCPtr, enable);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  [System.Obsolete("This method has been marked as deprecated. Refer to the API documentation (https://www.melnevex.se/documentation/complete/agx/tags/latest/doc/html/index.html) page for possible replacements.")]
  public void setZeroAggregateVelocity(bool enable) {
    // Like the other setters, this stores nothing on the managed side, so the native object
    // remains the single place the setting is kept.
    agxTerrainSWIGPINVOKE.TerrainToolCollection_setZeroAggregateVelocity(swigCPtr, enable);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  [System.Obsolete("This method has been marked as deprecated. Refer to the API documentation (https://www.melnevex.se/documentation/complete/agx/tags/latest/doc/html/index.html) page for possible replacements.")]
  public void setUseCustomFrictionModel(bool enable) {
    // Pairs with getUseCustomFricionModel below, which reads back the same native setting.
    agxTerrainSWIGPINVOKE.TerrainToolCollection_setUseCustomFrictionModel(swigCPtr, enable);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  [System.Obsolete("This method has been marked as deprecated. Refer to the API documentation (https://www.melnevex.se/documentation/complete/agx/tags/latest/doc/html/index.html) page for possible replacements.")]
  public bool getUseCustomFricionModel() {
    // Uses the name spelled without the second t in friction, matching its native entry point.
    bool ret = agxTerrainSWIGPINVOKE.TerrainToolCollection_getUseCustomFricionModel(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  [System.Obsolete("This method has been marked as deprecated. Refer to the API documentation (https://www.melnevex.se/documentation/complete/agx/tags/latest/doc/html/index.html) page for possible replacements.")]
  public bool shovelEnableHasChanged() {
    bool ret = agxTerrainSWIGPINVOKE.TerrainToolCollection_shovelEnableHasChanged(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  [System.Obsolete("This method has been marked as deprecated. Refer to the API documentation (https://www.melnevex.se/documentation/complete/agx/tags/latest/doc/html/index.html) page for possible replacements.")]
  public void clearActiveZoneWedges() {
    // Takes no arguments and returns nothing; its effect is visible only through later native
    // queries.
    agxTerrainSWIGPINVOKE.TerrainToolCollection_clearActiveZoneWedges(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  [System.Obsolete("This method has been marked as deprecated. Refer to the API documentation (https://www.melnevex.se/documentation/complete/agx/tags/latest/doc/html/index.html) page for possible replacements.")]
  public agx.RigidBody getWedgeAggregate(Shovel.ExcavationMode excavationMode) {
    // The excavation mode enum is cast to int because the native entry point receives its integer
    // value.
    global::System.IntPtr cPtr = agxTerrainSWIGPINVOKE.TerrainToolCollection_getWedgeAggregate(swigCPtr, (int)excavationMode);
    // Checking for an exception before taking a pooled object means a failing call takes nothing
    // from the pool.
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    agx.RigidBody ret = null;
    if (cPtr != System.IntPtr.Zero) {
      // A pooled RigidBody wrapper is reused instead of allocating a new one on each call.
      ret = agx.RigidBody.GetObjectPool().GetItem();
      // The pooled wrapper is repointed at the native body with ownership false, so disposing it
      // leaves the body alive.
      ret.ReconfigurePooledObject(cPtr, false);
    }
    return ret;
  }

  [System.Obsolete("This method has been marked as deprecated. Refer to the API documentation (https://www.melnevex.se/documentation/complete/agx/tags/latest/doc/html/index.html) page for possible replacements.")]
  public double getAggregateTerrainContactDepth(Shovel.ExcavationMode excavationMode) {
    // Uses the same int-cast excavation mode as getWedgeAggregate, so both select the same
    // per-mode data.
    double ret = agxTerrainSWIGPINVOKE.TerrainToolCollection_getAggregateTerrainContactDepth(swigCPtr, (int)excavationMode);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  [System.Obsolete("This method has been marked as deprecated. Refer to the API documentation (https://www.melnevex.se/documentation/complete/agx/tags/latest/doc/html/index.html) page for possible replacements.")]
  public void recomputeInnerShape() {
    // Triggers a native-side recomputation; no result comes back except a pending exception when
    // the call fails.
    agxTerrainSWIGPINVOKE.TerrainToolCollection_recomputeInnerShape(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The getRestored accessors below are not marked Obsolete and follow the same non-owning,
  /// null-on-zero wrapping as the older getters.
  /// </summary>
  public Terrain getRestoredTerrain() {
    global::System.IntPtr cPtr = agxTerrainSWIGPINVOKE.TerrainToolCollection_getRestoredTerrain(swigCPtr);
    Terrain ret = (cPtr == global::System.IntPtr.Zero) ? null : new Terrain(cPtr, false);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns null when the native pointer is zero, so callers must check the result before using
  /// it.
  /// </summary>
  public Shovel getRestoredShovel() {
    global::System.IntPtr cPtr = agxTerrainSWIGPINVOKE.TerrainToolCollection_getRestoredShovel(swigCPtr);
    Shovel ret = (cPtr == global::System.IntPtr.Zero) ? null : new Shovel(cPtr, false);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The container wrapper does not own its native object, so disposing it leaves the collection's
  /// data intact.
  /// </summary>
  public ShovelAggregateContactMaterialContainer getRestoredShovelTerrainContactMaterialContainer() {
    global::System.IntPtr cPtr = agxTerrainSWIGPINVOKE.TerrainToolCollection_getRestoredShovelTerrainContactMaterialContainer(swigCPtr);
    ShovelAggregateContactMaterialContainer ret = (cPtr == global::System.IntPtr.Zero) ? null : new ShovelAggregateContactMaterialContainer(cPtr, false);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A plain boolean read; no wrapper or ownership is involved.
  /// </summary>
  public bool getRestoredEnable() {
    bool ret = agxTerrainSWIGPINVOKE.TerrainToolCollection_getRestoredEnable(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the restored counterpart of the value set through setZeroAggregateVelocity.
  /// </summary>
  public bool getRestoredSetZeroAggregateVelocity() {
    bool ret = agxTerrainSWIGPINVOKE.TerrainToolCollection_getRestoredSetZeroAggregateVelocity(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
