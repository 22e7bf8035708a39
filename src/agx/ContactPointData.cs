/*
 * Wraps a native contact-point data object and exposes each of its fields as a property whose
 * getter and setter call into the agxSWIGPINVOKE interop layer. A wrapper is built either from an
 * existing native pointer plus an ownership flag, or by allocating a fresh native object that the
 * wrapper then owns. The class keeps its own HandleRef to the native object, while the EntityData
 * base receives the upcast pointer, so the two must always be changed together. Ownership is
 * tracked by swigCMemOwn: swigRelease hands the pointer to the caller and clears the flag, and
 * Dispose uses the flag to decide whether to unreference the native object or throw. Every native
 * call is followed by a pending-exception check, so errors raised on the native side surface as
 * managed exceptions at the call that caused them.
 */
namespace agx {
 
using System;
using System.Runtime.InteropServices;
 
/// <summary>
/// Every property is typed as an opaque array wrapper, such as an array of Vec3 double or of
/// unsigned char, so callers get handles to native arrays rather than managed copies of their
/// contents.
/// </summary>
public class ContactPointData : agxData.EntityData {
  /// <summary>
  /// Holds the native address as this derived type. It is separate from the base class's pointer,
  /// which holds the upcast address. The HandleRef also keeps this wrapper reachable for the
  /// duration of any native call that receives it.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cPtr is passed through ContactPointData_SWIGUpcast before it reaches the base constructor, so
  /// the base works with the base-class view of the object while this class stores the raw derived
  /// pointer. cMemoryOwn set to true makes this wrapper responsible for releasing the native object
  /// when disposed.
  /// </summary>
  public ContactPointData(IntPtr cPtr, bool cMemoryOwn) : base(agxSWIGPINVOKE.ContactPointData_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  /// <summary>
  /// A null wrapper maps to a HandleRef with a zero handle, so native functions receive a null
  /// pointer instead of the managed side raising a NullReferenceException. The property setters
  /// rely on the same pattern through each value type's getCPtr.
  /// </summary>
  public static HandleRef getCPtr(ContactPointData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

    /// <summary>
    /// Rebinds the wrapper to a different native object. The derived field is set first and then
    /// the base receives the upcast form of the same pointer, keeping both views consistent. The
    /// ownership flag is left unchanged.
    /// </summary>
    protected void ReconfigureSwigPointer(IntPtr cPtr) {
      swigCPtr = new HandleRef(this, cPtr);
      base.ReconfigureSwigPointer(agxSWIGPINVOKE.ContactPointData_SWIGUpcast(cPtr));
    }
  
  /// <summary>
  /// Transfers ownership of the native object to the caller. If the wrapper does not own its
  /// memory, an ApplicationException is thrown and nothing changes. For a null argument, a zero
  /// HandleRef is returned.
  /// </summary>
  public static HandleRef swigRelease(ContactPointData obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The pointer is captured before Dispose runs, so the caller still receives the native
      // address after the managed wrapper has been torn down.
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership before calling Dispose is what stops Dispose from unreferencing the
      // object whose pointer is about to be handed out.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs under a lock on the wrapper so that concurrent disposals cannot both act on the same
  /// ownership flag. In both branches the flag is cleared before any release work, so a second
  /// Dispose call finds swigCMemOwn false and skips straight to the base.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // Referenced types are released by dropping a reference rather than by deleting the object
      // directly. The native side decides when the object is actually freed.
      if (isReferencedClass()) {
        if(swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          // An access violation raised while unreferencing is caught and ignored, so control still
          // reaches base.Dispose.
          try { unreference(); }
          catch( System.AccessViolationException ) { }
        }
      } else {
        // For a type that is not reference-counted and is still owned, there is no accessible
        // native destructor. Disposal therefore ends with a MethodAccessException after the flag
        // has been cleared.
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
      }
      // Lets EntityData finish its own teardown with the same disposing argument once this class
      // has handled its pointer.
      base.Dispose(disposing);
    }
  }


  /// <summary>
  /// Each getter asks the native side for the field's array pointer and wraps it with cMemoryOwn
  /// false, so disposing the returned wrapper never frees the array. A zero pointer becomes null. A
  /// new wrapper is created on every read, and it holds no reference back to this object.
  /// </summary>
  public SWIGTYPE_p_agxData__ArrayT_agx__Vec3TT_double_t_t point {
    set {
      // Passes the value's native pointer to the native setter. A null value arrives there as a
      // zero handle through getCPtr.
      agxSWIGPINVOKE.ContactPointData_point_set(swigCPtr, SWIGTYPE_p_agxData__ArrayT_agx__Vec3TT_double_t_t.getCPtr(value));
      // Checked right after the native call, so an error recorded by the setter is rethrown here
      // rather than at some later, unrelated interop call.
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = agxSWIGPINVOKE.ContactPointData_point_get(swigCPtr);
      // Two reads of the same field return distinct managed objects for the same native address,
      // so reference equality between results is not meaningful.
      SWIGTYPE_p_agxData__ArrayT_agx__Vec3TT_double_t_t ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_agxData__ArrayT_agx__Vec3TT_double_t_t(cPtr, false);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same get/set pattern as point, but the element type is Vec3 of float rather than double. The
  /// getter therefore returns a different wrapper type, which is not interchangeable with point's.
  /// </summary>
  public SWIGTYPE_p_agxData__ArrayT_agx__Vec3TT_float_t_t normal {
    set {
      agxSWIGPINVOKE.ContactPointData_normal_set(swigCPtr, SWIGTYPE_p_agxData__ArrayT_agx__Vec3TT_float_t_t.getCPtr(value));
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = agxSWIGPINVOKE.ContactPointData_normal_get(swigCPtr);
      SWIGTYPE_p_agxData__ArrayT_agx__Vec3TT_float_t_t ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_agxData__ArrayT_agx__Vec3TT_float_t_t(cPtr, false);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Shares normal's float Vec3 array wrapper type, so a value read here type-checks as an argument
  /// to the normal, tangentV or velocity setters.
  /// </summary>
  public SWIGTYPE_p_agxData__ArrayT_agx__Vec3TT_float_t_t tangentU {
    set {
      agxSWIGPINVOKE.ContactPointData_tangentU_set(swigCPtr, SWIGTYPE_p_agxData__ArrayT_agx__Vec3TT_float_t_t.getCPtr(value));
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = agxSWIGPINVOKE.ContactPointData_tangentU_get(swigCPtr);
      SWIGTYPE_p_agxData__ArrayT_agx__Vec3TT_float_t_t ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_agxData__ArrayT_agx__Vec3TT_float_t_t(cPtr, false);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Uses the same float Vec3 wrapper as tangentU and follows the identical null and
  /// pending-exception handling.
  /// </summary>
  public SWIGTYPE_p_agxData__ArrayT_agx__Vec3TT_float_t_t tangentV {
    set {
      agxSWIGPINVOKE.ContactPointData_tangentV_set(swigCPtr, SWIGTYPE_p_agxData__ArrayT_agx__Vec3TT_float_t_t.getCPtr(value));
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = agxSWIGPINVOKE.ContactPointData_tangentV_get(swigCPtr);
      SWIGTYPE_p_agxData__ArrayT_agx__Vec3TT_float_t_t ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_agxData__ArrayT_agx__Vec3TT_float_t_t(cPtr, false);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Exposes an array of plain doubles, the same wrapper type used by youngsModulus,
  /// maxNormalForce, area, volume and both elasticRestLength properties.
  /// </summary>
  public SWIGTYPE_p_agxData__ArrayT_double_t depth {
    set {
      agxSWIGPINVOKE.ContactPointData_depth_set(swigCPtr, SWIGTYPE_p_agxData__ArrayT_double_t.getCPtr(value));
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = agxSWIGPINVOKE.ContactPointData_depth_get(swigCPtr);
      SWIGTYPE_p_agxData__ArrayT_double_t ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_agxData__ArrayT_double_t(cPtr, false);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The array elements are unsigned char. faceFeature1 and faceFeature2 share this wrapper type.
  /// </summary>
  public SWIGTYPE_p_agxData__ArrayT_unsigned_char_t state {
    set {
      agxSWIGPINVOKE.ContactPointData_state_set(swigCPtr, SWIGTYPE_p_agxData__ArrayT_unsigned_char_t.getCPtr(value));
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = agxSWIGPINVOKE.ContactPointData_state_get(swigCPtr);
      SWIGTYPE_p_agxData__ArrayT_unsigned_char_t ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_agxData__ArrayT_unsigned_char_t(cPtr, false);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Another float Vec3 array, handled exactly like normal. The returned wrapper does not own the
  /// native storage.
  /// </summary>
  public SWIGTYPE_p_agxData__ArrayT_agx__Vec3TT_float_t_t velocity {
    set {
      agxSWIGPINVOKE.ContactPointData_velocity_set(swigCPtr, SWIGTYPE_p_agxData__ArrayT_agx__Vec3TT_float_t_t.getCPtr(value));
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = agxSWIGPINVOKE.ContactPointData_velocity_get(swigCPtr);
      SWIGTYPE_p_agxData__ArrayT_agx__Vec3TT_float_t_t ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_agxData__ArrayT_agx__Vec3TT_float_t_t(cPtr, false);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Typed as a double Vec3 array, matching point and localForce rather than the float vectors.
  /// </summary>
  public SWIGTYPE_p_agxData__ArrayT_agx__Vec3TT_double_t_t restitution {
    set {
      agxSWIGPINVOKE.ContactPointData_restitution_set(swigCPtr, SWIGTYPE_p_agxData__ArrayT_agx__Vec3TT_double_t_t.getCPtr(value));
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = agxSWIGPINVOKE.ContactPointData_restitution_get(swigCPtr);
      SWIGTYPE_p_agxData__ArrayT_agx__Vec3TT_double_t_t ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_agxData__ArrayT_agx__Vec3TT_double_t_t(cPtr, false);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Elements are Vec2 of double, and tangentialCohesion shares this wrapper type.
  /// </summary>
  public SWIGTYPE_p_agxData__ArrayT_agx__Vec2TT_double_t_t friction {
    set {
      agxSWIGPINVOKE.ContactPointData_friction_set(swigCPtr, SWIGTYPE_p_agxData__ArrayT_agx__Vec2TT_double_t_t.getCPtr(value));
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = agxSWIGPINVOKE.ContactPointData_friction_get(swigCPtr);
      SWIGTYPE_p_agxData__ArrayT_agx__Vec2TT_double_t_t ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_agxData__ArrayT_agx__Vec2TT_double_t_t(cPtr, false);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same Vec2 double wrapper as friction. Setting null passes a zero handle to the native setter.
  /// </summary>
  public SWIGTYPE_p_agxData__ArrayT_agx__Vec2TT_double_t_t tangentialCohesion {
    set {
      agxSWIGPINVOKE.ContactPointData_tangentialCohesion_set(swigCPtr, SWIGTYPE_p_agxData__ArrayT_agx__Vec2TT_double_t_t.getCPtr(value));
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = agxSWIGPINVOKE.ContactPointData_tangentialCohesion_get(swigCPtr);
      SWIGTYPE_p_agxData__ArrayT_agx__Vec2TT_double_t_t ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_agxData__ArrayT_agx__Vec2TT_double_t_t(cPtr, false);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// A plain double array, read and written through the same borrowed-pointer wrapper as depth.
  /// </summary>
  public SWIGTYPE_p_agxData__ArrayT_double_t youngsModulus {
    set {
      agxSWIGPINVOKE.ContactPointData_youngsModulus_set(swigCPtr, SWIGTYPE_p_agxData__ArrayT_double_t.getCPtr(value));
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = agxSWIGPINVOKE.ContactPointData_youngsModulus_get(swigCPtr);
      SWIGTYPE_p_agxData__ArrayT_double_t ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_agxData__ArrayT_double_t(cPtr, false);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// A double Vec3 array like point. Each read returns a fresh non-owning wrapper.
  /// </summary>
  public SWIGTYPE_p_agxData__ArrayT_agx__Vec3TT_double_t_t localForce {
    set {
      agxSWIGPINVOKE.ContactPointData_localForce_set(swigCPtr, SWIGTYPE_p_agxData__ArrayT_agx__Vec3TT_double_t_t.getCPtr(value));
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = agxSWIGPINVOKE.ContactPointData_localForce_get(swigCPtr);
      SWIGTYPE_p_agxData__ArrayT_agx__Vec3TT_double_t_t ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_agxData__ArrayT_agx__Vec3TT_double_t_t(cPtr, false);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The only property whose elements are Vec4 of signed char, so its wrapper type is unique within
  /// this class.
  /// </summary>
  public SWIGTYPE_p_agxData__ArrayT_agx__Vec4TT_signed_char_t_t indexSet {
    set {
      agxSWIGPINVOKE.ContactPointData_indexSet_set(swigCPtr, SWIGTYPE_p_agxData__ArrayT_agx__Vec4TT_signed_char_t_t.getCPtr(value));
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = agxSWIGPINVOKE.ContactPointData_indexSet_get(swigCPtr);
      SWIGTYPE_p_agxData__ArrayT_agx__Vec4TT_signed_char_t_t ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_agxData__ArrayT_agx__Vec4TT_signed_char_t_t(cPtr, false);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// A plain double array following the shared pattern. Any native error is rethrown after the
  /// call.
  /// </summary>
  public SWIGTYPE_p_agxData__ArrayT_double_t maxNormalForce {
    set {
      agxSWIGPINVOKE.ContactPointData_maxNormalForce_set(swigCPtr, SWIGTYPE_p_agxData__ArrayT_double_t.getCPtr(value));
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = agxSWIGPINVOKE.ContactPointData_maxNormalForce_get(swigCPtr);
      SWIGTYPE_p_agxData__ArrayT_double_t ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_agxData__ArrayT_double_t(cPtr, false);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Elements are bool, exposed through the bool array wrapper. A zero native pointer yields null.
  /// </summary>
  public SWIGTYPE_p_agxData__ArrayT_bool_t enabled {
    set {
      agxSWIGPINVOKE.ContactPointData_enabled_set(swigCPtr, SWIGTYPE_p_agxData__ArrayT_bool_t.getCPtr(value));
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = agxSWIGPINVOKE.ContactPointData_enabled_get(swigCPtr);
      SWIGTYPE_p_agxData__ArrayT_bool_t ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_agxData__ArrayT_bool_t(cPtr, false);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// An array of unsigned int. faceIndex2 uses the same wrapper type, so values from either
  /// property can be assigned to the other.
  /// </summary>
  public SWIGTYPE_p_agxData__ArrayT_unsigned_int_t faceIndex1 {
    set {
      agxSWIGPINVOKE.ContactPointData_faceIndex1_set(swigCPtr, SWIGTYPE_p_agxData__ArrayT_unsigned_int_t.getCPtr(value));
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = agxSWIGPINVOKE.ContactPointData_faceIndex1_get(swigCPtr);
      SWIGTYPE_p_agxData__ArrayT_unsigned_int_t ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_agxData__ArrayT_unsigned_int_t(cPtr, false);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Mirrors faceIndex1 with its own native accessor pair.
  /// </summary>
  public SWIGTYPE_p_agxData__ArrayT_unsigned_int_t faceIndex2 {
    set {
      agxSWIGPINVOKE.ContactPointData_faceIndex2_set(swigCPtr, SWIGTYPE_p_agxData__ArrayT_unsigned_int_t.getCPtr(value));
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = agxSWIGPINVOKE.ContactPointData_faceIndex2_get(swigCPtr);
      SWIGTYPE_p_agxData__ArrayT_unsigned_int_t ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_agxData__ArrayT_unsigned_int_t(cPtr, false);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Shares the unsigned char array wrapper with state and faceFeature2.
  /// </summary>
  public SWIGTYPE_p_agxData__ArrayT_unsigned_char_t faceFeature1 {
    set {
      agxSWIGPINVOKE.ContactPointData_faceFeature1_set(swigCPtr, SWIGTYPE_p_agxData__ArrayT_unsigned_char_t.getCPtr(value));
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = agxSWIGPINVOKE.ContactPointData_faceFeature1_get(swigCPtr);
      SWIGTYPE_p_agxData__ArrayT_unsigned_char_t ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_agxData__ArrayT_unsigned_char_t(cPtr, false);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Mirrors faceFeature1 through its own native getter and setter.
  /// </summary>
  public SWIGTYPE_p_agxData__ArrayT_unsigned_char_t faceFeature2 {
    set {
      agxSWIGPINVOKE.ContactPointData_faceFeature2_set(swigCPtr, SWIGTYPE_p_agxData__ArrayT_unsigned_char_t.getCPtr(value));
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = agxSWIGPINVOKE.ContactPointData_faceFeature2_get(swigCPtr);
      SWIGTYPE_p_agxData__ArrayT_unsigned_char_t ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_agxData__ArrayT_unsigned_char_t(cPtr, false);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// A plain double array with the standard non-owning getter.
  /// </summary>
  public SWIGTYPE_p_agxData__ArrayT_double_t area {
    set {
      agxSWIGPINVOKE.ContactPointData_area_set(swigCPtr, SWIGTYPE_p_agxData__ArrayT_double_t.getCPtr(value));
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = agxSWIGPINVOKE.ContactPointData_area_get(swigCPtr);
      SWIGTYPE_p_agxData__ArrayT_double_t ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_agxData__ArrayT_double_t(cPtr, false);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// A plain double array. As with every getter here, the returned wrapper must not be relied on to
  /// keep this object alive.
  /// </summary>
  public SWIGTYPE_p_agxData__ArrayT_double_t volume {
    set {
      agxSWIGPINVOKE.ContactPointData_volume_set(swigCPtr, SWIGTYPE_p_agxData__ArrayT_double_t.getCPtr(value));
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = agxSWIGPINVOKE.ContactPointData_volume_get(swigCPtr);
      SWIGTYPE_p_agxData__ArrayT_double_t ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_agxData__ArrayT_double_t(cPtr, false);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// A plain double array. elasticRestLengthShape2 uses the same wrapper type through separate
  /// native accessors.
  /// </summary>
  public SWIGTYPE_p_agxData__ArrayT_double_t elasticRestLengthShape1 {
    set {
      agxSWIGPINVOKE.ContactPointData_elasticRestLengthShape1_set(swigCPtr, SWIGTYPE_p_agxData__ArrayT_double_t.getCPtr(value));
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = agxSWIGPINVOKE.ContactPointData_elasticRestLengthShape1_get(swigCPtr);
      SWIGTYPE_p_agxData__ArrayT_double_t ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_agxData__ArrayT_double_t(cPtr, false);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Mirrors elasticRestLengthShape1. It is the last of the field properties and follows the same
  /// null and exception handling.
  /// </summary>
  public SWIGTYPE_p_agxData__ArrayT_double_t elasticRestLengthShape2 {
    set {
      agxSWIGPINVOKE.ContactPointData_elasticRestLengthShape2_set(swigCPtr, SWIGTYPE_p_agxData__ArrayT_double_t.getCPtr(value));
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = agxSWIGPINVOKE.ContactPointData_elasticRestLengthShape2_get(swigCPtr);
      SWIGTYPE_p_agxData__ArrayT_double_t ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_agxData__ArrayT_double_t(cPtr, false);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a new native object and chains into the pointer constructor with ownership set to
  /// true, so this wrapper is the one that releases it. The pending-exception check runs after the
  /// chained constructor, which means an error from allocation is raised only once the base and
  /// field have already been set.
  /// </summary>
  public ContactPointData() : this(agxSWIGPINVOKE.new_ContactPointData(), true) {
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
