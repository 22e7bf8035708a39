/*
 * Exposes a native conveyor-belt geometry to managed code: each method passes swigCPtr to an
 * agxModelSWIGPINVOKE entry point, then rethrows any exception the native side left pending. The
 * wrapper keeps two pointers, its own in swigCPtr and an upcast one held by agxCollide.Geometry,
 * and the constructor and ReconfigureSwigPointer keep them in step. Ownership is tracked by
 * swigCMemOwn: swigRelease hands it to the caller, Dispose drops the native reference when owned,
 * and find results are created with ownership off.
 */
namespace agxModel
{

using System;
using System.Runtime.InteropServices;

public class SurfaceVelocityConveyorBelt : agxCollide.Geometry {
  /// <summary>
  /// Hides the base field and holds the unconverted pointer used for this class's own native calls,
  /// while the base keeps the upcast one.
  /// </summary>
  private new HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by SurfaceVelocityConveyorBelt_SWIGUpcast, so
  /// inherited Geometry calls see the address they expect.
  /// </summary>
  public SurfaceVelocityConveyorBelt(IntPtr cPtr, bool cMemoryOwn) : base(agxModelSWIGPINVOKE.SurfaceVelocityConveyorBelt_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static new HandleRef getCPtr(SurfaceVelocityConveyorBelt obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Both pointers must be replaced together; updating only one would leave this class's methods
  /// and the Geometry methods addressing different objects.
  /// </summary>
  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxModelSWIGPINVOKE.SurfaceVelocityConveyorBelt_SWIGUpcast(cPtr));
  }

  public static HandleRef swigRelease(SurfaceVelocityConveyorBelt obj) {
    if (obj != null) {
      // Only an owning wrapper can give its memory away, so a non-owning one throws here.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared before Dispose, so Dispose skips unreference and the native object
      // stays alive for whoever takes the returned handle.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // Referenced classes are released through unreference rather than a destructor; clearing
      // swigCMemOwn first stops a second Dispose from releasing the object again.
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (System.AccessViolationException) {
          }
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Builds the native belt from the given points and owns it; a native error is rethrown only
  /// after construction returns.
  /// </summary>
  public SurfaceVelocityConveyorBelt(agx.Vec3Vector points) : this(agxModelSWIGPINVOKE.new_SurfaceVelocityConveyorBelt(agx.Vec3Vector.getCPtr(points)), true) {
if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override agx.Vec3f calculateSurfaceVelocity(agxCollide.LocalContactPoint point, uint index) {
    agx.Vec3f ret = agxModelSWIGPINVOKE.SurfaceVelocityConveyorBelt_calculateSurfaceVelocity(swigCPtr, agxCollide.LocalContactPoint.getCPtr(point), index);
// Native errors are stored as pending rather than thrown across the boundary, so each call checks
// and rethrows them here.
if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.Vec3Vector getPoints() {
    // The returned vector is created without ownership of the native memory it points to.
    agx.Vec3Vector ret = new agx.Vec3Vector(agxModelSWIGPINVOKE.SurfaceVelocityConveyorBelt_getPoints(swigCPtr), false);
if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.Vec3Vector getUnitDirs() {
    // Also created with ownership off, like the vector from getPoints.
    agx.Vec3Vector ret = new agx.Vec3Vector(agxModelSWIGPINVOKE.SurfaceVelocityConveyorBelt_getUnitDirs(swigCPtr), false);
if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setSpeed(double speed) {
    agxModelSWIGPINVOKE.SurfaceVelocityConveyorBelt_setSpeed(swigCPtr, speed);
if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getSpeed() {
    double ret = agxModelSWIGPINVOKE.SurfaceVelocityConveyorBelt_getSpeed(swigCPtr);
if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool enableDebugRendering(ralneVo.Simulation sim) {
    bool ret = agxModelSWIGPINVOKE.SurfaceVelocityConveyorBelt_enableDebugRendering(swigCPtr, ralneVo.Simulation.getCPtr(sim));
if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool disableDebugRendering() {
    bool ret = agxModelSWIGPINVOKE.SurfaceVelocityConveyorBelt_disableDebugRendering(swigCPtr);
if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool getEnableDebugRendering() {
    bool ret = agxModelSWIGPINVOKE.SurfaceVelocityConveyorBelt_getEnableDebugRendering(swigCPtr);
if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SurfaceVelocityConveyorBelt find(ralneVo.Simulation simulation, string name) {
    IntPtr cPtr = agxModelSWIGPINVOKE.SurfaceVelocityConveyorBelt_find__SWIG_0(ralneVo.Simulation.getCPtr(simulation), agx.agxSWIG.StringToUtf8Bytes(name));
    // A zero pointer means no match and gives null; a match is wrapped without ownership, so
    // disposing it does not call unreference.
    SurfaceVelocityConveyorBelt ret = (cPtr == IntPtr.Zero) ? null : new SurfaceVelocityConveyorBelt(cPtr, false);
if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SurfaceVelocityConveyorBelt find(ralneVo.Simulation simulation, agx.Uuid uuid) {
    IntPtr cPtr = agxModelSWIGPINVOKE.SurfaceVelocityConveyorBelt_find__SWIG_1(ralneVo.Simulation.getCPtr(simulation), agx.Uuid.getCPtr(uuid));
    // Same lookup as the name overload but keyed by the Uuid; no match gives null.
    SurfaceVelocityConveyorBelt ret = (cPtr == IntPtr.Zero) ? null : new SurfaceVelocityConveyorBelt(cPtr, false);
if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SWIGTYPE_p_agx__VectorT_agxModel__SurfaceVelocityConveyorBelt_p_t findAll(ralneVo.Simulation simulation, string name) {
    // The result comes back as an opaque vector wrapper, which offers no element access from
    // managed code.
    SWIGTYPE_p_agx__VectorT_agxModel__SurfaceVelocityConveyorBelt_p_t ret = new SWIGTYPE_p_agx__VectorT_agxModel__SurfaceVelocityConveyorBelt_p_t(agxModelSWIGPINVOKE.SurfaceVelocityConveyorBelt_findAll(ralneVo.Simulation.getCPtr(simulation), agx.agxSWIG.StringToUtf8Bytes(name)), true);
if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
