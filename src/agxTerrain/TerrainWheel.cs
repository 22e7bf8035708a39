/*
 * Wraps a native terrain-wheel object through SWIG-generated bindings, so C# code can create, look
 * up, configure and query wheels that interact with terrain. Each instance method passes the
 * private native handle to a matching agxTerrainSWIGPINVOKE entry point, then checks
 * SWIGPendingException and rethrows any error the native side recorded during the call. Wheels
 * built with the public constructors own their native object, while wrappers returned from find or
 * from getters are created with ownership false, so disposing them leaves the native object alone.
 * Dispose either drops a native reference or refuses to destroy a class without a public
 * destructor.
 */
using System;
using System.Runtime.InteropServices;
using fenmeTra;

namespace agxTerrain
{

public class TerrainWheel : ralneVo.Assembly {
  /// <summary>
  /// Holds the raw native pointer together with this wrapper; HandleRef keeps the wrapper from
  /// being collected while a P/Invoke call is still using the pointer.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base Assembly receives the pointer converted by TerrainWheel_SWIGUpcast, while this class
  /// keeps the unconverted pointer for its own native calls; cMemoryOwn decides whether Dispose
  /// will release the native side.
  /// </summary>
  public TerrainWheel(global::System.IntPtr cPtr, bool cMemoryOwn) : base(agxTerrainSWIGPINVOKE.TerrainWheel_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of the
  /// managed code throwing a NullReferenceException here.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(TerrainWheel obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Both levels are re-pointed; updating only this class would leave base-class calls acting on
  /// the previous native object.
  /// </summary>
  protected void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxTerrainSWIGPINVOKE.TerrainWheel_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Hands native ownership to the caller: the flag is cleared before Dispose so disposal does not
  /// unreference the object, and the handle captured beforehand is returned; a non-owning wrapper
  /// throws, and null yields a zero handle.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef swigRelease(TerrainWheel obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// The lock stops two threads from disposing at once; swigCMemOwn is cleared before any native
  /// step, so a second Dispose does nothing native.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // Reference-counted classes give up this wrapper's reference through unreference(), and an
      // access violation from that call is swallowed.
      if (isReferencedClass()) {
        if (swigCMemOwn && (swigCPtr.Handle != global::System.IntPtr.Zero)) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (global::System.AccessViolationException) {}
        }
      } else {
        if (swigCMemOwn && (swigCPtr.Handle != global::System.IntPtr.Zero)) {
          swigCMemOwn = false;
          // This throw happens before base.Dispose, so in this branch the base never disposes;
          // because the flag is already false, a repeat call skips the throw.
          throw new global::System.MethodAccessException("C++ destructor does not have public access");
        }
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Looks up a wheel by name in the simulation; a zero pointer means nothing matched and yields
  /// null, and a match is wrapped without ownership.
  /// </summary>
  public static TerrainWheel find(ralneVo.Simulation simulation, string name) {
    global::System.IntPtr cPtr = agxTerrainSWIGPINVOKE.TerrainWheel_find__SWIG_0(ralneVo.Simulation.getCPtr(simulation), agx.agxSWIG.StringToUtf8Bytes(name));
    TerrainWheel ret = (cPtr == global::System.IntPtr.Zero) ? null : new TerrainWheel(cPtr, false);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same lookup keyed by Uuid instead of name, with the same null and non-owning rules.
  /// </summary>
  public static TerrainWheel find(ralneVo.Simulation simulation, agx.Uuid uuid) {
    global::System.IntPtr cPtr = agxTerrainSWIGPINVOKE.TerrainWheel_find__SWIG_1(ralneVo.Simulation.getCPtr(simulation), agx.Uuid.getCPtr(uuid));
    TerrainWheel ret = (cPtr == global::System.IntPtr.Zero) ? null : new TerrainWheel(cPtr, false);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike find, the returned vector wrapper owns its native memory (true), so disposing it frees
  /// the vector itself.
  /// </summary>
  public static SWIGTYPE_p_agx__VectorPODT_agxTerrain__TerrainWheel_p_t findAll(ralneVo.Simulation simulation, string name) {
    SWIGTYPE_p_agx__VectorPODT_agxTerrain__TerrainWheel_p_t ret = new SWIGTYPE_p_agx__VectorPODT_agxTerrain__TerrainWheel_p_t(agxTerrainSWIGPINVOKE.TerrainWheel_findAll__SWIG_0(ralneVo.Simulation.getCPtr(simulation), agx.agxSWIG.StringToUtf8Bytes(name)), true);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Variant without a name filter, returning every wheel the native side reports for the
  /// simulation.
  /// </summary>
  public static SWIGTYPE_p_agx__VectorPODT_agxTerrain__TerrainWheel_p_t findAll(ralneVo.Simulation simulation) {
    SWIGTYPE_p_agx__VectorPODT_agxTerrain__TerrainWheel_p_t ret = new SWIGTYPE_p_agx__VectorPODT_agxTerrain__TerrainWheel_p_t(agxTerrainSWIGPINVOKE.TerrainWheel_findAll__SWIG_1(ralneVo.Simulation.getCPtr(simulation)), true);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native wheel from radius and width; the wrapper owns it, and a native error is
  /// rethrown only after the wrapper already exists.
  /// </summary>
  public TerrainWheel(double radius, double width) : this(agxTerrainSWIGPINVOKE.new_TerrainWheel__SWIG_0(radius, width), true) {
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the wheel from an existing cylinder shape; the native pointer of the cylinder is
  /// passed, so a null cylinder arrives as a null pointer.
  /// </summary>
  public TerrainWheel(agxCollide.Cylinder cylinder) : this(agxTerrainSWIGPINVOKE.new_TerrainWheel__SWIG_1(agxCollide.Cylinder.getCPtr(cylinder)), true) {
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the wheel from an existing rigid body, passed by its native pointer.
  /// </summary>
  public TerrainWheel(agx.RigidBody rb) : this(agxTerrainSWIGPINVOKE.new_TerrainWheel__SWIG_2(agx.RigidBody.getCPtr(rb)), true) {
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getRadius() {
    double ret = agxTerrainSWIGPINVOKE.TerrainWheel_getRadius(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getWidth() {
    double ret = agxTerrainSWIGPINVOKE.TerrainWheel_getWidth(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-null results reuse a pooled RigidBody wrapper that is re-pointed without ownership; here
  /// the pending-exception check runs before any wrapper is taken from the pool.
  /// </summary>
  public agx.RigidBody getWheelBody() {
    global::System.IntPtr cPtr = agxTerrainSWIGPINVOKE.TerrainWheel_getWheelBody(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    agx.RigidBody ret = null;
    if (cPtr != global::System.IntPtr.Zero) {
      ret = agx.RigidBody.GetObjectPool().GetItem(); ret.ReconfigurePooledObject(cPtr, false);
    }
    return ret;
  }

  /// <summary>
  /// Same pooled, non-owning pattern for the wheel's collision geometry.
  /// </summary>
  public agxCollide.Geometry getWheelGeometry() {
    global::System.IntPtr cPtr = agxTerrainSWIGPINVOKE.TerrainWheel_getWheelGeometry(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    agxCollide.Geometry ret = null;
    if (cPtr != global::System.IntPtr.Zero) {
      ret = agxCollide.Geometry.GetObjectPool().GetItem(); ret.ReconfigurePooledObject(cPtr, false);
    }
    return ret;
  }

  /// <summary>
  /// Same pooled pattern for the cylinder shape.
  /// </summary>
  public agxCollide.Cylinder getWheelShape() {
    global::System.IntPtr cPtr = agxTerrainSWIGPINVOKE.TerrainWheel_getWheelShape(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    agxCollide.Cylinder ret = null;
    if (cPtr != global::System.IntPtr.Zero) {
      ret = agxCollide.Cylinder.GetObjectPool().GetItem(); ret.ReconfigurePooledObject(cPtr, false);
    }
    return ret;
  }

  /// <summary>
  /// Material is wrapped with a fresh non-owning object rather than a pooled one, and the wrapper
  /// is created before the exception check.
  /// </summary>
  public agx.Material getMaterial() {
    global::System.IntPtr cPtr = agxTerrainSWIGPINVOKE.TerrainWheel_getMaterial(swigCPtr);
    agx.Material ret = (cPtr == global::System.IntPtr.Zero) ? null : new agx.Material(cPtr, false);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setMaterial(agx.Material material) {
    agxTerrainSWIGPINVOKE.TerrainWheel_setMaterial(swigCPtr, agx.Material.getCPtr(material));
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static: acts on the supplied contact material instead of a wheel and returns the native
  /// success flag.
  /// </summary>
  public static bool configureContactMaterial(agx.ContactMaterial cm) {
    bool ret = agxTerrainSWIGPINVOKE.TerrainWheel_configureContactMaterial(agx.ContactMaterial.getCPtr(cm));
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isInitializedAndInContact() {
    bool ret = agxTerrainSWIGPINVOKE.TerrainWheel_isInitializedAndInContact(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns null when the native side reports no active terrain, else a non-owning Terrain
  /// wrapper.
  /// </summary>
  public Terrain getActiveTerrain() {
    global::System.IntPtr cPtr = agxTerrainSWIGPINVOKE.TerrainWheel_getActiveTerrain(swigCPtr);
    Terrain ret = (cPtr == global::System.IntPtr.Zero) ? null : new Terrain(cPtr, false);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the properties by native pointer; a null argument becomes a null pointer.
  /// </summary>
  public void setWheelDeformationProperties(WheelDeformationProperties properties) {
    agxTerrainSWIGPINVOKE.TerrainWheel_setWheelDeformationProperties(swigCPtr, WheelDeformationProperties.getCPtr(properties));
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public WheelDeformationProperties getWheelDeformationProperties() {
    global::System.IntPtr cPtr = agxTerrainSWIGPINVOKE.TerrainWheel_getWheelDeformationProperties(swigCPtr);
    WheelDeformationProperties ret = (cPtr == global::System.IntPtr.Zero) ? null : new WheelDeformationProperties(cPtr, false);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned parameters wrapper does not own its native object.
  /// </summary>
  public RegressionPlanesParameters getRegressionPlanesParameters() {
    global::System.IntPtr cPtr = agxTerrainSWIGPINVOKE.TerrainWheel_getRegressionPlanesParameters(swigCPtr);
    RegressionPlanesParameters ret = (cPtr == global::System.IntPtr.Zero) ? null : new RegressionPlanesParameters(cPtr, false);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setRegressionPlanesParameters(RegressionPlanesParameters params_) {
    agxTerrainSWIGPINVOKE.TerrainWheel_setRegressionPlanesParameters(swigCPtr, RegressionPlanesParameters.getCPtr(params_));
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public TerrainWheelSettings getTerrainWheelSettings() {
    global::System.IntPtr cPtr = agxTerrainSWIGPINVOKE.TerrainWheel_getTerrainWheelSettings(swigCPtr);
    TerrainWheelSettings ret = (cPtr == global::System.IntPtr.Zero) ? null : new TerrainWheelSettings(cPtr, false);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setTerrainWheelSettings(TerrainWheelSettings settings) {
    agxTerrainSWIGPINVOKE.TerrainWheel_setTerrainWheelSettings(swigCPtr, TerrainWheelSettings.getCPtr(settings));
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Quantities come back as a non-owning wrapper, so disposing it does not free the native data.
  /// </summary>
  public TerrainWheelQuantities getQuantities() {
    global::System.IntPtr cPtr = agxTerrainSWIGPINVOKE.TerrainWheel_getQuantities(swigCPtr);
    TerrainWheelQuantities ret = (cPtr == global::System.IntPtr.Zero) ? null : new TerrainWheelQuantities(cPtr, false);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the flag for one terrain only; isEnabledTerrain reads the same per-terrain state.
  /// </summary>
  public void setEnabledTerrain(Terrain terrain, bool enable) {
    agxTerrainSWIGPINVOKE.TerrainWheel_setEnabledTerrain(swigCPtr, Terrain.getCPtr(terrain), enable);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isEnabledTerrain(Terrain terrain) {
    bool ret = agxTerrainSWIGPINVOKE.TerrainWheel_isEnabledTerrain(swigCPtr, Terrain.getCPtr(terrain));
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native scalar directly; no wrapper is created.
  /// </summary>
  public double getForceFeedbackHeightFieldOverlap() {
    double ret = agxTerrainSWIGPINVOKE.TerrainWheel_getForceFeedbackHeightFieldOverlap(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The vector wrapper owns its native memory (true), so it is freed when this wrapper is
  /// disposed.
  /// </summary>
  public agx.Vec3Vector getNormalForces() {
    agx.Vec3Vector ret = new agx.Vec3Vector(agxTerrainSWIGPINVOKE.TerrainWheel_getNormalForces(swigCPtr), true);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same ownership as getNormalForces, but the values come as a RealVector of plain numbers.
  /// </summary>
  public agx.RealVector getNormalForcesFlat() {
    agx.RealVector ret = new agx.RealVector(agxTerrainSWIGPINVOKE.TerrainWheel_getNormalForcesFlat(swigCPtr), true);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Vec3 is marshalled straight back as the return value, without a pointer wrapper.
  /// </summary>
  public agx.Vec3 getNormalForce() {
    agx.Vec3 ret = agxTerrainSWIGPINVOKE.TerrainWheel_getNormalForce(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native sinkage value directly.
  /// </summary>
  public double getSinkage() {
    double ret = agxTerrainSWIGPINVOKE.TerrainWheel_getSinkage(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The caller's vectors are passed by their native pointers rather than returned, and the bool
  /// result comes from the native call.
  /// </summary>
  public bool getContactPatch(agx.Vec3iVector voxels, agx.RealVector occupancyOverlap) {
    bool ret = agxTerrainSWIGPINVOKE.TerrainWheel_getContactPatch(swigCPtr, agx.Vec3iVector.getCPtr(voxels), agx.RealVector.getCPtr(occupancyOverlap));
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the other getters there is no zero-pointer check: the result is always wrapped,
  /// non-owning.
  /// </summary>
  public ForceIntegrals getLimits() {
    ForceIntegrals ret = new ForceIntegrals(agxTerrainSWIGPINVOKE.TerrainWheel_getLimits(swigCPtr), false);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns null when the native bound pointer is zero.
  /// </summary>
  public agx.TerrainWheelBound getBounds() {
    global::System.IntPtr cPtr = agxTerrainSWIGPINVOKE.TerrainWheel_getBounds(swigCPtr);
    agx.TerrainWheelBound ret = (cPtr == global::System.IntPtr.Zero) ? null : new agx.TerrainWheelBound(cPtr, false);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static helper on a rigid body; a non-null result is a pooled, non-owning Cylinder wrapper.
  /// </summary>
  public static agxCollide.Cylinder makeCompatible(agx.RigidBody wheelBody) {
    global::System.IntPtr cPtr = agxTerrainSWIGPINVOKE.TerrainWheel_makeCompatible(agx.RigidBody.getCPtr(wheelBody));
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    agxCollide.Cylinder ret = null;
    if (cPtr != global::System.IntPtr.Zero) {
      ret = agxCollide.Cylinder.GetObjectPool().GetItem(); ret.ReconfigurePooledObject(cPtr, false);
    }
    return ret;
  }

  /// <summary>
  /// Returns nothing, so any effect is on the native cylinder whose pointer is passed.
  /// </summary>
  public static void makeTireCylinder(agxCollide.Cylinder cylinder) {
    agxTerrainSWIGPINVOKE.TerrainWheel_makeTireCylinder(agxCollide.Cylinder.getCPtr(cylinder));
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The plane argument is an opaque SWIG pointer wrapper passed through as its native pointer.
  /// </summary>
  public agx.Vec3 getRegressionPlaneAveragedNormal(SWIGTYPE_p_TerrainWheelPlane__PlaneName plane) {
    agx.Vec3 ret = agxTerrainSWIGPINVOKE.TerrainWheel_getRegressionPlaneAveragedNormal(swigCPtr, SWIGTYPE_p_TerrainWheelPlane__PlaneName.getCPtr(plane));
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
