/*
 * Wraps a native tire built from two rigid bodies joined by a hinge, layered on the Tire wrapper.
 * Each instance keeps its own pointer to the derived object, while the base receives the upcast
 * pointer from TwoBodyTire_SWIGUpcast; both must be updated together, which ReconfigureSwigPointer
 * does. Lookups by name, the body and hinge getters and the stiffness and damping accessors all
 * forward to native functions and rethrow any pending native exception. Disposal runs this class's
 * release step before the base Dispose under one lock.
 */
using System;
using System.Runtime.InteropServices;

namespace agxModel {

public class TwoBodyTire : Tire {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the upcast address and the same ownership flag; swigCPtr keeps the derived
  /// address used by this class's native calls.
  /// </summary>
  public TwoBodyTire(IntPtr cPtr, bool cMemoryOwn) : base(agxModelSWIGPINVOKE.TwoBodyTire_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(TwoBodyTire obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Updates the derived pointer and then the base pointer, so both halves keep referring to the
  /// same native tire.
  /// </summary>
  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxModelSWIGPINVOKE.TwoBodyTire_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// swigCMemOwn is the flag inherited from Tire; clearing it before Dispose makes both this
  /// release step and the base release step skip the native object, and the pointer is returned
  /// still valid.
  /// </summary>
  public static HandleRef swigRelease(TwoBodyTire obj) {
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
  /// A referenced class is unreferenced and its derived handle zeroed, so later calls through
  /// swigCPtr pass a null pointer. An owned instance of a non-referenced class throws before
  /// base.Dispose runs, because the native destructor is not accessible. In every other case
  /// base.Dispose follows.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && (swigCPtr.Handle != global::System.IntPtr.Zero)) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch(global::System.AccessViolationException) {
          }
          swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
        }
      } else if (swigCMemOwn && (swigCPtr.Handle != global::System.IntPtr.Zero)) {
        swigCMemOwn = false;
        throw new global::System.MethodAccessException("C++ destructor does not have public access");
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Both constructors take ownership (true); this overload also passes localTransform to the
  /// native constructor.
  /// </summary>
  public TwoBodyTire(agx.RigidBody tireBody, double outerRadius, agx.RigidBody hubBody, double innerRadius, agx.AffineMatrix4x4 localTransform) : this(agxModelSWIGPINVOKE.new_TwoBodyTire__SWIG_0(agx.RigidBody.getCPtr(tireBody), outerRadius, agx.RigidBody.getCPtr(hubBody), innerRadius, localTransform), true) {
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public TwoBodyTire(agx.RigidBody tireBody, double outerRadius, agx.RigidBody hubBody, double innerRadius) : this(agxModelSWIGPINVOKE.new_TwoBodyTire__SWIG_1(agx.RigidBody.getCPtr(tireBody), outerRadius, agx.RigidBody.getCPtr(hubBody), innerRadius), true) {
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The pending-exception check comes before a wrapper is taken, so a failed call draws nothing
  /// from the pool. A non-null result is a pooled RigidBody reset to this pointer without ownership
  /// instead of a newly allocated wrapper.
  /// </summary>
  public agx.RigidBody getTireRigidBody() {
    global::System.IntPtr cPtr = agxModelSWIGPINVOKE.TwoBodyTire_getTireRigidBody__SWIG_0(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    agx.RigidBody ret = (cPtr == global::System.IntPtr.Zero) ? null : agx.RigidBody.GetObjectPool().GetItem();
    if (cPtr != IntPtr.Zero) ret.ReconfigurePooledObject(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Same pooled, non-owning pattern as getTireRigidBody, for the hub body.
  /// </summary>
  public agx.RigidBody getHubRigidBody() {
    global::System.IntPtr cPtr = agxModelSWIGPINVOKE.TwoBodyTire_getHubRigidBody__SWIG_0(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    agx.RigidBody ret = (cPtr == global::System.IntPtr.Zero) ? null : agx.RigidBody.GetObjectPool().GetItem();
    if (cPtr != IntPtr.Zero) ret.ReconfigurePooledObject(cPtr, false);
    return ret;
  }

  public double getOuterRadius() {
    double ret = agxModelSWIGPINVOKE.TwoBodyTire_getOuterRadius(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getInnerRadius() {
    double ret = agxModelSWIGPINVOKE.TwoBodyTire_getInnerRadius(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool isValid() {
    bool ret = agxModelSWIGPINVOKE.TwoBodyTire_isValid(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a non-owning Frame wrapper, or null when the native side returns zero.
  /// </summary>
  public agx.Frame getReferenceFrame() {
    global::System.IntPtr cPtr = agxModelSWIGPINVOKE.TwoBodyTire_getReferenceFrame(swigCPtr);
    agx.Frame ret = (cPtr == global::System.IntPtr.Zero) ? null : new agx.Frame(cPtr, false);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.Vec2 getImplicitFrictionMultiplier() {
    agx.Vec2 ret = agxModelSWIGPINVOKE.TwoBodyTire_getImplicitFrictionMultiplier(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setImplicitFrictionMultiplier(agx.Vec2 implicitFrictionMultiplier) {
    agxModelSWIGPINVOKE.TwoBodyTire_setImplicitFrictionMultiplier(swigCPtr, implicitFrictionMultiplier);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override double getLoadedRadius() {
    double ret = agxModelSWIGPINVOKE.TwoBodyTire_getLoadedRadius(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The mode is passed as its int value, e.g. LATERAL sends 1; the bool result comes straight from
  /// the native call.
  /// </summary>
  public virtual bool setStiffness(double stiffness, TwoBodyTire.DeformationMode mode) {
    bool ret = agxModelSWIGPINVOKE.TwoBodyTire_setStiffness(swigCPtr, stiffness, (int)mode);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double getStiffness(TwoBodyTire.DeformationMode mode) {
    double ret = agxModelSWIGPINVOKE.TwoBodyTire_getStiffness(swigCPtr, (int)mode);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool setDampingCoefficient(double dampingCoefficient, TwoBodyTire.DeformationMode mode) {
    bool ret = agxModelSWIGPINVOKE.TwoBodyTire_setDampingCoefficient(swigCPtr, dampingCoefficient, (int)mode);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double getDampingCoefficient(TwoBodyTire.DeformationMode mode) {
    double ret = agxModelSWIGPINVOKE.TwoBodyTire_getDampingCoefficient(swigCPtr, (int)mode);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The name is converted to UTF-8 bytes before the native lookup; a zero pointer gives null, and
  /// a match is wrapped without ownership, so disposing the result leaves the tire in place.
  /// </summary>
  public static TwoBodyTire find(ralneVo.Simulation simulation, string name) {
    global::System.IntPtr cPtr = agxModelSWIGPINVOKE.TwoBodyTire_find__SWIG_0(ralneVo.Simulation.getCPtr(simulation), agx.agxSWIG.StringToUtf8Bytes(name));
    TwoBodyTire ret = (cPtr == global::System.IntPtr.Zero) ? null : new TwoBodyTire(cPtr, false);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static TwoBodyTire find(ralneVo.Assembly assembly, string name) {
    global::System.IntPtr cPtr = agxModelSWIGPINVOKE.TwoBodyTire_find__SWIG_1(ralneVo.Assembly.getCPtr(assembly), agx.agxSWIG.StringToUtf8Bytes(name));
    TwoBodyTire ret = (cPtr == global::System.IntPtr.Zero) ? null : new TwoBodyTire(cPtr, false);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned vector wrapper owns its native vector (true), unlike the single-tire find
  /// results.
  /// </summary>
  public static SWIGTYPE_p_agx__VectorPODT_agxModel__TwoBodyTire_p_t findAll(ralneVo.Simulation simulation, string name) {
    SWIGTYPE_p_agx__VectorPODT_agxModel__TwoBodyTire_p_t ret = new SWIGTYPE_p_agx__VectorPODT_agxModel__TwoBodyTire_p_t(agxModelSWIGPINVOKE.TwoBodyTire_findAll__SWIG_0(ralneVo.Simulation.getCPtr(simulation), agx.agxSWIG.StringToUtf8Bytes(name)), true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SWIGTYPE_p_agx__VectorPODT_agxModel__TwoBodyTire_p_t findAll(ralneVo.Simulation simulation) {
    SWIGTYPE_p_agx__VectorPODT_agxModel__TwoBodyTire_p_t ret = new SWIGTYPE_p_agx__VectorPODT_agxModel__TwoBodyTire_p_t(agxModelSWIGPINVOKE.TwoBodyTire_findAll__SWIG_1(ralneVo.Simulation.getCPtr(simulation)), true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same pooled, non-owning wrapper scheme as the rigid-body getters.
  /// </summary>
  public agx.Hinge getHinge() {
    global::System.IntPtr cPtr = agxModelSWIGPINVOKE.TwoBodyTire_getHinge(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    agx.Hinge ret = (cPtr == global::System.IntPtr.Zero) ? null : agx.Hinge.GetObjectPool().GetItem();
    if (cPtr != IntPtr.Zero) ret.ReconfigurePooledObject(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Flags are passed as their int value, so DEFAULT sends 3.
  /// </summary>
  public void setEnable(TwoBodyTire.Flags flags) {
    agxModelSWIGPINVOKE.TwoBodyTire_setEnable(swigCPtr, (int)flags);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public TwoBodyTire.Flags getEnable() {
    TwoBodyTire.Flags ret = (TwoBodyTire.Flags)agxModelSWIGPINVOKE.TwoBodyTire_getEnable(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void addContactGeometry(agxCollide.Geometry geometry) {
    agxModelSWIGPINVOKE.TwoBodyTire_addContactGeometry(swigCPtr, agxCollide.Geometry.getCPtr(geometry));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void removeContactGeometry(agxCollide.Geometry geometry) {
    agxModelSWIGPINVOKE.TwoBodyTire_removeContactGeometry(swigCPtr, agxCollide.Geometry.getCPtr(geometry));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned vector is owned by the wrapper (true), so disposing it frees that vector.
  /// </summary>
  public override agx.RigidBodyRefVector getTireRigidBodies() {
    agx.RigidBodyRefVector ret = new agx.RigidBodyRefVector(agxModelSWIGPINVOKE.TwoBodyTire_getTireRigidBodies(swigCPtr), true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The int values are what setStiffness and the other mode-taking methods send to native code.
  /// </summary>
  public enum DeformationMode {
    RADIAL = 0,
    LATERAL = 1,
    BENDING = 2,
    TORSIONAL = 3
  }

  /// <summary>
  /// DEFAULT combines both bits: CONTACT_FILTER | CONSTRAINT = 1 | 2 = 3.
  /// </summary>
  public enum Flags {
    NONE = 0,
    CONTACT_FILTER = 1,
    CONSTRAINT = 2,
    DEFAULT = CONTACT_FILTER | CONSTRAINT
  }

}

}
