/*
 * Exposes one native contact point entity to managed code, reading its geometry, material and
 * solver values. Each accessor passes the stored handle to an agxSWIGPINVOKE entry point, then
 * rethrows any exception the native call left pending before it returns. The class keeps its own
 * handle next to the upcast handle held by the base class; the constructors and
 * ReconfigureSwigPointer set both, and Dispose reads the shared ownership flag swigCMemOwn to
 * decide whether the native object is unreferenced, deleted or left alone.
 */
namespace agx {
using System;
using System.Runtime.InteropServices;

public class ContactPointInstance : agxData.EntityInstance {
  /// <summary>
  /// Handle typed as the native ContactPointInstance; the base class is given the upcast pointer
  /// instead, so the two are kept as separate values.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The raw pointer is upcast before it reaches the base constructor, while this class keeps the
  /// original pointer for its own calls.
  /// </summary>
  public ContactPointInstance(IntPtr cPtr, bool cMemoryOwn) : base(agxSWIGPINVOKE.ContactPointInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public new static HandleRef getCPtr(ContactPointInstance obj) {
    // A null wrapper maps to a zero handle, so passing null to a native call sends a null pointer
    // rather than throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    // Both handles must be replaced together; updating only one would leave the base and derived
    // calls pointing at different objects.
    base.ReconfigureSwigPointer(agxSWIGPINVOKE.ContactPointInstance_SWIGUpcast(cPtr));
  }

  public new static HandleRef swigRelease(ContactPointInstance obj) {
    if (obj != null) {
      // Ownership can only be handed over once: an unowned wrapper throws instead of returning a
      // handle that someone else frees.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose, so Dispose frees nothing and the caller becomes
      // responsible for the returned native pointer.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // Locking the instance keeps two threads from both seeing the flag set and freeing the native
    // object twice.
    lock(this) {
      // For a reference-counted native class, disposal drops this wrapper's reference instead of
      // deleting the object. An access violation raised by that call is caught and ignored, so
      // base disposal still runs.
      if (this.isReferencedClass()) {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          // Clearing the flag first makes any later Dispose call skip the native release.
          swigCMemOwn = false;
          try {
            unreference();
          }
          catch (AccessViolationException) {
          }
        }
      } else {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          // For a class without reference counting, an owning wrapper deletes the native object
          // directly; a non-owning or zero handle is left untouched.
          agxSWIGPINVOKE.delete_ContactPointInstance(swigCPtr);
        }
      }
      // The base class disposes in both branches, whatever the ownership state was.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// A default-constructed instance owns its native memory, since the wrapper is built with the
  /// ownership flag set to true.
  /// </summary>
  public ContactPointInstance() : this(agxSWIGPINVOKE.new_ContactPointInstance__SWIG_0(), true) {
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native instance from any entity instance; a null argument reaches the
  /// native side as a zero handle through getCPtr.
  /// </summary>
  public ContactPointInstance(agxData.EntityInstance other) : this(agxSWIGPINVOKE.new_ContactPointInstance__SWIG_1(agxData.EntityInstance.getCPtr(other)), true) {
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as above, but the source is an entity pointer instead of an entity instance.
  /// </summary>
  public ContactPointInstance(agxData.EntityPtr ptr) : this(agxSWIGPINVOKE.new_ContactPointInstance__SWIG_2(agxData.EntityPtr.getCPtr(ptr)), true) {
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public Vec3 point() {
    // Vector values come back by value, so the result does not depend on this wrapper staying
    // alive.
    Vec3 ret = agxSWIGPINVOKE.ContactPointInstance_point__SWIG_0(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Vec3f normal() {
    Vec3f ret = agxSWIGPINVOKE.ContactPointInstance_normal__SWIG_0(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Vec3f tangentU() {
    Vec3f ret = agxSWIGPINVOKE.ContactPointInstance_tangentU__SWIG_0(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Vec3f tangentV() {
    Vec3f ret = agxSWIGPINVOKE.ContactPointInstance_tangentV__SWIG_0(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_double depth() {
    // Scalar fields come back as pointer wrappers created with ownership false, so the wrapper
    // does not own the value it points at.
    SWIGTYPE_p_double ret = new SWIGTYPE_p_double(agxSWIGPINVOKE.ContactPointInstance_depth__SWIG_0(swigCPtr), false);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_unsigned_char state() {
    // The state is a single unsigned byte read through a pointer wrapper; its meaning is defined
    // on the native side.
    SWIGTYPE_p_unsigned_char ret = new SWIGTYPE_p_unsigned_char(agxSWIGPINVOKE.ContactPointInstance_state__SWIG_0(swigCPtr), false);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Vec3f velocity() {
    Vec3f ret = agxSWIGPINVOKE.ContactPointInstance_velocity__SWIG_0(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Vec3 restitution() {
    Vec3 ret = agxSWIGPINVOKE.ContactPointInstance_restitution__SWIG_0(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Vec2 friction() {
    // Friction and cohesion are two-component vectors, unlike the three-component restitution
    // above.
    Vec2 ret = agxSWIGPINVOKE.ContactPointInstance_friction__SWIG_0(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Vec2 tangentialCohesion() {
    Vec2 ret = agxSWIGPINVOKE.ContactPointInstance_tangentialCohesion__SWIG_0(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_double youngsModulus() {
    SWIGTYPE_p_double ret = new SWIGTYPE_p_double(agxSWIGPINVOKE.ContactPointInstance_youngsModulus__SWIG_0(swigCPtr), false);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Vec3 localForce() {
    Vec3 ret = agxSWIGPINVOKE.ContactPointInstance_localForce__SWIG_0(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_agx__Vec4TT_signed_char_t indexSet() {
    // The index set is four signed chars behind a non-owning pointer wrapper.
    SWIGTYPE_p_agx__Vec4TT_signed_char_t ret = new SWIGTYPE_p_agx__Vec4TT_signed_char_t(agxSWIGPINVOKE.ContactPointInstance_indexSet__SWIG_0(swigCPtr), false);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_double maxNormalForce() {
    SWIGTYPE_p_double ret = new SWIGTYPE_p_double(agxSWIGPINVOKE.ContactPointInstance_maxNormalForce__SWIG_0(swigCPtr), false);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_bool enabled() {
    // The enabled flag is read through a pointer wrapper, not copied into a managed bool.
    SWIGTYPE_p_bool ret = new SWIGTYPE_p_bool(agxSWIGPINVOKE.ContactPointInstance_enabled__SWIG_0(swigCPtr), false);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_unsigned_int faceIndex1() {
    // Face indices and features exist in pairs, one for each of the two colliding shapes.
    SWIGTYPE_p_unsigned_int ret = new SWIGTYPE_p_unsigned_int(agxSWIGPINVOKE.ContactPointInstance_faceIndex1__SWIG_0(swigCPtr), false);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_unsigned_int faceIndex2() {
    SWIGTYPE_p_unsigned_int ret = new SWIGTYPE_p_unsigned_int(agxSWIGPINVOKE.ContactPointInstance_faceIndex2__SWIG_0(swigCPtr), false);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_unsigned_char faceFeature1() {
    SWIGTYPE_p_unsigned_char ret = new SWIGTYPE_p_unsigned_char(agxSWIGPINVOKE.ContactPointInstance_faceFeature1__SWIG_0(swigCPtr), false);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_unsigned_char faceFeature2() {
    SWIGTYPE_p_unsigned_char ret = new SWIGTYPE_p_unsigned_char(agxSWIGPINVOKE.ContactPointInstance_faceFeature2__SWIG_0(swigCPtr), false);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_double area() {
    SWIGTYPE_p_double ret = new SWIGTYPE_p_double(agxSWIGPINVOKE.ContactPointInstance_area__SWIG_0(swigCPtr), false);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_double volume() {
    SWIGTYPE_p_double ret = new SWIGTYPE_p_double(agxSWIGPINVOKE.ContactPointInstance_volume__SWIG_0(swigCPtr), false);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_double elasticRestLengthShape1() {
    SWIGTYPE_p_double ret = new SWIGTYPE_p_double(agxSWIGPINVOKE.ContactPointInstance_elasticRestLengthShape1__SWIG_0(swigCPtr), false);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The rest length for the second shape mirrors the first shape's accessor and also returns a
  /// non-owning pointer.
  /// </summary>
  public SWIGTYPE_p_double elasticRestLengthShape2() {
    SWIGTYPE_p_double ret = new SWIGTYPE_p_double(agxSWIGPINVOKE.ContactPointInstance_elasticRestLengthShape2__SWIG_0(swigCPtr), false);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
