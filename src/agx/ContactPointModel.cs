/*
 * Wraps a native contact point model behind a managed handle and tracks whether this wrapper owns
 * the native memory. Instances come from the two public constructors, which own what they create,
 * or from instance() and the pointer constructor, which can borrow. Dispose, the finalizer and
 * swigRelease all act through the ownership flag, so unreference() is reached at most once per
 * wrapper. Equality and hashing use the wrapped pointer, not object identity. The static attribute
 * properties read and write class-wide native slots through agxSWIGPINVOKE, and each native call
 * is followed by a check that rethrows any pending native exception.
 */
using System;
using System.Runtime.InteropServices;

namespace agx {

/// <summary>
/// Implements IDisposable on top of CSBase; callers that create instances with the public
/// constructors should call Dispose so release does not wait for the finalizer.
/// </summary>
public class ContactPointModel : agx.CSBase, IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper; the HandleRef keeps this object reachable while the
  /// pointer is passed to native calls, and a zero handle means nothing is wrapped.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for releasing the native object; Dispose and
  /// swigRelease clear it before acting, so a later Dispose or the finalizer does nothing more.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Low-level constructor used by the other constructors and by instance(); cMemoryOwn decides
  /// whether disposal will release the pointer, so a borrowed pointer must be wrapped with false.
  /// </summary>
  public ContactPointModel(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle used to pass obj to native calls; a null wrapper maps to a zero handle, so
  /// native code receives a null pointer instead of a NullReferenceException being raised here.
  /// </summary>
  public static HandleRef getCPtr(ContactPointModel obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Swaps the wrapped pointer but leaves swigCMemOwn as it is; the previous pointer is neither
  /// released nor unreferenced here, and the hash code changes to follow the new address.
  /// </summary>
  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Hash comes from the native address so it agrees with Equals: two wrappers around the same
  /// pointer hash alike.
  /// </summary>
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Two wrappers are equal when they hold the same native address even if they are distinct
  /// managed objects, for example two results of separate instance() calls that return one pointer.
  /// Arguments of any other type, and null, fall through to base.Equals.
  /// </summary>
  public override bool Equals(object rhs) {
    ContactPointModel o = rhs as ContactPointModel;
    if (o != null) {
      return this.swigCPtr.Handle == o.swigCPtr.Handle;
    }
    return base.Equals(rhs);
  }

  /// <summary>
  /// The casts to object make the null checks compare references instead of calling this operator
  /// again; a null left operand equals only null, and a non-null left operand defers to Equals.
  /// </summary>
  public static bool operator == (ContactPointModel o1, ContactPointModel o2) {
    if ((object)o1 == null)
      return (object)o2 == null;
    return o1.Equals(o2);
  }

  /// <summary>
  /// Defined as the negation of == so the two operators cannot disagree.
  /// </summary>
  public static bool operator != (ContactPointModel o1, ContactPointModel o2) {
    return !(o1 == o2);
  }

  /// <summary>
  /// Hands ownership of the native object to the caller and returns its handle. The flag is cleared
  /// before Dispose so disposal skips unreference() and the returned pointer stays alive; the
  /// wrapper keeps the same handle but no longer owns it. A wrapper that does not own its memory
  /// throws, and null yields a zero handle.
  /// </summary>
  public static HandleRef swigRelease(ContactPointModel obj) {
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
  /// Finalizer path; it runs only if Dispose was not called, because Dispose suppresses
  /// finalization.
  /// </summary>
  ~ContactPointModel() {
    Dispose(false);
  }

  /// <summary>
  /// Suppressing finalization after the release keeps the finalizer from running Dispose(false)
  /// again on a wrapper already handled.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock stops concurrent Dispose calls on one wrapper from both seeing swigCMemOwn as true.
  /// For referenced classes an owning wrapper clears the flag, calls unreference() once and ignores
  /// an access violation from a native object already destroyed. Otherwise an owning wrapper with a
  /// non-zero handle clears the flag and then throws, because no public native destructor is
  /// reachable; clearing first means later calls, including the finalizer, do not throw again.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (AccessViolationException) {
            // Ignore if C++ destructor has already been called.
          }
        }
        // Referenced classes return here whether or not anything was released, so the throwing
        // branch below applies only to other classes.
        return;
      }

      if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
        swigCMemOwn = false;
        throw new MethodAccessException("C++ destructor does not have public access");
      }
    }
  }

  /// <summary>
  /// Creates and owns a new named native model; the name is converted to UTF-8 bytes for the native
  /// call. A native error raised during construction is rethrown after the wrapper is built, so the
  /// caller never receives that wrapper, though its finalizer can still run.
  /// </summary>
  public ContactPointModel(string name) : this(agxSWIGPINVOKE.new_ContactPointModel__SWIG_0(agxSWIG.StringToUtf8Bytes(name)), true) {
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the named constructor but without a name; the result owns its native object.
  /// </summary>
  public ContactPointModel() : this(agxSWIGPINVOKE.new_ContactPointModel__SWIG_1(), true) {
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a borrowed wrapper around the pointer the native side reports, or null when that
  /// pointer is zero. With ownership false, disposing it never reaches unreference() and
  /// swigRelease on it throws. Each call allocates a new wrapper, so results should be compared
  /// with == rather than by reference.
  /// </summary>
  public static ContactPointModel instance() {
    IntPtr cPtr = agxSWIGPINVOKE.ContactPointModel_instance();
    ContactPointModel ret = (cPtr == IntPtr.Zero) ? null : new ContactPointModel(cPtr, false);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards to the native object through this wrapper's handle; it does not change swigCMemOwn,
  /// so the wrapper still needs its own Dispose.
  /// </summary>
  public virtual void shutdownCleanup() {
    agxSWIGPINVOKE.ContactPointModel_shutdownCleanup(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, so one slot belongs to the class rather than to an instance. The setter passes the
  /// handle of value via getCPtr; the getter wraps whatever pointer is stored, returning null for a
  /// zero pointer and a new wrapper object on every read. pointAttribute, restitutionAttribute and
  /// localForceAttribute share this wrapper type.
  /// </summary>
  public static SWIGTYPE_p_agxData__ScalarAttributeTT_agx__Vec3TT_double_t_t pointAttribute {
    set {
      // The pending-exception check right after each setter call makes a value rejected by native
      // code surface here as a managed exception.
      agxSWIGPINVOKE.ContactPointModel_pointAttribute_set(SWIGTYPE_p_agxData__ScalarAttributeTT_agx__Vec3TT_double_t_t.getCPtr(value));
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      IntPtr cPtr = agxSWIGPINVOKE.ContactPointModel_pointAttribute_get();
      // The wrapper is built before the pending-exception check, so if that check throws, the
      // wrapper is dropped without being returned.
      SWIGTYPE_p_agxData__ScalarAttributeTT_agx__Vec3TT_double_t_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_agxData__ScalarAttributeTT_agx__Vec3TT_double_t_t(cPtr, false);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same set and get pattern as pointAttribute; normalAttribute, tangentUAttribute,
  /// tangentVAttribute and velocityAttribute share one wrapper type, so a value read from one can
  /// be assigned to another without a compile error.
  /// </summary>
  public static SWIGTYPE_p_agxData__ScalarAttributeTT_agx__Vec3TT_float_t_t normalAttribute {
    set {
      agxSWIGPINVOKE.ContactPointModel_normalAttribute_set(SWIGTYPE_p_agxData__ScalarAttributeTT_agx__Vec3TT_float_t_t.getCPtr(value));
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      IntPtr cPtr = agxSWIGPINVOKE.ContactPointModel_normalAttribute_get();
      SWIGTYPE_p_agxData__ScalarAttributeTT_agx__Vec3TT_float_t_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_agxData__ScalarAttributeTT_agx__Vec3TT_float_t_t(cPtr, false);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static SWIGTYPE_p_agxData__ScalarAttributeTT_agx__Vec3TT_float_t_t tangentUAttribute {
    set {
      agxSWIGPINVOKE.ContactPointModel_tangentUAttribute_set(SWIGTYPE_p_agxData__ScalarAttributeTT_agx__Vec3TT_float_t_t.getCPtr(value));
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      IntPtr cPtr = agxSWIGPINVOKE.ContactPointModel_tangentUAttribute_get();
      SWIGTYPE_p_agxData__ScalarAttributeTT_agx__Vec3TT_float_t_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_agxData__ScalarAttributeTT_agx__Vec3TT_float_t_t(cPtr, false);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// A null read means the native slot holds a zero pointer, so callers must check before using the
  /// result.
  /// </summary>
  public static SWIGTYPE_p_agxData__ScalarAttributeTT_agx__Vec3TT_float_t_t tangentVAttribute {
    set {
      agxSWIGPINVOKE.ContactPointModel_tangentVAttribute_set(SWIGTYPE_p_agxData__ScalarAttributeTT_agx__Vec3TT_float_t_t.getCPtr(value));
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      IntPtr cPtr = agxSWIGPINVOKE.ContactPointModel_tangentVAttribute_get();
      SWIGTYPE_p_agxData__ScalarAttributeTT_agx__Vec3TT_float_t_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_agxData__ScalarAttributeTT_agx__Vec3TT_float_t_t(cPtr, false);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// depthAttribute, youngsModulusAttribute, maxNormalForceAttribute, areaAttribute,
  /// volumeAttribute and both elasticRestLength properties share this wrapper type.
  /// </summary>
  public static SWIGTYPE_p_agxData__ScalarAttributeTT_double_t depthAttribute {
    set {
      agxSWIGPINVOKE.ContactPointModel_depthAttribute_set(SWIGTYPE_p_agxData__ScalarAttributeTT_double_t.getCPtr(value));
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      IntPtr cPtr = agxSWIGPINVOKE.ContactPointModel_depthAttribute_get();
      SWIGTYPE_p_agxData__ScalarAttributeTT_double_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_agxData__ScalarAttributeTT_double_t(cPtr, false);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Shares its wrapper type with faceFeature1Attribute and faceFeature2Attribute.
  /// </summary>
  public static SWIGTYPE_p_agxData__ScalarAttributeTT_unsigned_char_t stateAttribute {
    set {
      agxSWIGPINVOKE.ContactPointModel_stateAttribute_set(SWIGTYPE_p_agxData__ScalarAttributeTT_unsigned_char_t.getCPtr(value));
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      IntPtr cPtr = agxSWIGPINVOKE.ContactPointModel_stateAttribute_get();
      SWIGTYPE_p_agxData__ScalarAttributeTT_unsigned_char_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_agxData__ScalarAttributeTT_unsigned_char_t(cPtr, false);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Setting and then reading back yields a new wrapper around whatever pointer the native slot now
  /// holds, not the object that was assigned.
  /// </summary>
  public static SWIGTYPE_p_agxData__ScalarAttributeTT_agx__Vec3TT_float_t_t velocityAttribute {
    set {
      agxSWIGPINVOKE.ContactPointModel_velocityAttribute_set(SWIGTYPE_p_agxData__ScalarAttributeTT_agx__Vec3TT_float_t_t.getCPtr(value));
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      IntPtr cPtr = agxSWIGPINVOKE.ContactPointModel_velocityAttribute_get();
      SWIGTYPE_p_agxData__ScalarAttributeTT_agx__Vec3TT_float_t_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_agxData__ScalarAttributeTT_agx__Vec3TT_float_t_t(cPtr, false);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same wrapper type as pointAttribute and localForceAttribute, with its own native setter and
  /// getter.
  /// </summary>
  public static SWIGTYPE_p_agxData__ScalarAttributeTT_agx__Vec3TT_double_t_t restitutionAttribute {
    set {
      agxSWIGPINVOKE.ContactPointModel_restitutionAttribute_set(SWIGTYPE_p_agxData__ScalarAttributeTT_agx__Vec3TT_double_t_t.getCPtr(value));
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      IntPtr cPtr = agxSWIGPINVOKE.ContactPointModel_restitutionAttribute_get();
      SWIGTYPE_p_agxData__ScalarAttributeTT_agx__Vec3TT_double_t_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_agxData__ScalarAttributeTT_agx__Vec3TT_double_t_t(cPtr, false);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Shares its wrapper type with tangentialCohesionAttribute, the only two properties of that
  /// type.
  /// </summary>
  public static SWIGTYPE_p_agxData__ScalarAttributeTT_agx__Vec2TT_double_t_t frictionAttribute {
    set {
      agxSWIGPINVOKE.ContactPointModel_frictionAttribute_set(SWIGTYPE_p_agxData__ScalarAttributeTT_agx__Vec2TT_double_t_t.getCPtr(value));
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      IntPtr cPtr = agxSWIGPINVOKE.ContactPointModel_frictionAttribute_get();
      SWIGTYPE_p_agxData__ScalarAttributeTT_agx__Vec2TT_double_t_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_agxData__ScalarAttributeTT_agx__Vec2TT_double_t_t(cPtr, false);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static SWIGTYPE_p_agxData__ScalarAttributeTT_agx__Vec2TT_double_t_t tangentialCohesionAttribute {
    set {
      agxSWIGPINVOKE.ContactPointModel_tangentialCohesionAttribute_set(SWIGTYPE_p_agxData__ScalarAttributeTT_agx__Vec2TT_double_t_t.getCPtr(value));
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      IntPtr cPtr = agxSWIGPINVOKE.ContactPointModel_tangentialCohesionAttribute_get();
      SWIGTYPE_p_agxData__ScalarAttributeTT_agx__Vec2TT_double_t_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_agxData__ScalarAttributeTT_agx__Vec2TT_double_t_t(cPtr, false);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Like every getter here, the read goes to native code each time; nothing is cached on the
  /// managed side.
  /// </summary>
  public static SWIGTYPE_p_agxData__ScalarAttributeTT_double_t youngsModulusAttribute {
    set {
      agxSWIGPINVOKE.ContactPointModel_youngsModulusAttribute_set(SWIGTYPE_p_agxData__ScalarAttributeTT_double_t.getCPtr(value));
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      IntPtr cPtr = agxSWIGPINVOKE.ContactPointModel_youngsModulusAttribute_get();
      SWIGTYPE_p_agxData__ScalarAttributeTT_double_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_agxData__ScalarAttributeTT_double_t(cPtr, false);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static SWIGTYPE_p_agxData__ScalarAttributeTT_agx__Vec3TT_double_t_t localForceAttribute {
    set {
      agxSWIGPINVOKE.ContactPointModel_localForceAttribute_set(SWIGTYPE_p_agxData__ScalarAttributeTT_agx__Vec3TT_double_t_t.getCPtr(value));
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      IntPtr cPtr = agxSWIGPINVOKE.ContactPointModel_localForceAttribute_get();
      SWIGTYPE_p_agxData__ScalarAttributeTT_agx__Vec3TT_double_t_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_agxData__ScalarAttributeTT_agx__Vec3TT_double_t_t(cPtr, false);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The only property of this wrapper type in the class.
  /// </summary>
  public static SWIGTYPE_p_agxData__ScalarAttributeTT_agx__Vec4TT_signed_char_t_t indexSetAttribute {
    set {
      agxSWIGPINVOKE.ContactPointModel_indexSetAttribute_set(SWIGTYPE_p_agxData__ScalarAttributeTT_agx__Vec4TT_signed_char_t_t.getCPtr(value));
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      IntPtr cPtr = agxSWIGPINVOKE.ContactPointModel_indexSetAttribute_get();
      SWIGTYPE_p_agxData__ScalarAttributeTT_agx__Vec4TT_signed_char_t_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_agxData__ScalarAttributeTT_agx__Vec4TT_signed_char_t_t(cPtr, false);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static SWIGTYPE_p_agxData__ScalarAttributeTT_double_t maxNormalForceAttribute {
    set {
      agxSWIGPINVOKE.ContactPointModel_maxNormalForceAttribute_set(SWIGTYPE_p_agxData__ScalarAttributeTT_double_t.getCPtr(value));
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      IntPtr cPtr = agxSWIGPINVOKE.ContactPointModel_maxNormalForceAttribute_get();
      SWIGTYPE_p_agxData__ScalarAttributeTT_double_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_agxData__ScalarAttributeTT_double_t(cPtr, false);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The only property of this wrapper type in the class.
  /// </summary>
  public static SWIGTYPE_p_agxData__ScalarAttributeTT_bool_t enabledAttribute {
    set {
      agxSWIGPINVOKE.ContactPointModel_enabledAttribute_set(SWIGTYPE_p_agxData__ScalarAttributeTT_bool_t.getCPtr(value));
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      IntPtr cPtr = agxSWIGPINVOKE.ContactPointModel_enabledAttribute_get();
      SWIGTYPE_p_agxData__ScalarAttributeTT_bool_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_agxData__ScalarAttributeTT_bool_t(cPtr, false);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Shares its wrapper type with faceIndex2Attribute; the two use separate native setters and
  /// getters, so each slot must be assigned on its own.
  /// </summary>
  public static SWIGTYPE_p_agxData__ScalarAttributeTT_unsigned_int_t faceIndex1Attribute {
    set {
      agxSWIGPINVOKE.ContactPointModel_faceIndex1Attribute_set(SWIGTYPE_p_agxData__ScalarAttributeTT_unsigned_int_t.getCPtr(value));
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      IntPtr cPtr = agxSWIGPINVOKE.ContactPointModel_faceIndex1Attribute_get();
      SWIGTYPE_p_agxData__ScalarAttributeTT_unsigned_int_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_agxData__ScalarAttributeTT_unsigned_int_t(cPtr, false);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static SWIGTYPE_p_agxData__ScalarAttributeTT_unsigned_int_t faceIndex2Attribute {
    set {
      agxSWIGPINVOKE.ContactPointModel_faceIndex2Attribute_set(SWIGTYPE_p_agxData__ScalarAttributeTT_unsigned_int_t.getCPtr(value));
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      IntPtr cPtr = agxSWIGPINVOKE.ContactPointModel_faceIndex2Attribute_get();
      SWIGTYPE_p_agxData__ScalarAttributeTT_unsigned_int_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_agxData__ScalarAttributeTT_unsigned_int_t(cPtr, false);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Paired with faceFeature2Attribute through separate native calls, like the faceIndex pair.
  /// </summary>
  public static SWIGTYPE_p_agxData__ScalarAttributeTT_unsigned_char_t faceFeature1Attribute {
    set {
      agxSWIGPINVOKE.ContactPointModel_faceFeature1Attribute_set(SWIGTYPE_p_agxData__ScalarAttributeTT_unsigned_char_t.getCPtr(value));
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      IntPtr cPtr = agxSWIGPINVOKE.ContactPointModel_faceFeature1Attribute_get();
      SWIGTYPE_p_agxData__ScalarAttributeTT_unsigned_char_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_agxData__ScalarAttributeTT_unsigned_char_t(cPtr, false);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static SWIGTYPE_p_agxData__ScalarAttributeTT_unsigned_char_t faceFeature2Attribute {
    set {
      agxSWIGPINVOKE.ContactPointModel_faceFeature2Attribute_set(SWIGTYPE_p_agxData__ScalarAttributeTT_unsigned_char_t.getCPtr(value));
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      IntPtr cPtr = agxSWIGPINVOKE.ContactPointModel_faceFeature2Attribute_get();
      SWIGTYPE_p_agxData__ScalarAttributeTT_unsigned_char_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_agxData__ScalarAttributeTT_unsigned_char_t(cPtr, false);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same pattern as depthAttribute; a zero pointer in the slot reads back as null.
  /// </summary>
  public static SWIGTYPE_p_agxData__ScalarAttributeTT_double_t areaAttribute {
    set {
      agxSWIGPINVOKE.ContactPointModel_areaAttribute_set(SWIGTYPE_p_agxData__ScalarAttributeTT_double_t.getCPtr(value));
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      IntPtr cPtr = agxSWIGPINVOKE.ContactPointModel_areaAttribute_get();
      SWIGTYPE_p_agxData__ScalarAttributeTT_double_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_agxData__ScalarAttributeTT_double_t(cPtr, false);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static SWIGTYPE_p_agxData__ScalarAttributeTT_double_t volumeAttribute {
    set {
      agxSWIGPINVOKE.ContactPointModel_volumeAttribute_set(SWIGTYPE_p_agxData__ScalarAttributeTT_double_t.getCPtr(value));
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      IntPtr cPtr = agxSWIGPINVOKE.ContactPointModel_volumeAttribute_get();
      SWIGTYPE_p_agxData__ScalarAttributeTT_double_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_agxData__ScalarAttributeTT_double_t(cPtr, false);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Paired with elasticRestLengthShape2Attribute; setting one does not set the other through this
  /// class.
  /// </summary>
  public static SWIGTYPE_p_agxData__ScalarAttributeTT_double_t elasticRestLengthShape1Attribute {
    set {
      agxSWIGPINVOKE.ContactPointModel_elasticRestLengthShape1Attribute_set(SWIGTYPE_p_agxData__ScalarAttributeTT_double_t.getCPtr(value));
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      IntPtr cPtr = agxSWIGPINVOKE.ContactPointModel_elasticRestLengthShape1Attribute_get();
      SWIGTYPE_p_agxData__ScalarAttributeTT_double_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_agxData__ScalarAttributeTT_double_t(cPtr, false);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Like every property above it keeps no managed field, so each get and set goes straight to
  /// native code and checks for a pending exception.
  /// </summary>
  public static SWIGTYPE_p_agxData__ScalarAttributeTT_double_t elasticRestLengthShape2Attribute {
    set {
      agxSWIGPINVOKE.ContactPointModel_elasticRestLengthShape2Attribute_set(SWIGTYPE_p_agxData__ScalarAttributeTT_double_t.getCPtr(value));
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      IntPtr cPtr = agxSWIGPINVOKE.ContactPointModel_elasticRestLengthShape2Attribute_get();
      SWIGTYPE_p_agxData__ScalarAttributeTT_double_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_agxData__ScalarAttributeTT_double_t(cPtr, false);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
