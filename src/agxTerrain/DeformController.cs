/*
 * Wraps a native deform controller so managed code can drive it through a handle to the native
 * object. Each method passes that handle to a native entry point, then rethrows any native error
 * queued during the call. Deformer collections are added with addDeformer and read back by index,
 * with getNumDeformers giving the count. The step callbacks onPreCollide, onPre and onPost pass
 * terrain and shovel handles on to native code. Lifetime follows the base reference counting: an
 * owning wrapper drops its native reference on dispose, and a borrowed one does not.
 */
namespace agxTerrain {

using System;
using System.Runtime.InteropServices;

public class DeformController : agx.Referenced {
  /// <summary>
  /// Handle to the native object at this class's own type, kept beside the upcast handle held by
  /// the base class; HandleRef keeps this wrapper reachable for the length of each native call.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer, and the base receives that pointer converted to the base
  /// type. When cMemoryOwn is true, this wrapper must release the native reference when it is
  /// disposed.
  /// </summary>
  public DeformController(IntPtr cPtr, bool cMemoryOwn) : base(agxTerrainSWIGPINVOKE.DeformController_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(DeformController obj) {
    // A null wrapper becomes a zero handle, so native code receives a null pointer instead of the
    // call failing in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Points an existing wrapper at a different native object, updating both this handle and the
  /// base class's upcast handle so the two stay consistent.
  /// </summary>
  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxTerrainSWIGPINVOKE.DeformController_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Hands ownership to the caller. The flag is cleared before Dispose so that Dispose skips
  /// unreference, and the returned handle still points at the live native object. Calling this on a
  /// borrowed wrapper throws, and a null wrapper yields a zero handle.
  /// </summary>
  public static HandleRef swigRelease(DeformController obj) {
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

  protected override void Dispose(bool disposing) {
    // Locking the wrapper serializes concurrent Dispose calls, so only the first call that sees
    // ownership set clears it and acts.
    lock(this) {
      if (isReferencedClass()) {
        // Only an owning wrapper with a non-zero pointer drops its reference. Ownership is cleared
        // first, so a second Dispose skips this branch.
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          try {
            // An access violation raised while unreferencing is swallowed, so disposal still goes
            // on to zero the handle and dispose the base.
            unreference();
          } catch ( AccessViolationException ) {
          }
          
        }
      } else { 
        // A type that is not reference counted has no public native destructor to call, so an
        // owning wrapper gives up ownership and then throws.
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
      }
      
      // The handle is zeroed before the base disposes, so any later call through this wrapper
      // passes a null pointer.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native controller attached to parentFrame, and this wrapper owns it.
  /// </summary>
  public DeformController(agx.Frame parentFrame) : this(agxTerrainSWIGPINVOKE.new_DeformController(agx.Frame.getCPtr(parentFrame)), true) {
    // Native errors are recorded instead of being thrown across the boundary, so every call here
    // checks for one and rethrows it in managed code.
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void addDeformer(DeformerCollection deformer) {
    agxTerrainSWIGPINVOKE.DeformController_addDeformer(swigCPtr, DeformerCollection.getCPtr(deformer));
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void clearDeformers() {
    agxTerrainSWIGPINVOKE.DeformController_clearDeformers(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// addNotification and removeNotification pass the same kind of simulation handle to paired
  /// native calls; a null simulation becomes a null pointer.
  /// </summary>
  public void addNotification(ralneVo.Simulation simulation) {
    agxTerrainSWIGPINVOKE.DeformController_addNotification(swigCPtr, ralneVo.Simulation.getCPtr(simulation));
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeNotification(ralneVo.Simulation simulation) {
    agxTerrainSWIGPINVOKE.DeformController_removeNotification(swigCPtr, ralneVo.Simulation.getCPtr(simulation));
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// shouldDeformMass is forwarded unchanged to the native pre-collide step, along with the terrain
  /// handle.
  /// </summary>
  public void onPreCollide(Terrain terrain, bool shouldDeformMass) {
    agxTerrainSWIGPINVOKE.DeformController_onPreCollide(swigCPtr, Terrain.getCPtr(terrain), shouldDeformMass);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void onPre(Terrain terrain, Shovel shovel) {
    agxTerrainSWIGPINVOKE.DeformController_onPre(swigCPtr, Terrain.getCPtr(terrain), Shovel.getCPtr(shovel));
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void onPost(Shovel shovel, Terrain terrain) {
    agxTerrainSWIGPINVOKE.DeformController_onPost(swigCPtr, Shovel.getCPtr(shovel), Terrain.getCPtr(terrain));
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public DeformerCollection getDeformerCollection(uint i) {
    IntPtr cPtr = agxTerrainSWIGPINVOKE.DeformController_getDeformerCollection(swigCPtr, i);
    // The collection is wrapped as borrowed, so disposing it leaves the controller's native
    // collection alive. A zero native pointer yields null instead of an empty wrapper.
    DeformerCollection ret = (cPtr == IntPtr.Zero) ? null : new DeformerCollection(cPtr, false);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint getNumDeformers() {
    uint ret = agxTerrainSWIGPINVOKE.DeformController_getNumDeformers(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ActiveZonePtrVector getActiveZones() {
    // The vector wrapper is built as owning, so the caller's wrapper releases the native vector
    // when disposed. The geometry, aggregate and contact vectors below follow the same rule.
    ActiveZonePtrVector ret = new ActiveZonePtrVector(agxTerrainSWIGPINVOKE.DeformController_getActiveZones(swigCPtr), true);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agxCollide.GeometryPtrVector getActiveZoneGeometries() {
    agxCollide.GeometryPtrVector ret = new agxCollide.GeometryPtrVector(agxTerrainSWIGPINVOKE.DeformController_getActiveZoneGeometries(swigCPtr), true);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SoilParticleAggregatePtrVector getSoilParticleAggregates() {
    SoilParticleAggregatePtrVector ret = new SoilParticleAggregatePtrVector(agxTerrainSWIGPINVOKE.DeformController_getSoilParticleAggregates(swigCPtr), true);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agxCollide.GeometryContactPtrVector getGeometryContacts(ralneVo.Simulation simulation) {
    agxCollide.GeometryContactPtrVector ret = new agxCollide.GeometryContactPtrVector(agxTerrainSWIGPINVOKE.DeformController_getGeometryContacts(swigCPtr, ralneVo.Simulation.getCPtr(simulation)), true);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void onEnableChanged(bool enable) {
    agxTerrainSWIGPINVOKE.DeformController_onEnableChanged(swigCPtr, enable);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void initializeContactMaterials(Terrain terrain, Shovel shovel) {
    agxTerrainSWIGPINVOKE.DeformController_initializeContactMaterials(swigCPtr, Terrain.getCPtr(terrain), Shovel.getCPtr(shovel));
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void initializeContactMaterialsExternalDeformer(agx.RigidBody parentBody, Terrain terrain) {
    agxTerrainSWIGPINVOKE.DeformController_initializeContactMaterialsExternalDeformer(swigCPtr, agx.RigidBody.getCPtr(parentBody), Terrain.getCPtr(terrain));
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// deformerMode is forwarded as a raw unsigned value, and this wrapper does no range check on it.
  /// </summary>
  public void initializeAggregateTerrainContactMaterial(Terrain terrain, uint deformerMode) {
    agxTerrainSWIGPINVOKE.DeformController_initializeAggregateTerrainContactMaterial(swigCPtr, Terrain.getCPtr(terrain), deformerMode);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void initializeFrictionModels() {
    agxTerrainSWIGPINVOKE.DeformController_initializeFrictionModels(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void initializeDepthModels() {
    agxTerrainSWIGPINVOKE.DeformController_initializeDepthModels(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void resetAggregateContactHistories() {
    agxTerrainSWIGPINVOKE.DeformController_resetAggregateContactHistories(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a 64-bit index, as the aggregate depth model and contact material getters below also do,
  /// unlike the 32-bit index of getDeformerCollection.
  /// </summary>
  public void resetAggregateContactHistory(ulong i) {
    agxTerrainSWIGPINVOKE.DeformController_resetAggregateContactHistory(swigCPtr, i);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIGTYPE_p_agxTerrain__AggregateContactDepthModel getAggregateDepthModel(ulong i) {
    // Wrapped without ownership and without a null check, so the result is always a non-null
    // wrapper, even when the native pointer is zero.
    SWIGTYPE_p_agxTerrain__AggregateContactDepthModel ret = new SWIGTYPE_p_agxTerrain__AggregateContactDepthModel(agxTerrainSWIGPINVOKE.DeformController_getAggregateDepthModel(swigCPtr, i), false);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setEnableCustomFrictionModels(bool enable) {
    agxTerrainSWIGPINVOKE.DeformController_setEnableCustomFrictionModels(swigCPtr, enable);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnableCustomFrictionModels() {
    bool ret = agxTerrainSWIGPINVOKE.DeformController_getEnableCustomFrictionModels(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double calculateShovelAggregateContactArea(agx.Vec3Vector contactPoints, double voxelArea) {
    // Both the contact point vector and voxelArea go to the native calculation; the managed side
    // adds only the error check.
    double ret = agxTerrainSWIGPINVOKE.DeformController_calculateShovelAggregateContactArea(swigCPtr, agx.Vec3Vector.getCPtr(contactPoints), voxelArea);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.ContactMaterial getAggregateShovelContactMaterial(ulong i) {
    IntPtr cPtr = agxTerrainSWIGPINVOKE.DeformController_getAggregateShovelContactMaterial(swigCPtr, i);
    // A borrowed material wrapper, or null when native code returns a zero pointer. The terrain
    // variant below follows the same rule.
    agx.ContactMaterial ret = (cPtr == IntPtr.Zero) ? null : new agx.ContactMaterial(cPtr, false);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.ContactMaterial getAggregateTerrainContactMaterial(ulong i) {
    IntPtr cPtr = agxTerrainSWIGPINVOKE.DeformController_getAggregateTerrainContactMaterial(swigCPtr, i);
    agx.ContactMaterial ret = (cPtr == IntPtr.Zero) ? null : new agx.ContactMaterial(cPtr, false);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
