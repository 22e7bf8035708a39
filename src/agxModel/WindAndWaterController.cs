/*
 * Exposes one native wind-and-water controller to .NET by forwarding each call through a P/Invoke
 * entry point. After every call it checks for a pending native exception and rethrows it on the
 * managed side. The controller overrides the step-event hooks preCollide, pre and post, and each
 * hook passes its argument to the native handler; the query methods read back forces, torques,
 * buoyancy data and submerged volumes held natively. Nested generator classes let managed
 * subclasses supply flow velocities: their parameterless constructors connect delegates that
 * native code calls back into. Each wrapper records whether it owns a reference to its native
 * object, and that flag decides what Dispose and swigRelease do.
 */
namespace agxModel {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a single native controller. The base listener wrapper holds the pointer converted to the
/// listener type, and this class keeps the pointer typed for the controller's own entry points.
/// </summary>
public class WindAndWaterController : ralneVo.StepEventListener {
  /// <summary>
  /// Native pointer typed as the controller. HandleRef keeps this wrapper reachable until each
  /// native call returns, so the finalizer cannot release the object during a call.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn says whether this wrapper holds a reference it must give up on Dispose; lookups
  /// such as find pass false. The base receives the pointer converted by the upcast entry point,
  /// because the listener part of the native object can sit at a different address than cPtr.
  /// </summary>
  public WindAndWaterController(IntPtr cPtr, bool cMemoryOwn) : base(agxModelSWIGPINVOKE.WindAndWaterController_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument maps to a zero handle. Passing a null controller to a native call therefore
  /// hands it a null pointer instead of throwing here.
  /// </summary>
  public static HandleRef getCPtr(WindAndWaterController obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Retargets this wrapper at another native object. Both this handle and the base's upcast handle
  /// are replaced, so the two parts never point at different objects.
  /// </summary>
  protected new void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxModelSWIGPINVOKE.WindAndWaterController_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Hands ownership of the native object to the caller. Throws when this wrapper never owned it,
  /// and returns a zero handle for null.
  /// </summary>
  public static HandleRef swigRelease(WindAndWaterController obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose, so Dispose skips unreference and the returned handle
      // still refers to a live native object.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs for both explicit disposal and finalization. Every branch clears swigCMemOwn before
  /// acting, so a repeated call finds nothing to release and goes straight to base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // The lock stops two threads, such as an explicit Dispose and the finalizer, from releasing
    // the same native object at the same time.
    lock(this) {
      // Reference-counted native objects are released by dropping the one reference this wrapper
      // held, not by destroying them directly.
      if (isReferencedClass()) {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          try {
            // An access violation raised while dropping the reference is swallowed, so
            // base.Dispose below still runs.
            unreference();
          } catch(System.AccessViolationException) {
            // Do nothing
          }
        }
      } else {
        // An owned object whose native destructor is not public cannot be freed from here, so
        // disposal throws. The flag is already cleared, so a second Dispose skips this branch and
        // does not throw again.
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          throw new System.MethodAccessException("C++ destructor does not have public access");
        }
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Finds a controller in the simulation by its Uuid. Null means the native lookup returned no
  /// pointer.
  /// </summary>
  public static WindAndWaterController find(ralneVo.Simulation simulation, agx.Uuid uuid) {
    IntPtr cPtr = agxModelSWIGPINVOKE.WindAndWaterController_find(ralneVo.Simulation.getCPtr(simulation), agx.Uuid.getCPtr(uuid));
    // Built with cMemoryOwn false, so disposing the returned wrapper never calls unreference on
    // the controller.
    WindAndWaterController ret = (cPtr == IntPtr.Zero) ? null : new WindAndWaterController(cPtr, false);
    // Native errors are stored as a pending exception instead of unwinding across the native
    // boundary. This check rethrows the stored exception and discards the result computed above.
    // Every forwarding method below repeats the same step.
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned vector wrapper owns a native vector created for this call. Disposing it frees
  /// that vector of pointers, not the controllers it lists.
  /// </summary>
  public static SWIGTYPE_p_agx__VectorT_agxModel__WindAndWaterController_p_t findAll(ralneVo.Simulation simulation, string name) {
    // The name is converted to UTF-8 bytes before the call, so non-ASCII names reach native code
    // unchanged.
    SWIGTYPE_p_agx__VectorT_agxModel__WindAndWaterController_p_t ret = new SWIGTYPE_p_agx__VectorT_agxModel__WindAndWaterController_p_t(agxModelSWIGPINVOKE.WindAndWaterController_findAll__SWIG_0(ralneVo.Simulation.getCPtr(simulation), agx.agxSWIG.StringToUtf8Bytes(name)), true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the name-filtered overload, but with no name argument; it uses its own native entry
  /// point.
  /// </summary>
  public static SWIGTYPE_p_agx__VectorT_agxModel__WindAndWaterController_p_t findAll(ralneVo.Simulation simulation) {
    SWIGTYPE_p_agx__VectorT_agxModel__WindAndWaterController_p_t ret = new SWIGTYPE_p_agx__VectorT_agxModel__WindAndWaterController_p_t(agxModelSWIGPINVOKE.WindAndWaterController_findAll__SWIG_1(ralneVo.Simulation.getCPtr(simulation)), true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native controller that this wrapper owns. The check runs after both constructors
  /// have stored the pointers, so a failed native construction surfaces as an exception from new.
  /// </summary>
  public WindAndWaterController() : this(agxModelSWIGPINVOKE.new_WindAndWaterController(), true) {
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Registers the geometry as water and pairs it with the given wrapper. WaterWrapper.getCPtr
  /// turns a null wrapper into a null pointer, which is not the same call as the one-argument
  /// overload's separate entry point.
  /// </summary>
  public bool addWater(agxCollide.Geometry geometry, WaterWrapper water) {
    bool ret = agxModelSWIGPINVOKE.WindAndWaterController_addWater__SWIG_0(swigCPtr, agxCollide.Geometry.getCPtr(geometry), WaterWrapper.getCPtr(water));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Registers water without a wrapper through its own entry point. The bool is whatever native
  /// code returns.
  /// </summary>
  public bool addWater(agxCollide.Geometry geometry) {
    bool ret = agxModelSWIGPINVOKE.WindAndWaterController_addWater__SWIG_1(swigCPtr, agxCollide.Geometry.getCPtr(geometry));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Per-object aerodynamics switches. Geometry, body, wire, linked structure and deformable each
  /// reach a separate native entry point, and the bool result comes straight from native code.
  /// </summary>
  public bool setEnableAerodynamics(agxCollide.Geometry geometry, bool enable) {
    bool ret = agxModelSWIGPINVOKE.WindAndWaterController_setEnableAerodynamics__SWIG_0(swigCPtr, agxCollide.Geometry.getCPtr(geometry), enable);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setEnableAerodynamics(agx.RigidBody rb, bool enable) {
    bool ret = agxModelSWIGPINVOKE.WindAndWaterController_setEnableAerodynamics__SWIG_1(swigCPtr, agx.RigidBody.getCPtr(rb), enable);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setEnableAerodynamics(evmeTor.Wire wire, bool enable) {
    bool ret = agxModelSWIGPINVOKE.WindAndWaterController_setEnableAerodynamics__SWIG_2(swigCPtr, evmeTor.Wire.getCPtr(wire), enable);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setEnableAerodynamics(ralneVo.LinkedStructure linkedStructure, bool enable) {
    bool ret = agxModelSWIGPINVOKE.WindAndWaterController_setEnableAerodynamics__SWIG_3(swigCPtr, ralneVo.LinkedStructure.getCPtr(linkedStructure), enable);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setEnableAerodynamics(DeformableObject deformable, bool enable) {
    bool ret = agxModelSWIGPINVOKE.WindAndWaterController_setEnableAerodynamics__SWIG_4(swigCPtr, DeformableObject.getCPtr(deformable), enable);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Global aerodynamics switch, stored natively and read back by
  /// getEnableAerodynamicsForEverything; this wrapper keeps no copy of it.
  /// </summary>
  public void setEnableAerodynamicsForEverything(bool enable) {
    agxModelSWIGPINVOKE.WindAndWaterController_setEnableAerodynamicsForEverything(swigCPtr, enable);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnableAerodynamicsForEverything() {
    bool ret = agxModelSWIGPINVOKE.WindAndWaterController_getEnableAerodynamicsForEverything(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No range check runs on the managed side. Any double, including zero or a negative value, is
  /// passed on unchanged.
  /// </summary>
  public void setAirDensity(double airDensity) {
    agxModelSWIGPINVOKE.WindAndWaterController_setAirDensity(swigCPtr, airDensity);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getAirDensity() {
    double ret = agxModelSWIGPINVOKE.WindAndWaterController_getAirDensity(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a non-owning wrapper over the native parameter object for this shape. Changes made
  /// through the wrapper act on that native object directly, and disposing it releases nothing.
  /// Null means the native call returned no pointer.
  /// </summary>
  public AerodynamicsParameters getOrCreateAerodynamicsParameters(agxCollide.Shape shape) {
    IntPtr cPtr = agxModelSWIGPINVOKE.WindAndWaterController_getOrCreateAerodynamicsParameters__SWIG_0(swigCPtr, agxCollide.Shape.getCPtr(shape));
    AerodynamicsParameters ret = (cPtr == IntPtr.Zero) ? null : new AerodynamicsParameters(cPtr, false);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hydrodynamic counterpart of the shape overload above. Shape, wire, linked structure and
  /// deformable each have their own entry point, and all results are non-owning.
  /// </summary>
  public HydrodynamicsParameters getOrCreateHydrodynamicsParameters(agxCollide.Shape shape) {
    IntPtr cPtr = agxModelSWIGPINVOKE.WindAndWaterController_getOrCreateHydrodynamicsParameters__SWIG_0(swigCPtr, agxCollide.Shape.getCPtr(shape));
    HydrodynamicsParameters ret = (cPtr == IntPtr.Zero) ? null : new HydrodynamicsParameters(cPtr, false);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wire overload: same ownership and null rules as the shape version.
  /// </summary>
  public AerodynamicsParameters getOrCreateAerodynamicsParameters(evmeTor.Wire wire) {
    IntPtr cPtr = agxModelSWIGPINVOKE.WindAndWaterController_getOrCreateAerodynamicsParameters__SWIG_1(swigCPtr, evmeTor.Wire.getCPtr(wire));
    AerodynamicsParameters ret = (cPtr == IntPtr.Zero) ? null : new AerodynamicsParameters(cPtr, false);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public HydrodynamicsParameters getOrCreateHydrodynamicsParameters(evmeTor.Wire wire) {
    IntPtr cPtr = agxModelSWIGPINVOKE.WindAndWaterController_getOrCreateHydrodynamicsParameters__SWIG_1(swigCPtr, evmeTor.Wire.getCPtr(wire));
    HydrodynamicsParameters ret = (cPtr == IntPtr.Zero) ? null : new HydrodynamicsParameters(cPtr, false);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Linked-structure overload, also returning a non-owning wrapper.
  /// </summary>
  public AerodynamicsParameters getOrCreateAerodynamicsParameters(ralneVo.LinkedStructure linkedStructure) {
    IntPtr cPtr = agxModelSWIGPINVOKE.WindAndWaterController_getOrCreateAerodynamicsParameters__SWIG_2(swigCPtr, ralneVo.LinkedStructure.getCPtr(linkedStructure));
    AerodynamicsParameters ret = (cPtr == IntPtr.Zero) ? null : new AerodynamicsParameters(cPtr, false);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public HydrodynamicsParameters getOrCreateHydrodynamicsParameters(ralneVo.LinkedStructure linkedStructure) {
    IntPtr cPtr = agxModelSWIGPINVOKE.WindAndWaterController_getOrCreateHydrodynamicsParameters__SWIG_2(swigCPtr, ralneVo.LinkedStructure.getCPtr(linkedStructure));
    HydrodynamicsParameters ret = (cPtr == IntPtr.Zero) ? null : new HydrodynamicsParameters(cPtr, false);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Deformable overload. The aerodynamic and hydrodynamic getters for each object kind call
  /// different native entry points.
  /// </summary>
  public AerodynamicsParameters getOrCreateAerodynamicsParameters(DeformableObject deformable) {
    IntPtr cPtr = agxModelSWIGPINVOKE.WindAndWaterController_getOrCreateAerodynamicsParameters__SWIG_3(swigCPtr, DeformableObject.getCPtr(deformable));
    AerodynamicsParameters ret = (cPtr == IntPtr.Zero) ? null : new AerodynamicsParameters(cPtr, false);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public HydrodynamicsParameters getOrCreateHydrodynamicsParameters(DeformableObject deformable) {
    IntPtr cPtr = agxModelSWIGPINVOKE.WindAndWaterController_getOrCreateHydrodynamicsParameters__SWIG_3(swigCPtr, DeformableObject.getCPtr(deformable));
    HydrodynamicsParameters ret = (cPtr == IntPtr.Zero) ? null : new HydrodynamicsParameters(cPtr, false);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Attaches a renderer to a shape. Both pointers pass through getCPtr, so a null renderer reaches
  /// native code as a null pointer.
  /// </summary>
  public bool registerPressureFieldRenderer(PressureFieldRenderer pressureFieldRenderer, agxCollide.Shape shape) {
    bool ret = agxModelSWIGPINVOKE.WindAndWaterController_registerPressureFieldRenderer__SWIG_0(swigCPtr, PressureFieldRenderer.getCPtr(pressureFieldRenderer), agxCollide.Shape.getCPtr(shape));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Deformable form of the registration, through its own entry point.
  /// </summary>
  public bool registerPressureFieldRenderer(PressureFieldRenderer pressureFieldRenderer, DeformableObject deformable) {
    bool ret = agxModelSWIGPINVOKE.WindAndWaterController_registerPressureFieldRenderer__SWIG_1(swigCPtr, PressureFieldRenderer.getCPtr(pressureFieldRenderer), DeformableObject.getCPtr(deformable));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads back a renderer by shape as a fresh non-owning wrapper. It is a new wrapper object, so
  /// comparing it by reference with the registered instance fails.
  /// </summary>
  public PressureFieldRenderer getPressureFieldRender(agxCollide.Shape shape) {
    IntPtr cPtr = agxModelSWIGPINVOKE.WindAndWaterController_getPressureFieldRender(swigCPtr, agxCollide.Shape.getCPtr(shape));
    PressureFieldRenderer ret = (cPtr == IntPtr.Zero) ? null : new PressureFieldRenderer(cPtr, false);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null generator is sent as a null pointer. Native code only calls the overrides of a managed
  /// subclass if that instance was built with the parameterless constructor, because only that
  /// constructor connects the callbacks.
  /// </summary>
  public void setWindGenerator(WindAndWaterController.WindGenerator windGenerator) {
    agxModelSWIGPINVOKE.WindAndWaterController_setWindGenerator(swigCPtr, WindAndWaterController.WindGenerator.getCPtr(windGenerator));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a fresh non-owning WindGenerator built from the native pointer, not the managed
  /// instance passed to setWindGenerator. Reference comparison with that instance fails, and so
  /// does a cast to its subclass.
  /// </summary>
  public WindAndWaterController.WindGenerator getWindGenerator() {
    IntPtr cPtr = agxModelSWIGPINVOKE.WindAndWaterController_getWindGenerator(swigCPtr);
    WindAndWaterController.WindGenerator ret = (cPtr == IntPtr.Zero) ? null : new WindAndWaterController.WindGenerator(cPtr, false);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Flow generators are set per water geometry. The same connection rule as for wind applies to
  /// managed subclasses.
  /// </summary>
  public bool setWaterFlowGenerator(agxCollide.Geometry waterGeometry, WindAndWaterController.WaterFlowGenerator flowGenerator) {
    bool ret = agxModelSWIGPINVOKE.WindAndWaterController_setWaterFlowGenerator(swigCPtr, agxCollide.Geometry.getCPtr(waterGeometry), WindAndWaterController.WaterFlowGenerator.getCPtr(flowGenerator));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like getWindGenerator, this returns a new non-owning base-typed wrapper, not the stored
  /// managed instance.
  /// </summary>
  public WindAndWaterController.WaterFlowGenerator getWaterFlowGenerator(agxCollide.Geometry waterGeometry) {
    IntPtr cPtr = agxModelSWIGPINVOKE.WindAndWaterController_getWaterFlowGenerator(swigCPtr, agxCollide.Geometry.getCPtr(waterGeometry));
    WindAndWaterController.WaterFlowGenerator ret = (cPtr == IntPtr.Zero) ? null : new WindAndWaterController.WaterFlowGenerator(cPtr, false);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-owning wrapper of the water wrapper paired with this geometry. Null means the native call
  /// returned no pointer.
  /// </summary>
  public WaterWrapper getWaterWrapper(agxCollide.Geometry waterGeometry) {
    IntPtr cPtr = agxModelSWIGPINVOKE.WindAndWaterController_getWaterWrapper(swigCPtr, agxCollide.Geometry.getCPtr(waterGeometry));
    WaterWrapper ret = (cPtr == IntPtr.Zero) ? null : new WaterWrapper(cPtr, false);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The force type crosses the boundary as its int value, so the managed enum's numbering must
  /// stay in step with the native enum's.
  /// </summary>
  public agx.Vec3 getForceComponent(agxCollide.Shape shape, WindAndWaterForceType type) {
    agx.Vec3 ret = agxModelSWIGPINVOKE.WindAndWaterController_getForceComponent__SWIG_0(swigCPtr, agxCollide.Shape.getCPtr(shape), (int)type);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Geometry, body, deformable, linked-structure and wire overloads each reach their own entry
  /// point. The Vec3 is returned by value, so editing it does not change anything stored in the
  /// controller.
  /// </summary>
  public agx.Vec3 getForceComponent(agxCollide.Geometry geometry, WindAndWaterForceType type) {
    agx.Vec3 ret = agxModelSWIGPINVOKE.WindAndWaterController_getForceComponent__SWIG_1(swigCPtr, agxCollide.Geometry.getCPtr(geometry), (int)type);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.Vec3 getForceComponent(agx.RigidBody body, WindAndWaterForceType type) {
    agx.Vec3 ret = agxModelSWIGPINVOKE.WindAndWaterController_getForceComponent__SWIG_2(swigCPtr, agx.RigidBody.getCPtr(body), (int)type);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.Vec3 getForceComponent(DeformableObject deformable, WindAndWaterForceType type) {
    agx.Vec3 ret = agxModelSWIGPINVOKE.WindAndWaterController_getForceComponent__SWIG_3(swigCPtr, DeformableObject.getCPtr(deformable), (int)type);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.Vec3 getForceComponent(ralneVo.LinkedStructure linkedStructure, WindAndWaterForceType type) {
    agx.Vec3 ret = agxModelSWIGPINVOKE.WindAndWaterController_getForceComponent__SWIG_4(swigCPtr, ralneVo.LinkedStructure.getCPtr(linkedStructure), (int)type);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.Vec3 getForceComponent(evmeTor.Wire wire, WindAndWaterForceType type) {
    agx.Vec3 ret = agxModelSWIGPINVOKE.WindAndWaterController_getForceComponent__SWIG_5(swigCPtr, evmeTor.Wire.getCPtr(wire), (int)type);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Total-force queries take no force type. Each object kind still uses a distinct native entry
  /// point.
  /// </summary>
  public agx.Vec3 getForce(agxCollide.Shape shape) {
    agx.Vec3 ret = agxModelSWIGPINVOKE.WindAndWaterController_getForce__SWIG_0(swigCPtr, agxCollide.Shape.getCPtr(shape));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.Vec3 getForce(agxCollide.Geometry geometry) {
    agx.Vec3 ret = agxModelSWIGPINVOKE.WindAndWaterController_getForce__SWIG_1(swigCPtr, agxCollide.Geometry.getCPtr(geometry));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.Vec3 getForce(agx.RigidBody body) {
    agx.Vec3 ret = agxModelSWIGPINVOKE.WindAndWaterController_getForce__SWIG_2(swigCPtr, agx.RigidBody.getCPtr(body));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// getForce has linked-structure and wire overloads; getTorque below has none for these object
  /// kinds.
  /// </summary>
  public agx.Vec3 getForce(ralneVo.LinkedStructure linkedStructure) {
    agx.Vec3 ret = agxModelSWIGPINVOKE.WindAndWaterController_getForce__SWIG_3(swigCPtr, ralneVo.LinkedStructure.getCPtr(linkedStructure));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.Vec3 getForce(evmeTor.Wire wire) {
    agx.Vec3 ret = agxModelSWIGPINVOKE.WindAndWaterController_getForce__SWIG_4(swigCPtr, evmeTor.Wire.getCPtr(wire));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Torque components mirror the force components, with the type again passed as an int.
  /// </summary>
  public agx.Vec3 getTorqueComponent(agxCollide.Shape shape, WindAndWaterForceType type) {
    agx.Vec3 ret = agxModelSWIGPINVOKE.WindAndWaterController_getTorqueComponent__SWIG_0(swigCPtr, agxCollide.Shape.getCPtr(shape), (int)type);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.Vec3 getTorqueComponent(agxCollide.Geometry geometry, WindAndWaterForceType type) {
    agx.Vec3 ret = agxModelSWIGPINVOKE.WindAndWaterController_getTorqueComponent__SWIG_1(swigCPtr, agxCollide.Geometry.getCPtr(geometry), (int)type);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.Vec3 getTorqueComponent(agx.RigidBody body, WindAndWaterForceType type) {
    agx.Vec3 ret = agxModelSWIGPINVOKE.WindAndWaterController_getTorqueComponent__SWIG_2(swigCPtr, agx.RigidBody.getCPtr(body), (int)type);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.Vec3 getTorqueComponent(DeformableObject deformable, WindAndWaterForceType type) {
    agx.Vec3 ret = agxModelSWIGPINVOKE.WindAndWaterController_getTorqueComponent__SWIG_3(swigCPtr, DeformableObject.getCPtr(deformable), (int)type);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Torque totals exist only for shapes, geometries and bodies.
  /// </summary>
  public agx.Vec3 getTorque(agxCollide.Shape shape) {
    agx.Vec3 ret = agxModelSWIGPINVOKE.WindAndWaterController_getTorque__SWIG_0(swigCPtr, agxCollide.Shape.getCPtr(shape));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.Vec3 getTorque(agxCollide.Geometry geometry) {
    agx.Vec3 ret = agxModelSWIGPINVOKE.WindAndWaterController_getTorque__SWIG_1(swigCPtr, agxCollide.Geometry.getCPtr(geometry));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.Vec3 getTorque(agx.RigidBody body) {
    agx.Vec3 ret = agxModelSWIGPINVOKE.WindAndWaterController_getTorque__SWIG_2(swigCPtr, agx.RigidBody.getCPtr(body));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The Vec3 is passed by ref, so native code writes the center straight into the caller's
  /// variable. The bool is the native call's result, returned alongside the vector.
  /// </summary>
  public bool getCenterOfBuoyancy(agxCollide.Shape shape, ref agx.Vec3 centerOfBuoyancy) {
    bool ret = agxModelSWIGPINVOKE.WindAndWaterController_getCenterOfBuoyancy__SWIG_0(swigCPtr, agxCollide.Shape.getCPtr(shape), ref centerOfBuoyancy);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Geometry overload of the same by-ref pattern.
  /// </summary>
  public bool getCenterOfBuoyancy(agxCollide.Geometry geometry, ref agx.Vec3 centerOfBuoyancy) {
    bool ret = agxModelSWIGPINVOKE.WindAndWaterController_getCenterOfBuoyancy__SWIG_1(swigCPtr, agxCollide.Geometry.getCPtr(geometry), ref centerOfBuoyancy);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool getCenterOfBuoyancy(agx.RigidBody body, ref agx.Vec3 centerOfBuoyancy) {
    bool ret = agxModelSWIGPINVOKE.WindAndWaterController_getCenterOfBuoyancy__SWIG_2(swigCPtr, agx.RigidBody.getCPtr(body), ref centerOfBuoyancy);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool getCenterOfBuoyancy(DeformableObject deformable, ref agx.Vec3 centerOfBuoyancy) {
    bool ret = agxModelSWIGPINVOKE.WindAndWaterController_getCenterOfBuoyancy__SWIG_3(swigCPtr, DeformableObject.getCPtr(deformable), ref centerOfBuoyancy);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same by-ref pattern for a double. The caller's variable is passed in and may be overwritten by
  /// native code.
  /// </summary>
  public bool getSubmergedVolume(agxCollide.Shape shape, ref double volume) {
    bool ret = agxModelSWIGPINVOKE.WindAndWaterController_getSubmergedVolume__SWIG_0(swigCPtr, agxCollide.Shape.getCPtr(shape), ref volume);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool getSubmergedVolume(agxCollide.Geometry geometry, ref double volume) {
    bool ret = agxModelSWIGPINVOKE.WindAndWaterController_getSubmergedVolume__SWIG_1(swigCPtr, agxCollide.Geometry.getCPtr(geometry), ref volume);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool getSubmergedVolume(agx.RigidBody body, ref double volume) {
    bool ret = agxModelSWIGPINVOKE.WindAndWaterController_getSubmergedVolume__SWIG_2(swigCPtr, agx.RigidBody.getCPtr(body), ref volume);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Deformable overload. Shape, geometry, body and deformable all follow one calling convention.
  /// </summary>
  public bool getSubmergedVolume(DeformableObject deformable, ref double volume) {
    bool ret = agxModelSWIGPINVOKE.WindAndWaterController_getSubmergedVolume__SWIG_3(swigCPtr, DeformableObject.getCPtr(deformable), ref volume);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The getter exists for geometries and deformables only, while the setters below also accept a
  /// rigid body.
  /// </summary>
  public bool getEnableCenterOfBuoyancy(agxCollide.Geometry geometry) {
    bool ret = agxModelSWIGPINVOKE.WindAndWaterController_getEnableCenterOfBuoyancy__SWIG_0(swigCPtr, agxCollide.Geometry.getCPtr(geometry));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool getEnableCenterOfBuoyancy(DeformableObject deformable) {
    bool ret = agxModelSWIGPINVOKE.WindAndWaterController_getEnableCenterOfBuoyancy__SWIG_1(swigCPtr, DeformableObject.getCPtr(deformable));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Per-object switch, stored natively. Reading it back for a body has no matching getter overload
  /// here.
  /// </summary>
  public void setEnableCenterOfBuoyancy(agxCollide.Geometry geometry, bool enable) {
    agxModelSWIGPINVOKE.WindAndWaterController_setEnableCenterOfBuoyancy__SWIG_0(swigCPtr, agxCollide.Geometry.getCPtr(geometry), enable);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setEnableCenterOfBuoyancy(agx.RigidBody body, bool enable) {
    agxModelSWIGPINVOKE.WindAndWaterController_setEnableCenterOfBuoyancy__SWIG_1(swigCPtr, agx.RigidBody.getCPtr(body), enable);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setEnableCenterOfBuoyancy(DeformableObject deformable, bool enable) {
    agxModelSWIGPINVOKE.WindAndWaterController_setEnableCenterOfBuoyancy__SWIG_2(swigCPtr, DeformableObject.getCPtr(deformable), enable);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Runs the native dynamics calculation for one body against one water geometry. The result
  /// wrapper is owned and freed on Dispose. Gravity is passed by value.
  /// </summary>
  public WindAndWaterDynamicsResult calculateDynamicsData(agxCollide.Geometry waterGeometry, agx.RigidBody rb, agx.Vec3 gravity, agxCollide.Space space, bool updateRenderers, bool threaded) {
    WindAndWaterDynamicsResult ret = new WindAndWaterDynamicsResult(agxModelSWIGPINVOKE.WindAndWaterController_calculateDynamicsData__SWIG_0(swigCPtr, agxCollide.Geometry.getCPtr(waterGeometry), agx.RigidBody.getCPtr(rb), gravity, agxCollide.Space.getCPtr(space), updateRenderers, threaded), true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops the threaded argument and calls a separate native entry point, so its value comes from
  /// native code.
  /// </summary>
  public WindAndWaterDynamicsResult calculateDynamicsData(agxCollide.Geometry waterGeometry, agx.RigidBody rb, agx.Vec3 gravity, agxCollide.Space space, bool updateRenderers) {
    WindAndWaterDynamicsResult ret = new WindAndWaterDynamicsResult(agxModelSWIGPINVOKE.WindAndWaterController_calculateDynamicsData__SWIG_1(swigCPtr, agxCollide.Geometry.getCPtr(waterGeometry), agx.RigidBody.getCPtr(rb), gravity, agxCollide.Space.getCPtr(space), updateRenderers), true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Also omits updateRenderers; each shorter overload maps to its own native entry point.
  /// </summary>
  public WindAndWaterDynamicsResult calculateDynamicsData(agxCollide.Geometry waterGeometry, agx.RigidBody rb, agx.Vec3 gravity, agxCollide.Space space) {
    WindAndWaterDynamicsResult ret = new WindAndWaterDynamicsResult(agxModelSWIGPINVOKE.WindAndWaterController_calculateDynamicsData__SWIG_2(swigCPtr, agxCollide.Geometry.getCPtr(waterGeometry), agx.RigidBody.getCPtr(rb), gravity, agxCollide.Space.getCPtr(space)), true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Minimal form: only the water geometry, the body and gravity are passed.
  /// </summary>
  public WindAndWaterDynamicsResult calculateDynamicsData(agxCollide.Geometry waterGeometry, agx.RigidBody rb, agx.Vec3 gravity) {
    WindAndWaterDynamicsResult ret = new WindAndWaterDynamicsResult(agxModelSWIGPINVOKE.WindAndWaterController_calculateDynamicsData__SWIG_3(swigCPtr, agxCollide.Geometry.getCPtr(waterGeometry), agx.RigidBody.getCPtr(rb), gravity), true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Available for geometries and wires only. The bool comes straight from native code.
  /// </summary>
  public bool aeroExplicitlyEnabled(agxCollide.Geometry geometry) {
    bool ret = agxModelSWIGPINVOKE.WindAndWaterController_aeroExplicitlyEnabled__SWIG_0(swigCPtr, agxCollide.Geometry.getCPtr(geometry));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool aeroExplicitlyEnabled(evmeTor.Wire wire) {
    bool ret = agxModelSWIGPINVOKE.WindAndWaterController_aeroExplicitlyEnabled__SWIG_1(swigCPtr, evmeTor.Wire.getCPtr(wire));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owned wrapper over a native pair of pointers to hydrodynamic and aerodynamic
  /// parameters. Disposing it frees the pair, not the parameter objects it points to.
  /// </summary>
  public SWIGTYPE_p_std__pairT_agxModel__HydrodynamicsParameters_const_p_agxModel__AerodynamicsParameters_const_p_t getParamsOrDefault(agxCollide.Shape shape) {
    SWIGTYPE_p_std__pairT_agxModel__HydrodynamicsParameters_const_p_agxModel__AerodynamicsParameters_const_p_t ret = new SWIGTYPE_p_std__pairT_agxModel__HydrodynamicsParameters_const_p_agxModel__AerodynamicsParameters_const_p_t(agxModelSWIGPINVOKE.WindAndWaterController_getParamsOrDefault__SWIG_0(swigCPtr, agxCollide.Shape.getCPtr(shape)), true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Linked-structure overload with the same ownership of the pair.
  /// </summary>
  public SWIGTYPE_p_std__pairT_agxModel__HydrodynamicsParameters_const_p_agxModel__AerodynamicsParameters_const_p_t getParamsOrDefault(ralneVo.LinkedStructure ls) {
    SWIGTYPE_p_std__pairT_agxModel__HydrodynamicsParameters_const_p_agxModel__AerodynamicsParameters_const_p_t ret = new SWIGTYPE_p_std__pairT_agxModel__HydrodynamicsParameters_const_p_agxModel__AerodynamicsParameters_const_p_t(agxModelSWIGPINVOKE.WindAndWaterController_getParamsOrDefault__SWIG_1(swigCPtr, ralneVo.LinkedStructure.getCPtr(ls)), true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_std__pairT_agxModel__HydrodynamicsParameters_const_p_agxModel__AerodynamicsParameters_const_p_t getParamsOrDefault(evmeTor.Wire wire) {
    SWIGTYPE_p_std__pairT_agxModel__HydrodynamicsParameters_const_p_agxModel__AerodynamicsParameters_const_p_t ret = new SWIGTYPE_p_std__pairT_agxModel__HydrodynamicsParameters_const_p_agxModel__AerodynamicsParameters_const_p_t(agxModelSWIGPINVOKE.WindAndWaterController_getParamsOrDefault__SWIG_2(swigCPtr, evmeTor.Wire.getCPtr(wire)), true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Per-shape query answered natively; nothing is cached on the managed side.
  /// </summary>
  public bool hasAddedMassStorage(agxCollide.Shape shape) {
    bool ret = agxModelSWIGPINVOKE.WindAndWaterController_hasAddedMassStorage(swigCPtr, agxCollide.Shape.getCPtr(shape));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-owning wrapper, so disposing it frees nothing on the native side.
  /// </summary>
  public SWIGTYPE_p_bralaVia__UnitPrimitiveCache getUnitPrimitiveCache() {
    SWIGTYPE_p_bralaVia__UnitPrimitiveCache ret = new SWIGTYPE_p_bralaVia__UnitPrimitiveCache(agxModelSWIGPINVOKE.WindAndWaterController_getUnitPrimitiveCache(swigCPtr), false);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-owning view of the native list rather than an owned copy. Disposing it leaves the list and
  /// its water wrappers untouched.
  /// </summary>
  public WaterWrapperRefVector getWaterWrappers() {
    WaterWrapperRefVector ret = new WaterWrapperRefVector(agxModelSWIGPINVOKE.WindAndWaterController_getWaterWrappers(swigCPtr), false);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Step hook overriding the listener's. It forwards its argument to the controller's native
  /// handler, so the per-step work happens in native code.
  /// </summary>
  public override void preCollide(double arg0) {
    agxModelSWIGPINVOKE.WindAndWaterController_preCollide(swigCPtr, arg0);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same forwarding for the pre hook. The step order is decided by the caller, not here.
  /// </summary>
  public override void pre(double arg0) {
    agxModelSWIGPINVOKE.WindAndWaterController_pre(swigCPtr, arg0);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the post hook; any native error is rethrown after the call.
  /// </summary>
  public override void post(double arg0) {
    agxModelSWIGPINVOKE.WindAndWaterController_post(swigCPtr, arg0);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Converts a serializable to a controller natively. Null means the native conversion returned no
  /// pointer. The wrapper is non-owning.
  /// </summary>
  public static WindAndWaterController fromSerializable(agx.Serializable obj) {
    IntPtr cPtr = agxModelSWIGPINVOKE.WindAndWaterController_fromSerializable(agx.Serializable.getCPtr(obj));
    WindAndWaterController ret = (cPtr == IntPtr.Zero) ? null : new WindAndWaterController(cPtr, false);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hides the base method so the conversion goes through the controller's own entry point. The
  /// result does not own the native object.
  /// </summary>
  public new agx.Serializable asSerializable() {
    IntPtr cPtr = agxModelSWIGPINVOKE.WindAndWaterController_asSerializable(swigCPtr);
    agx.Serializable ret = (cPtr == IntPtr.Zero) ? null : new agx.Serializable(cPtr, false);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The exception check comes before wrapping, so no pooled Uuid is taken when the call fails.
  /// </summary>
  public new agx.Uuid getUuid() {
    IntPtr cPtr = agxModelSWIGPINVOKE.WindAndWaterController_getUuid(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    agx.Uuid ret = null;
    if (cPtr != IntPtr.Zero) {
      // Reuses a pooled Uuid wrapper and gives it ownership (true) of the native Uuid returned for
      // this call.
      ret = agx.Uuid.GetObjectPool().GetItem();
      ret.ReconfigurePooledObject(cPtr, true);
    }
    return ret;
  }

  /// <summary>
  /// Hides the base getter so calls on a controller-typed reference use the controller's entry
  /// point.
  /// </summary>
  public new uint getIndex() {
    uint ret = agxModelSWIGPINVOKE.WindAndWaterController_getIndex(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new string getClassName() {
    string ret = agxModelSWIGPINVOKE.WindAndWaterController_getClassName(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The serialization flag and the Uuid are stored natively. Like the getters, these members hide
  /// the base versions for controller-typed calls.
  /// </summary>
  public new void setEnableSerialization(bool flag) {
    agxModelSWIGPINVOKE.WindAndWaterController_setEnableSerialization(swigCPtr, flag);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public new void setUuid(agx.Uuid uuid) {
    agxModelSWIGPINVOKE.WindAndWaterController_setUuid(swigCPtr, agx.Uuid.getCPtr(uuid));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public new bool getEnableSerialization() {
    bool ret = agxModelSWIGPINVOKE.WindAndWaterController_getEnableSerialization(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reference-counted base for flow sources, whose one job is to map a world point to a velocity.
  /// Both the water generator and the wind generator derive from it.
  /// </summary>
  public class WindAndWaterFlowGenerator : agx.Referenced {
    /// <summary>
    /// Pointer typed as this nested class. Each subclass keeps its own typed pointer as well.
    /// </summary>
    private HandleRef swigCPtr;

    /// <summary>
    /// Passes the base the pointer converted to the referenced type, and keeps the flow-generator
    /// pointer for getVelocity.
    /// </summary>
    public WindAndWaterFlowGenerator(IntPtr cPtr, bool cMemoryOwn) : base(agxModelSWIGPINVOKE.WindAndWaterController_WindAndWaterFlowGenerator_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Null maps to a zero handle, the same as for the controller.
    /// </summary>
    public static HandleRef getCPtr(WindAndWaterController.WindAndWaterFlowGenerator obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Updates this handle and the base's upcast handle together.
    /// </summary>
    protected new void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
      swigCPtr = new HandleRef(this, cPtr);
      base.ReconfigureSwigPointer(agxModelSWIGPINVOKE.WindAndWaterController_WindAndWaterFlowGenerator_SWIGUpcast(cPtr));
    }

    /// <summary>
    /// Ownership transfer: the flag is cleared before Dispose, so the native reference survives in
    /// the returned handle.
    /// </summary>
    public static HandleRef swigRelease(WindAndWaterController.WindAndWaterFlowGenerator obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new System.ApplicationException("Cannot release ownership as memory is not owned");
        HandleRef ptr = obj.swigCPtr;
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new HandleRef(null, IntPtr.Zero);
      }
    }

    /// <summary>
    /// Same release rules as the controller. An owned reference is dropped once under the lock; a
    /// type without a public destructor throws instead.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (isReferencedClass()) {
          if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
            swigCMemOwn = false;
            try {
              unreference();
            } catch(System.AccessViolationException) {
              // Do nothing
            }
          }
        } else {
          if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
            swigCMemOwn = false;
            throw new System.MethodAccessException("C++ destructor does not have public access");
          }
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Virtual so managed subclasses can override it. This body calls the native implementation
    /// with the world point.
    /// </summary>
    public virtual agx.Vec3 getVelocity(agx.Vec3 worldPoint) {
      agx.Vec3 ret = agxModelSWIGPINVOKE.WindAndWaterController_WindAndWaterFlowGenerator_getVelocity(swigCPtr, worldPoint);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }

  /// <summary>
  /// Water flow source that a managed subclass defines by overriding getVelocity.
  /// </summary>
  public class WaterFlowGenerator : WindAndWaterController.WindAndWaterFlowGenerator {
    /// <summary>
    /// Pointer typed as the water generator, separate from the base class's flow-generator pointer.
    /// </summary>
    private HandleRef swigCPtr;

    /// <summary>
    /// The base gets the pointer converted to the flow-generator type, while this class keeps its
    /// own typed pointer for the connect call.
    /// </summary>
    public WaterFlowGenerator(IntPtr cPtr, bool cMemoryOwn) : base(agxModelSWIGPINVOKE.WindAndWaterController_WaterFlowGenerator_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(WindAndWaterController.WaterFlowGenerator obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected new void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
      swigCPtr = new HandleRef(this, cPtr);
      base.ReconfigureSwigPointer(agxModelSWIGPINVOKE.WindAndWaterController_WaterFlowGenerator_SWIGUpcast(cPtr));
    }

    /// <summary>
    /// Releasing clears ownership at this level. The base wrapper shares the same flag, so it will
    /// not drop the reference either.
    /// </summary>
    public static HandleRef swigRelease(WindAndWaterController.WaterFlowGenerator obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new System.ApplicationException("Cannot release ownership as memory is not owned");
        HandleRef ptr = obj.swigCPtr;
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new HandleRef(null, IntPtr.Zero);
      }
    }

    /// <summary>
    /// Same disposal rules as the other wrappers, guarded by a lock on this instance.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (isReferencedClass()) {
          if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
            swigCMemOwn = false;
            try {
              unreference();
            } catch(System.AccessViolationException) {
              // Do nothing
            }
          }
        } else {
          if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
            swigCMemOwn = false;
            throw new System.MethodAccessException("C++ destructor does not have public access");
          }
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Creates an owned native generator, then connects the callbacks. Connecting has to come after
    /// construction because it passes swigCPtr. The (IntPtr, bool) constructor skips this step, so
    /// wrappers it builds never receive callbacks.
    /// </summary>
    public WaterFlowGenerator() : this(agxModelSWIGPINVOKE.new_WindAndWaterController_WaterFlowGenerator(), true) {
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
    }

    /// <summary>
    /// Creates a delegate only when the runtime type overrides getVelocity. Otherwise a null
    /// delegate is passed, and native code keeps its own implementation.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("getVelocity", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateWaterFlowGenerator_0(SwigDirectorMethodgetVelocity);
      agxModelSWIGPINVOKE.WindAndWaterController_WaterFlowGenerator_director_connect(swigCPtr, swigDelegate0);
    }

    /// <summary>
    /// Detects an override by reflection. The method must have the given name and exact parameter
    /// types, be virtual, be declared in a subclass of WaterFlowGenerator, and have its base
    /// definition declared in another type. For Foo : WaterFlowGenerator overriding
    /// getVelocity(Vec3), the declaring type is Foo and the base definition's is
    /// WindAndWaterFlowGenerator, so the test passes. On a plain WaterFlowGenerator the declaring
    /// type is WindAndWaterFlowGenerator, which is not a subclass, so it fails.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      // Non-public methods are included in the search, though an override of a public virtual
      // method stays public.
      System.Reflection.MethodInfo[] methodInfos = this.GetType().GetMethods(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
      foreach (System.Reflection.MethodInfo methodInfo in methodInfos) {
        if (methodInfo.DeclaringType == null || methodInfo.Name != methodName)
          continue;
        System.Reflection.ParameterInfo[] parameters = methodInfo.GetParameters();
        if (parameters.Length != methodTypes.Length)
          continue;
        bool parametersMatch = true;
        for (int i = 0; i < parameters.Length; i++) {
          // Parameter types must match exactly, so an overload taking a different or derived type
          // is ignored.
          if (parameters[i].ParameterType != methodTypes[i]) {
            parametersMatch = false;
            break;
          }
        }
        // The last test rejects a method introduced with new virtual, whose base definition is the
        // method itself.
        if (parametersMatch && methodInfo.IsVirtual && methodInfo.DeclaringType.IsSubclassOf(typeof(WindAndWaterController.WaterFlowGenerator)) && methodInfo.DeclaringType != methodInfo.GetBaseDefinition().DeclaringType)
          return true;
      }
      return false;
    }

    /// <summary>
    /// Signature that native code calls back through; it mirrors getVelocity.
    /// </summary>
    public delegate agx.Vec3 SwigDelegateWaterFlowGenerator_0(agx.Vec3 worldPoint);
    /// <summary>
    /// The managed parameter list an override must have for getVelocity to be detected.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[] { typeof(agx.Vec3) };

    /// <summary>
    /// Callback target. The virtual call makes the subclass's override run.
    /// </summary>
    private agx.Vec3 SwigDirectorMethodgetVelocity(agx.Vec3 worldPoint) {
      return getVelocity(worldPoint);
    }

    /// <summary>
    /// Kept in a field so the delegate stays alive while native code may still call it. A collected
    /// delegate would leave native code holding a dangling callback.
    /// </summary>
    private SwigDelegateWaterFlowGenerator_0 swigDelegate0;
  }

  /// <summary>
  /// Wind source with an extra prepare hook taking a geometry. Both hooks can be overridden by
  /// managed subclasses.
  /// </summary>
  public class WindGenerator : WindAndWaterController.WindAndWaterFlowGenerator {
    /// <summary>
    /// Typed pointer used for this class's prepare and connect calls.
    /// </summary>
    private HandleRef swigCPtr;

    public WindGenerator(IntPtr cPtr, bool cMemoryOwn) : base(agxModelSWIGPINVOKE.WindAndWaterController_WindGenerator_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(WindAndWaterController.WindGenerator obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected new void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
      swigCPtr = new HandleRef(this, cPtr);
      base.ReconfigureSwigPointer(agxModelSWIGPINVOKE.WindAndWaterController_WindGenerator_SWIGUpcast(cPtr));
    }

    /// <summary>
    /// Same ownership transfer as the other wrappers; it throws when the wrapper does not own the
    /// native object.
    /// </summary>
    public static HandleRef swigRelease(WindAndWaterController.WindGenerator obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new System.ApplicationException("Cannot release ownership as memory is not owned");
        HandleRef ptr = obj.swigCPtr;
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new HandleRef(null, IntPtr.Zero);
      }
    }

    /// <summary>
    /// Disposal follows the shared pattern: drop the owned reference once, or throw if there is no
    /// public destructor.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (isReferencedClass()) {
          if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
            swigCMemOwn = false;
            try {
              unreference();
            } catch(System.AccessViolationException) {
              // Do nothing
            }
          }
        } else {
          if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
            swigCMemOwn = false;
            throw new System.MethodAccessException("C++ destructor does not have public access");
          }
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Builds an owned native wind generator, then connects any overridden callbacks.
    /// </summary>
    public WindGenerator() : this(agxModelSWIGPINVOKE.new_WindAndWaterController_WindGenerator(), true) {
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
    }

    /// <summary>
    /// When the runtime type overrides prepare, this body is only reached through base.prepare from
    /// that override. It therefore calls the explicit native variant, because the virtual native
    /// call would dispatch back into the override and loop. Without an override, the ordinary
    /// native call is used. The reflection check runs on every call.
    /// </summary>
    public virtual void prepare(agxCollide.Geometry geometry) {
      if (SwigDerivedClassHasMethod("prepare", swigMethodTypes1)) agxModelSWIGPINVOKE.WindAndWaterController_WindGenerator_prepareSwigExplicitWindGenerator(swigCPtr, agxCollide.Geometry.getCPtr(geometry)); else agxModelSWIGPINVOKE.WindAndWaterController_WindGenerator_prepare(swigCPtr, agxCollide.Geometry.getCPtr(geometry));
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Checks each of the two callbacks separately. Each delegate is set only if it is overridden,
    /// and both, possibly null, are passed in one connect call.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("getVelocity", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateWindGenerator_0(SwigDirectorMethodgetVelocity);
      if (SwigDerivedClassHasMethod("prepare", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateWindGenerator_1(SwigDirectorMethodprepare);
      agxModelSWIGPINVOKE.WindAndWaterController_WindGenerator_director_connect(swigCPtr, swigDelegate0, swigDelegate1);
    }

    /// <summary>
    /// Same reflection test as the water generator's, but against WindGenerator, so only overrides
    /// declared below that class count.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      System.Reflection.MethodInfo[] methodInfos = this.GetType().GetMethods(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
      foreach (System.Reflection.MethodInfo methodInfo in methodInfos) {
        if (methodInfo.DeclaringType == null || methodInfo.Name != methodName)
          continue;
        System.Reflection.ParameterInfo[] parameters = methodInfo.GetParameters();
        if (parameters.Length != methodTypes.Length)
          continue;
        bool parametersMatch = true;
        for (int i = 0; i < parameters.Length; i++) {
          if (parameters[i].ParameterType != methodTypes[i]) {
            parametersMatch = false;
            break;
          }
        }
        // Requires an override that is declared in a subclass and has a base definition elsewhere;
        // a new virtual method does not qualify.
        if (parametersMatch && methodInfo.IsVirtual && methodInfo.DeclaringType.IsSubclassOf(typeof(WindAndWaterController.WindGenerator)) && methodInfo.DeclaringType != methodInfo.GetBaseDefinition().DeclaringType)
          return true;
      }
      return false;
    }

    /// <summary>
    /// Callback signature for getVelocity, matching the water generator's.
    /// </summary>
    public delegate agx.Vec3 SwigDelegateWindGenerator_0(agx.Vec3 worldPoint);
    private static Type[] swigMethodTypes0 = new Type[] { typeof(agx.Vec3) };

    private agx.Vec3 SwigDirectorMethodgetVelocity(agx.Vec3 worldPoint) {
      return getVelocity(worldPoint);
    }

    /// <summary>
    /// Native code passes the geometry as a raw pointer. swigMethodTypes1 lists the managed
    /// Geometry type because override detection compares managed signatures.
    /// </summary>
    public delegate void SwigDelegateWindGenerator_1(global::System.IntPtr geometry);
    private static Type[] swigMethodTypes1 = new Type[] { typeof(agxCollide.Geometry) };

    /// <summary>
    /// Wraps the raw pointer in a pooled Geometry without ownership (false), so this wrapper never
    /// drops the native geometry's reference.
    /// </summary>
    private void SwigDirectorMethodprepare(global::System.IntPtr geometry) {
      agxCollide.Geometry geometryLocal = agxCollide.Geometry.GetObjectPool().GetItem();
      geometryLocal.ReconfigurePooledObject(geometry, false);
      // Virtual call, so the subclass's prepare receives the wrapped geometry.
      prepare(geometryLocal);
    }

    /// <summary>
    /// Both delegates are kept as fields so they outlive the native callbacks registered with them.
    /// </summary>
    private SwigDelegateWindGenerator_0 swigDelegate0;
    private SwigDelegateWindGenerator_1 swigDelegate1;
  }

  /// <summary>
  /// Groups an enable flag, a wind generator and an air density.
  /// </summary>
  public class WindWrapper : agx.CSBase, global::System.IDisposable {
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    protected bool swigCMemOwn;

    public WindWrapper(global::System.IntPtr cPtr, bool cMemoryOwn) : 
        base(false) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    public static global::System.Runtime.InteropServices.HandleRef getCPtr(WindWrapper obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    protected void ReconfigureSwigPointer(global::System.IntPtr cPtr){
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }


    /// <summary>
    /// Hash and equality use the native address. Two wrappers around the same native object are
    /// equal and hash alike, even though they are different C# objects.
    /// </summary>
    public override int GetHashCode() {
      return swigCPtr.Handle.GetHashCode();
    }

    public override bool Equals(object rhs) {
      WindWrapper arg = rhs as WindWrapper;
      if (arg != null)
        return this.swigCPtr.Handle == arg.swigCPtr.Handle;
      // Arguments of another type fall back to the base comparison.
      return base.Equals(rhs);
    }

    /// <summary>
    /// Null on the left is handled here, since o1.Equals would throw on it. Two nulls compare
    /// equal.
    /// </summary>
    public static bool operator == (WindWrapper o1, WindWrapper o2) {
      return object.ReferenceEquals(o1, null) ? object.ReferenceEquals(o2, null) : o1.Equals(o2);
    }

    public static bool operator != (WindWrapper o1, WindWrapper o2) {
      return !(o1 == o2);
    }

    public static global::System.Runtime.InteropServices.HandleRef swigRelease(WindWrapper obj) {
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
    /// Finalizer path with disposing false. An owning wrapper still releases the native object
    /// here.
    /// </summary>
    ~WindWrapper() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      // After an explicit Dispose, the finalizer has nothing left to do.
      global::System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// This class holds its own ownership flag and finalizer instead of inheriting them. An
    /// owning wrapper deletes the native object directly, and only once, because the flag is
    /// cleared first.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if(isReferencedClass()) {
          if (swigCMemOwn && (swigCPtr.Handle != global::System.IntPtr.Zero)) {
            swigCMemOwn = false;
            try {
              unreference();
            } catch(global::System.AccessViolationException) {
              //since SWIG 4.0.2 we need a catch here, just for the case when the simulation has already been released and the objects with it
            }
          }
        } else {
          if (swigCMemOwn && (swigCPtr.Handle != global::System.IntPtr.Zero)) {
            swigCMemOwn = false;
            agxModelSWIGPINVOKE.delete_WindAndWaterController_WindWrapper(swigCPtr);
          }
        }
      }
    }

    /// <summary>
    /// Creates an owning native wrapper. A null windGenerator is passed as a null pointer.
    /// </summary>
    public WindWrapper(bool enable, WindAndWaterController.WindGenerator windGenerator, double airDensity) : this(agxModelSWIGPINVOKE.new_WindAndWaterController_WindWrapper(enable, WindAndWaterController.WindGenerator.getCPtr(windGenerator), airDensity), true) {
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public double getDensity() {
      double ret = agxModelSWIGPINVOKE.WindAndWaterController_WindWrapper_getDensity(swigCPtr);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public agx.Vec3 getVelocity(agx.Vec3 worldPoint) {
      agx.Vec3 ret = agxModelSWIGPINVOKE.WindAndWaterController_WindWrapper_getVelocity(swigCPtr, worldPoint);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool getEnable() {
      bool ret = agxModelSWIGPINVOKE.WindAndWaterController_WindWrapper_getEnable(swigCPtr);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }

  /// <summary>
  /// Holds an aerodynamic and a hydrodynamic parameter set. It is the base for ObjectData and
  /// WireLinkedStructureData.
  /// </summary>
  public class WindAndWaterData : agx.Referenced {
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;

    public WindAndWaterData(global::System.IntPtr cPtr, bool cMemoryOwn) : base(agxModelSWIGPINVOKE.WindAndWaterController_WindAndWaterData_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    public static global::System.Runtime.InteropServices.HandleRef getCPtr(WindAndWaterData obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    protected void ReconfigureSwigPointer(global::System.IntPtr cPtr){
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
      base.ReconfigureSwigPointer(agxModelSWIGPINVOKE.WindAndWaterController_WindAndWaterData_SWIGUpcast(cPtr));
    }


    public static new global::System.Runtime.InteropServices.HandleRef swigRelease(WindAndWaterData obj) {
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
    /// Same pattern. ObjectData and WireLinkedStructureData chain into this with the flag already
    /// cleared.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if(isReferencedClass()) {
          if (swigCMemOwn && (swigCPtr.Handle != global::System.IntPtr.Zero)) {
            swigCMemOwn = false;
            try {
              unreference();
            } catch(global::System.AccessViolationException) {
              //since SWIG 4.0.2 we need a catch here, just for the case when the simulation has already been released and the objects with it
            }
          }
        } else {
          if (swigCMemOwn && (swigCPtr.Handle != global::System.IntPtr.Zero)) {
            swigCMemOwn = false;
            throw new global::System.MethodAccessException("C++ destructor does not have public access");
          }
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Owns the new native object. Null parameter sets cross as null pointers.
    /// </summary>
    public WindAndWaterData(AerodynamicsParameters aeroParams, HydrodynamicsParameters hydroParams) : this(agxModelSWIGPINVOKE.new_WindAndWaterController_WindAndWaterData(AerodynamicsParameters.getCPtr(aeroParams), HydrodynamicsParameters.getCPtr(hydroParams)), true) {
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns a non-owning wrapper, or null when the native side returns none.
    /// </summary>
    public AerodynamicsParameters getAerodynamicsParameters() {
      global::System.IntPtr cPtr = agxModelSWIGPINVOKE.WindAndWaterController_WindAndWaterData_getAerodynamicsParameters(swigCPtr);
      AerodynamicsParameters ret = (cPtr == global::System.IntPtr.Zero) ? null : new AerodynamicsParameters(cPtr, false);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public HydrodynamicsParameters getHydrodynamicsParameters() {
      global::System.IntPtr cPtr = agxModelSWIGPINVOKE.WindAndWaterController_WindAndWaterData_getHydrodynamicsParameters(swigCPtr);
      HydrodynamicsParameters ret = (cPtr == global::System.IntPtr.Zero) ? null : new HydrodynamicsParameters(cPtr, false);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }

  /// <summary>
  /// Per-shape state: the shape, water and wind, gravity, a pressure field renderer and a
  /// triangle range, along with the forces, torques, added mass and buoyancy results.
  /// </summary>
  public class ObjectData : WindAndWaterData {
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;

    public ObjectData(global::System.IntPtr cPtr, bool cMemoryOwn) : base(agxModelSWIGPINVOKE.WindAndWaterController_ObjectData_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    public static new global::System.Runtime.InteropServices.HandleRef getCPtr(ObjectData obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    protected void ReconfigureSwigPointer(global::System.IntPtr cPtr){
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
      base.ReconfigureSwigPointer(agxModelSWIGPINVOKE.WindAndWaterController_ObjectData_SWIGUpcast(cPtr));
    }


    public static new global::System.Runtime.InteropServices.HandleRef swigRelease(ObjectData obj) {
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
    /// The flag is cleared before the reference is dropped or the exception is thrown, so
    /// WindAndWaterData.Dispose does nothing more.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if(isReferencedClass()) {
          if (swigCMemOwn && (swigCPtr.Handle != global::System.IntPtr.Zero)) {
            swigCMemOwn = false;
            try {
              unreference();
            } catch(global::System.AccessViolationException) {
              //since SWIG 4.0.2 we need a catch here, just for the case when the simulation has already been released and the objects with it
            }
          }
        } else {
          if (swigCMemOwn && (swigCPtr.Handle != global::System.IntPtr.Zero)) {
            swigCMemOwn = false;
            throw new global::System.MethodAccessException("C++ destructor does not have public access");
          }
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// The triangle counts and start indices are unsigned 64-bit. Null wrappers cross as null
    /// pointers.
    /// </summary>
    public ObjectData(agxCollide.Shape shape, AerodynamicsParameters aeroParams, HydrodynamicsParameters hydroParams, WaterWrapper water, WindAndWaterController.WindWrapper wind, agx.Vec3 gravity, PressureFieldRenderer pressureFieldRenderer, ulong numTriangles, ulong startIndexT, ulong startIndexV, bool enableCenterOfBuoyancy) : this(agxModelSWIGPINVOKE.new_WindAndWaterController_ObjectData(agxCollide.Shape.getCPtr(shape), AerodynamicsParameters.getCPtr(aeroParams), HydrodynamicsParameters.getCPtr(hydroParams), WaterWrapper.getCPtr(water), WindAndWaterController.WindWrapper.getCPtr(wind), gravity, PressureFieldRenderer.getCPtr(pressureFieldRenderer), numTriangles, startIndexT, startIndexV, enableCenterOfBuoyancy), true) {
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public ulong getStartIndexT() {
      ulong ret = agxModelSWIGPINVOKE.WindAndWaterController_ObjectData_getStartIndexT(swigCPtr);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public ulong getNumTriangles() {
      ulong ret = agxModelSWIGPINVOKE.WindAndWaterController_ObjectData_getNumTriangles(swigCPtr);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The overloads pick the density from a flag, a triangle or a vertex.
    /// </summary>
    public double getDensity(bool belowSurface) {
      double ret = agxModelSWIGPINVOKE.WindAndWaterController_ObjectData_getDensity__SWIG_0(swigCPtr, belowSurface);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double getDensity(TriangleData tData) {
      double ret = agxModelSWIGPINVOKE.WindAndWaterController_ObjectData_getDensity__SWIG_1(swigCPtr, TriangleData.getCPtr(tData));
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double getDensity(VertexData vData) {
      double ret = agxModelSWIGPINVOKE.WindAndWaterController_ObjectData_getDensity__SWIG_2(swigCPtr, VertexData.getCPtr(vData));
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double getDensityWater() {
      double ret = agxModelSWIGPINVOKE.WindAndWaterController_ObjectData_getDensityWater(swigCPtr);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double getDensityAir() {
      double ret = agxModelSWIGPINVOKE.WindAndWaterController_ObjectData_getDensityAir(swigCPtr);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public agx.Vec3 getGravity() {
      agx.Vec3 ret = agxModelSWIGPINVOKE.WindAndWaterController_ObjectData_getGravity(swigCPtr);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public agx.Vec3 getForce() {
      agx.Vec3 ret = agxModelSWIGPINVOKE.WindAndWaterController_ObjectData_getForce(swigCPtr);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The type crosses as an int, so it must be one of the values before Count.
    /// </summary>
    public agx.Vec3 getForceComponent(WindAndWaterController.ForceType type) {
      agx.Vec3 ret = agxModelSWIGPINVOKE.WindAndWaterController_ObjectData_getForceComponent(swigCPtr, (int)type);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The returned vector wrapper does not own its native vector, so disposing it frees nothing.
    /// It is indexed by the int values of ForceType.
    /// </summary>
    public agx.Vec3Vector getForceComponents() {
      agx.Vec3Vector ret = new agx.Vec3Vector(agxModelSWIGPINVOKE.WindAndWaterController_ObjectData_getForceComponents(swigCPtr), false);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public agx.Vec3 forceComponent(WindAndWaterController.ForceType type) {
      agx.Vec3 ret = agxModelSWIGPINVOKE.WindAndWaterController_ObjectData_forceComponent(swigCPtr, (int)type);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public agx.Vec3 getTorque() {
      agx.Vec3 ret = agxModelSWIGPINVOKE.WindAndWaterController_ObjectData_getTorque(swigCPtr);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public agx.Vec3 getTorqueComponent(WindAndWaterController.ForceType type) {
      agx.Vec3 ret = agxModelSWIGPINVOKE.WindAndWaterController_ObjectData_getTorqueComponent(swigCPtr, (int)type);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// A non-owning wrapper, indexed like getForceComponents.
    /// </summary>
    public agx.Vec3Vector getTorqueComponents() {
      agx.Vec3Vector ret = new agx.Vec3Vector(agxModelSWIGPINVOKE.WindAndWaterController_ObjectData_getTorqueComponents(swigCPtr), false);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public agx.Vec3 torqueComponent(WindAndWaterController.ForceType type) {
      agx.Vec3 ret = agxModelSWIGPINVOKE.WindAndWaterController_ObjectData_torqueComponent(swigCPtr, (int)type);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The Matrix3x3 wrapper is non-owning, so disposing it leaves the native matrix in place.
    /// </summary>
    public agx.Matrix3x3 getAddedMass() {
      agx.Matrix3x3 ret = new agx.Matrix3x3(agxModelSWIGPINVOKE.WindAndWaterController_ObjectData_getAddedMass(swigCPtr), false);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public agx.Matrix3x3 addedMass() {
      agx.Matrix3x3 ret = new agx.Matrix3x3(agxModelSWIGPINVOKE.WindAndWaterController_ObjectData_addedMass(swigCPtr), false);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// A non-owning Matrix3x3 wrapper.
    /// </summary>
    public agx.Matrix3x3 getAddedInertia() {
      agx.Matrix3x3 ret = new agx.Matrix3x3(agxModelSWIGPINVOKE.WindAndWaterController_ObjectData_getAddedInertia(swigCPtr), false);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public agx.Matrix3x3 addedInertia() {
      agx.Matrix3x3 ret = new agx.Matrix3x3(agxModelSWIGPINVOKE.WindAndWaterController_ObjectData_addedInertia(swigCPtr), false);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns an opaque handle to a native bool, not a C# bool. It is non-owning.
    /// </summary>
    public SWIGTYPE_p_bool containsAddedMass() {
      SWIGTYPE_p_bool ret = new SWIGTYPE_p_bool(agxModelSWIGPINVOKE.WindAndWaterController_ObjectData_containsAddedMass__SWIG_0(swigCPtr), false);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public agxCollide.Shape getShape() {
      global::System.IntPtr cPtr = agxModelSWIGPINVOKE.WindAndWaterController_ObjectData_getShape(swigCPtr);
      // The pending check comes before a pooled wrapper is taken, so a failed call does not
      // consume a pool item.
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      agxCollide.Shape ret = null;
      if (cPtr != global::System.IntPtr.Zero) {
        // A non-owning pooled wrapper. Disposing it leaves the shape alive.
        ret = agxCollide.Shape.GetObjectPool().GetItem();
        ret.ReconfigurePooledObject(cPtr, false);
      }
      return ret;
    }

    public agxCollide.Geometry getGeometry() {
      global::System.IntPtr cPtr = agxModelSWIGPINVOKE.WindAndWaterController_ObjectData_getGeometry(swigCPtr);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      agxCollide.Geometry ret = null;
      if (cPtr != global::System.IntPtr.Zero) {
        // A non-owning pooled wrapper. The geometry stays owned on the native side.
        ret = agxCollide.Geometry.GetObjectPool().GetItem();
        ret.ReconfigurePooledObject(cPtr, false);
      }
      return ret;
    }
    /// <summary>
    /// A non-owning wrapper, or null.
    /// </summary>
    public WaterWrapper getWater() {
      global::System.IntPtr cPtr = agxModelSWIGPINVOKE.WindAndWaterController_ObjectData_getWater(swigCPtr);
      WaterWrapper ret = (cPtr == global::System.IntPtr.Zero) ? null : new WaterWrapper(cPtr, false);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public PressureFieldRenderer getPressureFieldRenderer() {
      global::System.IntPtr cPtr = agxModelSWIGPINVOKE.WindAndWaterController_ObjectData_getPressureFieldRenderer(swigCPtr);
      PressureFieldRenderer ret = (cPtr == global::System.IntPtr.Zero) ? null : new PressureFieldRenderer(cPtr, false);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public agx.Vec3 getCenterOfBuoyancy() {
      agx.Vec3 ret = agxModelSWIGPINVOKE.WindAndWaterController_ObjectData_getCenterOfBuoyancy(swigCPtr);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public agx.Vec3 centerOfBuoyancy() {
      agx.Vec3 ret = agxModelSWIGPINVOKE.WindAndWaterController_ObjectData_centerOfBuoyancy(swigCPtr);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double getVolumeInWater() {
      double ret = agxModelSWIGPINVOKE.WindAndWaterController_ObjectData_getVolumeInWater(swigCPtr);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// An opaque handle to a native double, non-owning. getVolumeInWater returns the plain value.
    /// </summary>
    public SWIGTYPE_p_double volumeInWater() {
      SWIGTYPE_p_double ret = new SWIGTYPE_p_double(agxModelSWIGPINVOKE.WindAndWaterController_ObjectData_volumeInWater(swigCPtr), false);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool getEnableCenterOfBuoyancy() {
      bool ret = agxModelSWIGPINVOKE.WindAndWaterController_ObjectData_getEnableCenterOfBuoyancy(swigCPtr);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// A non-owning wrapper around this object's triangle body interface.
    /// </summary>
    public TriangleBodyInterface bodyInterface() {
      TriangleBodyInterface ret = new TriangleBodyInterface(agxModelSWIGPINVOKE.WindAndWaterController_ObjectData_bodyInterface__SWIG_0(swigCPtr), false);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Three callbacks, each a native std::function that takes a TriangleData and returns a Vec3.
    /// They are held as opaque pointers that C# can pass along but not call.
    /// </summary>
    public class TriangleBodyInterface : agx.CSBase, global::System.IDisposable {
      private global::System.Runtime.InteropServices.HandleRef swigCPtr;
      protected bool swigCMemOwn;

      public TriangleBodyInterface(global::System.IntPtr cPtr, bool cMemoryOwn) : 
          base(false) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
      }

      public static global::System.Runtime.InteropServices.HandleRef getCPtr(TriangleBodyInterface obj) {
        return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
      }

      protected void ReconfigureSwigPointer(global::System.IntPtr cPtr){
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
      }


      /// <summary>
      /// Hashing by native address matches Equals, so wrappers can serve as dictionary keys for
      /// the native object.
      /// </summary>
      public override int GetHashCode() {
        return swigCPtr.Handle.GetHashCode();
      }

      public override bool Equals(object rhs) {
        TriangleBodyInterface arg = rhs as TriangleBodyInterface;
        if (arg != null)
          return this.swigCPtr.Handle == arg.swigCPtr.Handle;
        return base.Equals(rhs);
      }

      /// <summary>
      /// Null-safe on both sides.
      /// </summary>
      public static bool operator == (TriangleBodyInterface o1, TriangleBodyInterface o2) {
        return object.ReferenceEquals(o1, null) ? object.ReferenceEquals(o2, null) : o1.Equals(o2);
      }

      public static bool operator != (TriangleBodyInterface o1, TriangleBodyInterface o2) {
        return !(o1 == o2);
      }

      public static global::System.Runtime.InteropServices.HandleRef swigRelease(TriangleBodyInterface obj) {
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

      ~TriangleBodyInterface() {
        Dispose(false);
      }

      public void Dispose() {
        Dispose(true);
        global::System.GC.SuppressFinalize(this);
      }

      /// <summary>
      /// An owning wrapper deletes the native interface object once. The flag is cleared first so
      /// the finalizer does not repeat it.
      /// </summary>
      protected virtual void Dispose(bool disposing) {
        lock(this) {
          if(isReferencedClass()) {
            if (swigCMemOwn && (swigCPtr.Handle != global::System.IntPtr.Zero)) {
              swigCMemOwn = false;
              try {
                unreference();
              } catch(global::System.AccessViolationException) {
                //since SWIG 4.0.2 we need a catch here, just for the case when the simulation has already been released and the objects with it
              }
            }
          } else {
            if (swigCMemOwn && (swigCPtr.Handle != global::System.IntPtr.Zero)) {
              swigCMemOwn = false;
              agxModelSWIGPINVOKE.delete_WindAndWaterController_ObjectData_TriangleBodyInterface(swigCPtr);
            }
          }
        }
      }

      /// <summary>
      /// The getter returns a non-owning opaque handle, or null when the native side returns
      /// none.
      /// </summary>
      public SWIGTYPE_p_std__functionT_agx__Vec3TT_double_t_fagxModel__TriangleData_const_RF_t getCmPosition {
        set {
          agxModelSWIGPINVOKE.WindAndWaterController_ObjectData_TriangleBodyInterface_getCmPosition_set(swigCPtr, SWIGTYPE_p_std__functionT_agx__Vec3TT_double_t_fagxModel__TriangleData_const_RF_t.getCPtr(value));
          if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
        } 
        get {
          global::System.IntPtr cPtr = agxModelSWIGPINVOKE.WindAndWaterController_ObjectData_TriangleBodyInterface_getCmPosition_get(swigCPtr);
          SWIGTYPE_p_std__functionT_agx__Vec3TT_double_t_fagxModel__TriangleData_const_RF_t ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_std__functionT_agx__Vec3TT_double_t_fagxModel__TriangleData_const_RF_t(cPtr, false);
          if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        } 
      }

      public SWIGTYPE_p_std__functionT_agx__Vec3TT_double_t_fagxModel__TriangleData_const_RF_t getVelocity {
        set {
          agxModelSWIGPINVOKE.WindAndWaterController_ObjectData_TriangleBodyInterface_getVelocity_set(swigCPtr, SWIGTYPE_p_std__functionT_agx__Vec3TT_double_t_fagxModel__TriangleData_const_RF_t.getCPtr(value));
          if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
        } 
        get {
          global::System.IntPtr cPtr = agxModelSWIGPINVOKE.WindAndWaterController_ObjectData_TriangleBodyInterface_getVelocity_get(swigCPtr);
          SWIGTYPE_p_std__functionT_agx__Vec3TT_double_t_fagxModel__TriangleData_const_RF_t ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_std__functionT_agx__Vec3TT_double_t_fagxModel__TriangleData_const_RF_t(cPtr, false);
          if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        } 
      }

      public SWIGTYPE_p_std__functionT_agx__Vec3TT_double_t_fagxModel__TriangleData_const_RF_t getAngularVelocity {
        set {
          agxModelSWIGPINVOKE.WindAndWaterController_ObjectData_TriangleBodyInterface_getAngularVelocity_set(swigCPtr, SWIGTYPE_p_std__functionT_agx__Vec3TT_double_t_fagxModel__TriangleData_const_RF_t.getCPtr(value));
          if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
        } 
        get {
          global::System.IntPtr cPtr = agxModelSWIGPINVOKE.WindAndWaterController_ObjectData_TriangleBodyInterface_getAngularVelocity_get(swigCPtr);
          SWIGTYPE_p_std__functionT_agx__Vec3TT_double_t_fagxModel__TriangleData_const_RF_t ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_std__functionT_agx__Vec3TT_double_t_fagxModel__TriangleData_const_RF_t(cPtr, false);
          if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        } 
      }

      /// <summary>
      /// Owns the new native interface object.
      /// </summary>
      public TriangleBodyInterface() : this(agxModelSWIGPINVOKE.new_WindAndWaterController_ObjectData_TriangleBodyInterface(), true) {
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      }

    }

  }

  /// <summary>
  /// Two wire nodes, the water geometry and gravity.
  /// </summary>
  public class WirePair : agx.CSBase, global::System.IDisposable {
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    protected bool swigCMemOwn;

    public WirePair(global::System.IntPtr cPtr, bool cMemoryOwn) : 
        base(false) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    public static global::System.Runtime.InteropServices.HandleRef getCPtr(WirePair obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    protected void ReconfigureSwigPointer(global::System.IntPtr cPtr){
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }


    /// <summary>
    /// Equality and hash use the native address, as for the other plain wrappers.
    /// </summary>
    public override int GetHashCode() {
      return swigCPtr.Handle.GetHashCode();
    }

    public override bool Equals(object rhs) {
      WirePair arg = rhs as WirePair;
      if (arg != null)
        return this.swigCPtr.Handle == arg.swigCPtr.Handle;
      return base.Equals(rhs);
    }

    public static bool operator == (WirePair o1, WirePair o2) {
      return object.ReferenceEquals(o1, null) ? object.ReferenceEquals(o2, null) : o1.Equals(o2);
    }

    public static bool operator != (WirePair o1, WirePair o2) {
      return !(o1 == o2);
    }

    public static global::System.Runtime.InteropServices.HandleRef swigRelease(WirePair obj) {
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

    ~WirePair() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      global::System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Deletes the native pair once when owned. Wrappers made by non-owning getters never delete.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if(isReferencedClass()) {
          if (swigCMemOwn && (swigCPtr.Handle != global::System.IntPtr.Zero)) {
            swigCMemOwn = false;
            try {
              unreference();
            } catch(global::System.AccessViolationException) {
              //since SWIG 4.0.2 we need a catch here, just for the case when the simulation has already been released and the objects with it
            }
          }
        } else {
          if (swigCMemOwn && (swigCPtr.Handle != global::System.IntPtr.Zero)) {
            swigCMemOwn = false;
            agxModelSWIGPINVOKE.delete_WindAndWaterController_WirePair(swigCPtr);
          }
        }
      }
    }

    public WirePair() : this(agxModelSWIGPINVOKE.new_WindAndWaterController_WirePair__SWIG_0(), true) {
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Owns the new native pair. The node and water wrappers are passed as pointers.
    /// </summary>
    public WirePair(evmeTor.WireNode node1, evmeTor.WireNode node2, agxCollide.Geometry water, agx.Vec3 gravity) : this(agxModelSWIGPINVOKE.new_WindAndWaterController_WirePair__SWIG_1(evmeTor.WireNode.getCPtr(node1), evmeTor.WireNode.getCPtr(node2), agxCollide.Geometry.getCPtr(water), gravity), true) {
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public evmeTor.WireNode node1 {
      set {
        agxModelSWIGPINVOKE.WindAndWaterController_WirePair_node1_set(swigCPtr, evmeTor.WireNode.getCPtr(value));
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        global::System.IntPtr cPtr = agxModelSWIGPINVOKE.WindAndWaterController_WirePair_node1_get(swigCPtr);
        evmeTor.WireNode ret = (cPtr == global::System.IntPtr.Zero) ? null : new evmeTor.WireNode(cPtr, false);
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public evmeTor.WireNode node2 {
      set {
        agxModelSWIGPINVOKE.WindAndWaterController_WirePair_node2_set(swigCPtr, evmeTor.WireNode.getCPtr(value));
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        global::System.IntPtr cPtr = agxModelSWIGPINVOKE.WindAndWaterController_WirePair_node2_get(swigCPtr);
        evmeTor.WireNode ret = (cPtr == global::System.IntPtr.Zero) ? null : new evmeTor.WireNode(cPtr, false);
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public agxCollide.Geometry water {
      set {
        agxModelSWIGPINVOKE.WindAndWaterController_WirePair_water_set(swigCPtr, agxCollide.Geometry.getCPtr(value));
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        global::System.IntPtr cPtr = agxModelSWIGPINVOKE.WindAndWaterController_WirePair_water_get(swigCPtr);
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
        agxCollide.Geometry ret = null;
        if (cPtr != global::System.IntPtr.Zero) {
          // A pooled, non-owning wrapper around the water geometry.
          ret = agxCollide.Geometry.GetObjectPool().GetItem();
          ret.ReconfigurePooledObject(cPtr, false);
        }
        return ret;
      } 
    }

    /// <summary>
    /// Read-only from C#, with no setter exposed.
    /// </summary>
    public agx.Vec3 gravity {
      get {
        agx.Vec3 ret = agxModelSWIGPINVOKE.WindAndWaterController_WirePair_gravity_get(swigCPtr);
        return ret;
      } 
    }

  }

  /// <summary>
  /// A segment between two points with a rigid body, velocities, fluid density, gravity and
  /// volume.
  /// </summary>
  public class Segment : agx.CSBase, global::System.IDisposable {
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    protected bool swigCMemOwn;

    public Segment(global::System.IntPtr cPtr, bool cMemoryOwn) : 
        base(false) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    public static global::System.Runtime.InteropServices.HandleRef getCPtr(Segment obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    protected void ReconfigureSwigPointer(global::System.IntPtr cPtr){
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }


    /// <summary>
    /// Two Segment wrappers are equal when they wrap the same native segment.
    /// </summary>
    public override int GetHashCode() {
      return swigCPtr.Handle.GetHashCode();
    }

    public override bool Equals(object rhs) {
      Segment arg = rhs as Segment;
      if (arg != null)
        return this.swigCPtr.Handle == arg.swigCPtr.Handle;
      return base.Equals(rhs);
    }

    public static bool operator == (Segment o1, Segment o2) {
      return object.ReferenceEquals(o1, null) ? object.ReferenceEquals(o2, null) : o1.Equals(o2);
    }

    public static bool operator != (Segment o1, Segment o2) {
      return !(o1 == o2);
    }

    public static global::System.Runtime.InteropServices.HandleRef swigRelease(Segment obj) {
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

    ~Segment() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      global::System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// An owning Segment deletes its native object once. Segments obtained without ownership are
    /// left alone.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if(isReferencedClass()) {
          if (swigCMemOwn && (swigCPtr.Handle != global::System.IntPtr.Zero)) {
            swigCMemOwn = false;
            try {
              unreference();
            } catch(global::System.AccessViolationException) {
              //since SWIG 4.0.2 we need a catch here, just for the case when the simulation has already been released and the objects with it
            }
          }
        } else {
          if (swigCMemOwn && (swigCPtr.Handle != global::System.IntPtr.Zero)) {
            swigCMemOwn = false;
            agxModelSWIGPINVOKE.delete_WindAndWaterController_Segment(swigCPtr);
          }
        }
      }
    }

    /// <summary>
    /// Owns the new native segment.
    /// </summary>
    public Segment(agx.RigidBody rb, agx.Vec3 point1, agx.Vec3 point2, agx.Vec3 velocity, agx.Vec3 velocityOfFluid, double fluidDensity, agx.Vec3 gravity, double volume) : this(agxModelSWIGPINVOKE.new_WindAndWaterController_Segment(agx.RigidBody.getCPtr(rb), point1, point2, velocity, velocityOfFluid, fluidDensity, gravity, volume), true) {
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public agx.RigidBodyRef rb {
      set {
        agxModelSWIGPINVOKE.WindAndWaterController_Segment_rb_set(swigCPtr, agx.RigidBodyRef.getCPtr(value));
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        global::System.IntPtr cPtr = agxModelSWIGPINVOKE.WindAndWaterController_Segment_rb_get(swigCPtr);
        // The error check comes before a pooled wrapper is taken.
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
        agx.RigidBodyRef ret = null;
        if (cPtr != global::System.IntPtr.Zero) {
          // A pooled RigidBodyRef wrapper that does not own the native reference object.
          ret = agx.RigidBodyRef.GetObjectPool().GetItem();
          ret.ReconfigurePooledObject(cPtr, false);
        }
        return ret;
      } 
    }

    public agx.Vec3 point1 {
      set {
        agxModelSWIGPINVOKE.WindAndWaterController_Segment_point1_set(swigCPtr, value);
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        agx.Vec3 ret = agxModelSWIGPINVOKE.WindAndWaterController_Segment_point1_get(swigCPtr);
        return ret;
      } 
    }

    public agx.Vec3 point2 {
      set {
        agxModelSWIGPINVOKE.WindAndWaterController_Segment_point2_set(swigCPtr, value);
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        agx.Vec3 ret = agxModelSWIGPINVOKE.WindAndWaterController_Segment_point2_get(swigCPtr);
        return ret;
      } 
    }

    public agx.Vec3 velocity {
      set {
        agxModelSWIGPINVOKE.WindAndWaterController_Segment_velocity_set(swigCPtr, value);
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        agx.Vec3 ret = agxModelSWIGPINVOKE.WindAndWaterController_Segment_velocity_get(swigCPtr);
        return ret;
      } 
    }

    public agx.Vec3 velocityOfFluid {
      set {
        agxModelSWIGPINVOKE.WindAndWaterController_Segment_velocityOfFluid_set(swigCPtr, value);
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        agx.Vec3 ret = agxModelSWIGPINVOKE.WindAndWaterController_Segment_velocityOfFluid_get(swigCPtr);
        return ret;
      } 
    }

    public double fluidDensity {
      set {
        agxModelSWIGPINVOKE.WindAndWaterController_Segment_fluidDensity_set(swigCPtr, value);
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        double ret = agxModelSWIGPINVOKE.WindAndWaterController_Segment_fluidDensity_get(swigCPtr);
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public agx.Vec3 gravity {
      set {
        agxModelSWIGPINVOKE.WindAndWaterController_Segment_gravity_set(swigCPtr, value);
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        agx.Vec3 ret = agxModelSWIGPINVOKE.WindAndWaterController_Segment_gravity_get(swigCPtr);
        return ret;
      } 
    }

    public double volume {
      set {
        agxModelSWIGPINVOKE.WindAndWaterController_Segment_volume_set(swigCPtr, value);
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        double ret = agxModelSWIGPINVOKE.WindAndWaterController_Segment_volume_get(swigCPtr);
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

  }

  /// <summary>
  /// A radius plus separate lists of water and air segments.
  /// </summary>
  public class WireLinkedStructureData : WindAndWaterData {
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;

    public WireLinkedStructureData(global::System.IntPtr cPtr, bool cMemoryOwn) : base(agxModelSWIGPINVOKE.WindAndWaterController_WireLinkedStructureData_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    public static new global::System.Runtime.InteropServices.HandleRef getCPtr(WireLinkedStructureData obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    protected void ReconfigureSwigPointer(global::System.IntPtr cPtr){
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
      base.ReconfigureSwigPointer(agxModelSWIGPINVOKE.WindAndWaterController_WireLinkedStructureData_SWIGUpcast(cPtr));
    }


    public static new global::System.Runtime.InteropServices.HandleRef swigRelease(WireLinkedStructureData obj) {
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
    /// Same ownership rules as ObjectData.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if(isReferencedClass()) {
          if (swigCMemOwn && (swigCPtr.Handle != global::System.IntPtr.Zero)) {
            swigCMemOwn = false;
            try {
              unreference();
            } catch(global::System.AccessViolationException) {
              //since SWIG 4.0.2 we need a catch here, just for the case when the simulation has already been released and the objects with it
            }
          }
        } else {
          if (swigCMemOwn && (swigCPtr.Handle != global::System.IntPtr.Zero)) {
            swigCMemOwn = false;
            throw new global::System.MethodAccessException("C++ destructor does not have public access");
          }
        }
        base.Dispose(disposing);
      }
    }

    public WireLinkedStructureData(double radius, AerodynamicsParameters aeroParams, HydrodynamicsParameters hydroParams) : this(agxModelSWIGPINVOKE.new_WindAndWaterController_WireLinkedStructureData(radius, AerodynamicsParameters.getCPtr(aeroParams), HydrodynamicsParameters.getCPtr(hydroParams)), true) {
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public double getRadius() {
      double ret = agxModelSWIGPINVOKE.WindAndWaterController_WireLinkedStructureData_getRadius(swigCPtr);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Goes into the water list only. Air segments use addAirSegment.
    /// </summary>
    public void addWaterSegment(WindAndWaterController.Segment segment) {
      agxModelSWIGPINVOKE.WindAndWaterController_WireLinkedStructureData_addWaterSegment(swigCPtr, WindAndWaterController.Segment.getCPtr(segment));
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void addAirSegment(WindAndWaterController.Segment segment) {
      agxModelSWIGPINVOKE.WindAndWaterController_WireLinkedStructureData_addAirSegment(swigCPtr, WindAndWaterController.Segment.getCPtr(segment));
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// A non-owning opaque vector handle.
    /// </summary>
    public SWIGTYPE_p_agx__VectorT_agxModel__WindAndWaterController__Segment_t getAirSegments() {
      SWIGTYPE_p_agx__VectorT_agxModel__WindAndWaterController__Segment_t ret = new SWIGTYPE_p_agx__VectorT_agxModel__WindAndWaterController__Segment_t(agxModelSWIGPINVOKE.WindAndWaterController_WireLinkedStructureData_getAirSegments(swigCPtr), false);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public SWIGTYPE_p_agx__VectorT_agxModel__WindAndWaterController__Segment_t getWaterSegments() {
      SWIGTYPE_p_agx__VectorT_agxModel__WindAndWaterController__Segment_t ret = new SWIGTYPE_p_agx__VectorT_agxModel__WindAndWaterController__Segment_t(agxModelSWIGPINVOKE.WindAndWaterController_WireLinkedStructureData_getWaterSegments(swigCPtr), false);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }

  /// <summary>
  /// World force and torque, plus the added mass and inertia in the body frame.
  /// </summary>
  public class DynamicsData : agx.CSBase, global::System.IDisposable {
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    protected bool swigCMemOwn;

    public DynamicsData(global::System.IntPtr cPtr, bool cMemoryOwn) : 
        base(false) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    public static global::System.Runtime.InteropServices.HandleRef getCPtr(DynamicsData obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    protected void ReconfigureSwigPointer(global::System.IntPtr cPtr){
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }


    /// <summary>
    /// Equality and hash use the native address.
    /// </summary>
    public override int GetHashCode() {
      return swigCPtr.Handle.GetHashCode();
    }

    public override bool Equals(object rhs) {
      DynamicsData arg = rhs as DynamicsData;
      if (arg != null)
        return this.swigCPtr.Handle == arg.swigCPtr.Handle;
      return base.Equals(rhs);
    }

    public static bool operator == (DynamicsData o1, DynamicsData o2) {
      return object.ReferenceEquals(o1, null) ? object.ReferenceEquals(o2, null) : o1.Equals(o2);
    }

    public static bool operator != (DynamicsData o1, DynamicsData o2) {
      return !(o1 == o2);
    }

    public static global::System.Runtime.InteropServices.HandleRef swigRelease(DynamicsData obj) {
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

    ~DynamicsData() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      global::System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// DynamicsData returned by calculateDynamicsData is owned, so this deletes it. Disposing
    /// early frees it before the finalizer runs.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if(isReferencedClass()) {
          if (swigCMemOwn && (swigCPtr.Handle != global::System.IntPtr.Zero)) {
            swigCMemOwn = false;
            try {
              unreference();
            } catch(global::System.AccessViolationException) {
              //since SWIG 4.0.2 we need a catch here, just for the case when the simulation has already been released and the objects with it
            }
          }
        } else {
          if (swigCMemOwn && (swigCPtr.Handle != global::System.IntPtr.Zero)) {
            swigCMemOwn = false;
            agxModelSWIGPINVOKE.delete_WindAndWaterController_DynamicsData(swigCPtr);
          }
        }
      }
    }

    public DynamicsData() : this(agxModelSWIGPINVOKE.new_WindAndWaterController_DynamicsData(), true) {
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The native call writes both results into the ref arguments.
    /// </summary>
    public void getAddedMassAndInertiaDiagonalCoefficients(agx.RigidBody rb, ref agx.Vec3 addedMassDiagonalCoefficients, ref agx.Vec3 addedInertiaDiagonalCoefficients) {
      agxModelSWIGPINVOKE.WindAndWaterController_DynamicsData_getAddedMassAndInertiaDiagonalCoefficients(swigCPtr, agx.RigidBody.getCPtr(rb), ref addedMassDiagonalCoefficients, ref addedInertiaDiagonalCoefficients);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public agx.Vec3 worldForce {
      set {
        agxModelSWIGPINVOKE.WindAndWaterController_DynamicsData_worldForce_set(swigCPtr, value);
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        agx.Vec3 ret = agxModelSWIGPINVOKE.WindAndWaterController_DynamicsData_worldForce_get(swigCPtr);
        return ret;
      } 
    }

    public agx.Vec3 worldTorque {
      set {
        agxModelSWIGPINVOKE.WindAndWaterController_DynamicsData_worldTorque_set(swigCPtr, value);
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        agx.Vec3 ret = agxModelSWIGPINVOKE.WindAndWaterController_DynamicsData_worldTorque_get(swigCPtr);
        return ret;
      } 
    }

    /// <summary>
    /// The getter returns a non-owning matrix wrapper or null. The setter passes the matrix by
    /// pointer.
    /// </summary>
    public agx.Matrix3x3 bodyFrameAddedMass {
      set {
        agxModelSWIGPINVOKE.WindAndWaterController_DynamicsData_bodyFrameAddedMass_set(swigCPtr, agx.Matrix3x3.getCPtr(value));
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        global::System.IntPtr cPtr = agxModelSWIGPINVOKE.WindAndWaterController_DynamicsData_bodyFrameAddedMass_get(swigCPtr);
        agx.Matrix3x3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new agx.Matrix3x3(cPtr, false);
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public agx.Matrix3x3 bodyFrameAddedInertia {
      set {
        agxModelSWIGPINVOKE.WindAndWaterController_DynamicsData_bodyFrameAddedInertia_set(swigCPtr, agx.Matrix3x3.getCPtr(value));
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        global::System.IntPtr cPtr = agxModelSWIGPINVOKE.WindAndWaterController_DynamicsData_bodyFrameAddedInertia_get(swigCPtr);
        agx.Matrix3x3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new agx.Matrix3x3(cPtr, false);
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

  }

  /// <summary>
  /// Wire totals kept apart for water and air: force, segment count and length.
  /// </summary>
  public class DynamicsWireData : agx.CSBase, global::System.IDisposable {
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    protected bool swigCMemOwn;

    public DynamicsWireData(global::System.IntPtr cPtr, bool cMemoryOwn) : 
        base(false) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    public static global::System.Runtime.InteropServices.HandleRef getCPtr(DynamicsWireData obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    protected void ReconfigureSwigPointer(global::System.IntPtr cPtr){
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }


    /// <summary>
    /// Equality and hash use the native address.
    /// </summary>
    public override int GetHashCode() {
      return swigCPtr.Handle.GetHashCode();
    }

    public override bool Equals(object rhs) {
      DynamicsWireData arg = rhs as DynamicsWireData;
      if (arg != null)
        return this.swigCPtr.Handle == arg.swigCPtr.Handle;
      return base.Equals(rhs);
    }

    public static bool operator == (DynamicsWireData o1, DynamicsWireData o2) {
      return object.ReferenceEquals(o1, null) ? object.ReferenceEquals(o2, null) : o1.Equals(o2);
    }

    public static bool operator != (DynamicsWireData o1, DynamicsWireData o2) {
      return !(o1 == o2);
    }

    public static global::System.Runtime.InteropServices.HandleRef swigRelease(DynamicsWireData obj) {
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

    ~DynamicsWireData() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      global::System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Deletes the native wire data once when owned. DynamicsLinkedStructureData reaches here
    /// with the flag already cleared.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if(isReferencedClass()) {
          if (swigCMemOwn && (swigCPtr.Handle != global::System.IntPtr.Zero)) {
            swigCMemOwn = false;
            try {
              unreference();
            } catch(global::System.AccessViolationException) {
              //since SWIG 4.0.2 we need a catch here, just for the case when the simulation has already been released and the objects with it
            }
          }
        } else {
          if (swigCMemOwn && (swigCPtr.Handle != global::System.IntPtr.Zero)) {
            swigCMemOwn = false;
            agxModelSWIGPINVOKE.delete_WindAndWaterController_DynamicsWireData(swigCPtr);
          }
        }
      }
    }

    public agx.Vec3 waterForce {
      set {
        agxModelSWIGPINVOKE.WindAndWaterController_DynamicsWireData_waterForce_set(swigCPtr, value);
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        agx.Vec3 ret = agxModelSWIGPINVOKE.WindAndWaterController_DynamicsWireData_waterForce_get(swigCPtr);
        return ret;
      } 
    }

    public agx.Vec3 airForce {
      set {
        agxModelSWIGPINVOKE.WindAndWaterController_DynamicsWireData_airForce_set(swigCPtr, value);
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        agx.Vec3 ret = agxModelSWIGPINVOKE.WindAndWaterController_DynamicsWireData_airForce_get(swigCPtr);
        return ret;
      } 
    }

    public uint numWaterSegments {
      set {
        agxModelSWIGPINVOKE.WindAndWaterController_DynamicsWireData_numWaterSegments_set(swigCPtr, value);
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        uint ret = agxModelSWIGPINVOKE.WindAndWaterController_DynamicsWireData_numWaterSegments_get(swigCPtr);
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public uint numAirSegments {
      set {
        agxModelSWIGPINVOKE.WindAndWaterController_DynamicsWireData_numAirSegments_set(swigCPtr, value);
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        uint ret = agxModelSWIGPINVOKE.WindAndWaterController_DynamicsWireData_numAirSegments_get(swigCPtr);
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public double lengthWater {
      set {
        agxModelSWIGPINVOKE.WindAndWaterController_DynamicsWireData_lengthWater_set(swigCPtr, value);
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        double ret = agxModelSWIGPINVOKE.WindAndWaterController_DynamicsWireData_lengthWater_get(swigCPtr);
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public double lengthAir {
      set {
        agxModelSWIGPINVOKE.WindAndWaterController_DynamicsWireData_lengthAir_set(swigCPtr, value);
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        double ret = agxModelSWIGPINVOKE.WindAndWaterController_DynamicsWireData_lengthAir_get(swigCPtr);
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public DynamicsWireData() : this(agxModelSWIGPINVOKE.new_WindAndWaterController_DynamicsWireData(), true) {
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }

  /// <summary>
  /// Wire totals for a linked structure.
  /// </summary>
  public class DynamicsLinkedStructureData : DynamicsWireData {
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;

    public DynamicsLinkedStructureData(global::System.IntPtr cPtr, bool cMemoryOwn) : base(agxModelSWIGPINVOKE.WindAndWaterController_DynamicsLinkedStructureData_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    public static new global::System.Runtime.InteropServices.HandleRef getCPtr(DynamicsLinkedStructureData obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    protected void ReconfigureSwigPointer(global::System.IntPtr cPtr){
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
      base.ReconfigureSwigPointer(agxModelSWIGPINVOKE.WindAndWaterController_DynamicsLinkedStructureData_SWIGUpcast(cPtr));
    }


    public static new global::System.Runtime.InteropServices.HandleRef swigRelease(DynamicsLinkedStructureData obj) {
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
    /// This deletes through the derived entry point, then calls the base Dispose. The flag is
    /// shared with DynamicsWireData and already false, so the native object is deleted only once.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if(isReferencedClass()) {
          if (swigCMemOwn && (swigCPtr.Handle != global::System.IntPtr.Zero)) {
            swigCMemOwn = false;
            try {
              unreference();
            } catch(global::System.AccessViolationException) {
              //since SWIG 4.0.2 we need a catch here, just for the case when the simulation has already been released and the objects with it
            }
          }
        } else {
          if (swigCMemOwn && (swigCPtr.Handle != global::System.IntPtr.Zero)) {
            swigCMemOwn = false;
            agxModelSWIGPINVOKE.delete_WindAndWaterController_DynamicsLinkedStructureData(swigCPtr);
          }
        }
        // Reached after the derived release. The base only finishes its own bookkeeping.
        base.Dispose(disposing);
      }
    }

    public DynamicsLinkedStructureData() : this(agxModelSWIGPINVOKE.new_WindAndWaterController_DynamicsLinkedStructureData(), true) {
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }

  /// <summary>
  /// Hooks run at each step stage for one force type.
  /// </summary>
  public class Algorithm : agx.Referenced {
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;

    public Algorithm(global::System.IntPtr cPtr, bool cMemoryOwn) : base(agxModelSWIGPINVOKE.WindAndWaterController_Algorithm_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    public static new global::System.Runtime.InteropServices.HandleRef getCPtr(Algorithm obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    protected void ReconfigureSwigPointer(global::System.IntPtr cPtr){
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
      base.ReconfigureSwigPointer(agxModelSWIGPINVOKE.WindAndWaterController_Algorithm_SWIGUpcast(cPtr));
    }


    public static new global::System.Runtime.InteropServices.HandleRef swigRelease(Algorithm obj) {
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
    /// The non-reference-counted branch deletes directly. The base Dispose then finds the flag
    /// cleared.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if(isReferencedClass()) {
          if (swigCMemOwn && (swigCPtr.Handle != global::System.IntPtr.Zero)) {
            swigCMemOwn = false;
            try {
              unreference();
            } catch(global::System.AccessViolationException) {
              //since SWIG 4.0.2 we need a catch here, just for the case when the simulation has already been released and the objects with it
            }
          }
        } else {
          if (swigCMemOwn && (swigCPtr.Handle != global::System.IntPtr.Zero)) {
            swigCMemOwn = false;
            agxModelSWIGPINVOKE.delete_WindAndWaterController_Algorithm(swigCPtr);
          }
        }
        base.Dispose(disposing);
      }
    }

    public
    virtual void preCollide(WindAndWaterController arg0) {
      agxModelSWIGPINVOKE.WindAndWaterController_Algorithm_preCollide(swigCPtr, WindAndWaterController.getCPtr(arg0));
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public
    virtual void pre(WindAndWaterController arg0) {
      agxModelSWIGPINVOKE.WindAndWaterController_Algorithm_pre(swigCPtr, WindAndWaterController.getCPtr(arg0));
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public
    virtual void post(WindAndWaterController arg0) {
      agxModelSWIGPINVOKE.WindAndWaterController_Algorithm_post(swigCPtr, WindAndWaterController.getCPtr(arg0));
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Receives one ObjectData and an opaque handle to a vector of triangle data.
    /// </summary>
    public
    virtual void updateInteraction(WindAndWaterController.ObjectData arg0, SWIGTYPE_p_agx__VectorT_agxModel__GlobalTriangleData_t arg1) {
      agxModelSWIGPINVOKE.WindAndWaterController_Algorithm_updateInteraction(swigCPtr, WindAndWaterController.ObjectData.getCPtr(arg0), SWIGTYPE_p_agx__VectorT_agxModel__GlobalTriangleData_t.getCPtr(arg1));
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The native int is cast straight to ForceType with no range check.
    /// </summary>
    public
    virtual WindAndWaterController.ForceType getForceType() {
      WindAndWaterController.ForceType ret = (WindAndWaterController.ForceType)agxModelSWIGPINVOKE.WindAndWaterController_Algorithm_getForceType(swigCPtr);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public Algorithm() : this(agxModelSWIGPINVOKE.new_WindAndWaterController_Algorithm(), true) {
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }

  public
  virtual void setEnableAerodynamics(bool enable) {
    agxModelSWIGPINVOKE.WindAndWaterController_setEnableAerodynamics__SWIG_1(swigCPtr, enable);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public
  virtual bool setWaterWrapper(agxCollide.Geometry geometry, WaterWrapper waterWrapper) {
    bool ret = agxModelSWIGPINVOKE.WindAndWaterController_setWaterWrapper(swigCPtr, agxCollide.Geometry.getCPtr(geometry), WaterWrapper.getCPtr(waterWrapper));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, with no controller needed. The TrimeshRef is owned by the caller. The tessellation
  /// crosses as its int value.
  /// </summary>
  public static agxCollide.TrimeshRef createPrimitiveMesh(agxCollide.Shape shape, WindAndWaterParameters.ShapeTessellation tessellation) {
    agxCollide.TrimeshRef ret = new agxCollide.TrimeshRef(agxModelSWIGPINVOKE.WindAndWaterController_createPrimitiveMesh(agxCollide.Shape.getCPtr(shape), (int)tessellation), true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is owned by the caller.
  /// </summary>
  public DynamicsWireData calculateWireDynamicsData(agxCollide.Geometry waterGeometry, evmeTor.Wire wire) {
    DynamicsWireData ret = new DynamicsWireData(agxModelSWIGPINVOKE.WindAndWaterController_calculateWireDynamicsData(swigCPtr, agxCollide.Geometry.getCPtr(waterGeometry), evmeTor.Wire.getCPtr(wire)), true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is owned. Its wire totals are read through the DynamicsWireData properties.
  /// </summary>
  public DynamicsLinkedStructureData calculateLinkedStructureDynamicsData(agxCollide.Geometry waterGeometry, ralneVo.LinkedStructure linkedStructure, agxCollide.Space space) {
    DynamicsLinkedStructureData ret = new DynamicsLinkedStructureData(agxModelSWIGPINVOKE.WindAndWaterController_calculateLinkedStructureDynamicsData(swigCPtr, agxCollide.Geometry.getCPtr(waterGeometry), ralneVo.LinkedStructure.getCPtr(linkedStructure), agxCollide.Space.getCPtr(space)), true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.Vec3 getForceComponent(agxCollide.Geometry geometry, WindAndWaterController.ForceType type) {
    agx.Vec3 ret = agxModelSWIGPINVOKE.WindAndWaterController_getForceComponent__SWIG_0(swigCPtr, agxCollide.Geometry.getCPtr(geometry), (int)type);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.Vec3 getForceComponent(agx.RigidBody body, WindAndWaterController.ForceType type) {
    agx.Vec3 ret = agxModelSWIGPINVOKE.WindAndWaterController_getForceComponent__SWIG_1(swigCPtr, agx.RigidBody.getCPtr(body), (int)type);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.Vec3 getTorqueComponent(agxCollide.Geometry geometry, WindAndWaterController.ForceType type) {
    agx.Vec3 ret = agxModelSWIGPINVOKE.WindAndWaterController_getTorqueComponent__SWIG_0(swigCPtr, agxCollide.Geometry.getCPtr(geometry), (int)type);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.Vec3 getTorqueComponent(agx.RigidBody body, WindAndWaterController.ForceType type) {
    agx.Vec3 ret = agxModelSWIGPINVOKE.WindAndWaterController_getTorqueComponent__SWIG_1(swigCPtr, agx.RigidBody.getCPtr(body), (int)type);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each value is passed to native code as its int position: OTHER 0, PRESSURE_DRAG 1,
  /// VISCOUS_DRAG 2, LIFT 3, BUOYANCY 4. Count is 5, the number of entries before it, and is not
  /// a force type itself. Reordering or inserting values changes what every (int)type cast means
  /// on the native side.
  /// </summary>
  public enum ForceType {
    OTHER,
    PRESSURE_DRAG,
    VISCOUS_DRAG,
    LIFT,
    BUOYANCY,
    Count
  }

}

}
