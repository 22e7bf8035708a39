/*
 * Wraps a native ConstraintForcesModel object behind a HandleRef so managed code can create one
 * (named or unnamed), fetch a shared instance, and read or replace a set of static attribute
 * handles: two name attributes, four vector attributes for body forces and torques, and paired
 * scalar attributes for motor, lock, range, angle and speed. Every native call goes through
 * agxSWIGPINVOKE and is followed by a SWIGPendingException check, so an error recorded on the
 * native side is rethrown in the calling managed frame. Ownership is tracked by swigCMemOwn.
 * Wrappers built by the allocating constructors own their pointer; those returned by instance()
 * and the attribute getters do not. Dispose, the finalizer and swigRelease all clear that flag
 * before acting, so this wrapper unreferences its native object at most once.
 */
namespace agx {

using System;
using System.Runtime.InteropServices;

public class ConstraintForcesModel : CSBase, IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the duration of each P/Invoke call that receives
  /// it, so the finalizer cannot run while the native side is still using the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for releasing the native object; Dispose and
  /// swigRelease read it and clear it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Makes no native call; it just stores the given pointer, and cMemoryOwn decides whether Dispose
  /// will later unreference it.
  /// </summary>
  public ConstraintForcesModel(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ConstraintForcesModel obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of the
    // managed side throwing a NullReferenceException.
    return obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    // Replaces the stored pointer but leaves swigCMemOwn unchanged, so the ownership flag now
    // applies to the new pointer.
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    // Hashes the native address, matching Equals, so two wrappers of the same native object land
    // in the same hash bucket.
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(Object rhs) {
    ConstraintForcesModel obj = rhs as ConstraintForcesModel;
    if (obj == null) return base.Equals(rhs);
    // Equality is by native address, not by wrapper identity. If instance() returns the same
    // pointer twice, the two distinct wrappers compare equal.
    return this.swigCPtr.Handle == obj.swigCPtr.Handle;
  }

  public static bool operator ==(ConstraintForcesModel o1, ConstraintForcesModel o2) {
    // The casts to Object keep this from calling the overloaded == recursively. Two nulls are
    // equal, a null and a non-null are not, and otherwise Equals compares handles.
    return ((Object)o1) == null ? ((Object)o2) == null : o1.Equals((Object)o2);
  }


  public static bool operator !=(ConstraintForcesModel o1, ConstraintForcesModel o2) {
    return !(o1 == o2);
  }

  /// <summary>
  /// Hands the native pointer to the caller and gives up this wrapper's claim on it. A wrapper that
  /// does not own its pointer throws instead, and a null wrapper yields a zero handle.
  /// </summary>
  public static HandleRef swigRelease(ConstraintForcesModel obj) {
    if (obj != null) {
	  if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
	  HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared before Dispose so Dispose skips unreference and the returned pointer
      // is still live.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
	} else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~ConstraintForcesModel() {
    // Passes false, but Dispose(bool) never reads the flag, so finalization takes the same path as
    // an explicit Dispose.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit dispose the finalizer would find nothing left to do, so it is suppressed.
    GC.SuppressFinalize(this);
  }



  protected virtual void Dispose(bool disposing) {
    // Serialises explicit Dispose against any other caller locking this wrapper, so the ownership
    // check and clear happen together.
    lock(this) {
      // When isReferencedClass() is true, the native object is released by dropping a reference
      // rather than through a destructor.
      if(isReferencedClass()) {
        if(swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          // The flag is cleared before unreference, so a second Dispose or a failure inside
          // unreference cannot lead to a second release.
          swigCMemOwn = false;
    try
    {
      unreference();
    }
    catch (System.AccessViolationException ) { return; }
        }
      } else if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before the throw, so only the first dispose of an owning wrapper of
        // this kind raises MethodAccessException, and later calls do nothing.
        swigCMemOwn = false;
        throw new MethodAccessException("C++ destructor does not have public access");
      }
    }
  }

  /// <summary>
  /// Converts name to UTF-8 bytes for the native constructor and takes ownership of the new object
  /// (cMemoryOwn true).
  /// </summary>
  public ConstraintForcesModel(string name) : this(agxSWIGPINVOKE.new_ConstraintForcesModel__SWIG_0(agxSWIG.StringToUtf8Bytes(name)), true) {
  // Checked after the chained constructor has already stored the pointer, so a pending native
  // error surfaces here as a thrown exception.
  if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the named constructor but calls the parameterless native constructor; the wrapper owns
  /// the result.
  /// </summary>
  public ConstraintForcesModel() : this(agxSWIGPINVOKE.new_ConstraintForcesModel__SWIG_1(), true) {
  if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns null when the native side gives a zero pointer. Otherwise the wrapper does not own the
  /// object, so disposing it leaves the shared instance alive.
  /// </summary>
  public static ConstraintForcesModel instance() {
    IntPtr cPtr = agxSWIGPINVOKE.ConstraintForcesModel_instance();
    ConstraintForcesModel ret = (cPtr == IntPtr.Zero) ? null : new ConstraintForcesModel(cPtr, false);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ConstraintForcesPtr createInstance() {
    // Unlike instance(), this always builds a wrapper, even around a zero pointer, and marks it as
    // owning (true).
    ConstraintForcesPtr ret = new ConstraintForcesPtr(agxSWIGPINVOKE.ConstraintForcesModel_createInstance(), true);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Virtual, and acts on this wrapper's own native object via swigCPtr; any native error is
  /// rethrown straight after the call.
  /// </summary>
  public virtual void shutdownCleanup() {
    agxSWIGPINVOKE.ConstraintForcesModel_shutdownCleanup(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, so it reads or writes state shared on the native side rather than per wrapper. The
  /// setter sends getCPtr(value), so assigning null passes a zero pointer.
  /// </summary>
  public static SWIGTYPE_p_agxData__ScalarAttributeTT_agx__Name_t nameAttribute {
    set {
      agxSWIGPINVOKE.ConstraintForcesModel_nameAttribute_set(SWIGTYPE_p_agxData__ScalarAttributeTT_agx__Name_t.getCPtr(value));
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = agxSWIGPINVOKE.ConstraintForcesModel_nameAttribute_get();
      // A zero pointer becomes null. Otherwise the getter wraps the pointer without ownership, so
      // disposing the result does not release the attribute, and each get returns a new wrapper.
      SWIGTYPE_p_agxData__ScalarAttributeTT_agx__Name_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_agxData__ScalarAttributeTT_agx__Name_t(cPtr, false);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
  /// <summary>
  /// Same get/set pattern as nameAttribute, over the same attribute type, backed by its own pair of
  /// native accessors.
  /// </summary>
  public static SWIGTYPE_p_agxData__ScalarAttributeTT_agx__Name_t typeAttribute {
    set {
      agxSWIGPINVOKE.ConstraintForcesModel_typeAttribute_set(SWIGTYPE_p_agxData__ScalarAttributeTT_agx__Name_t.getCPtr(value));
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = agxSWIGPINVOKE.ConstraintForcesModel_typeAttribute_get();
      SWIGTYPE_p_agxData__ScalarAttributeTT_agx__Name_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_agxData__ScalarAttributeTT_agx__Name_t(cPtr, false);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
  /// <summary>
  /// Same pattern, with the Vec3 attribute type. This and the next three properties share that type
  /// but each uses its own native getter and setter.
  /// </summary>
  public static SWIGTYPE_p_agxData__ScalarAttributeTT_agx__Vec3TT_double_t_t body1ForceAttribute {
    set {
      agxSWIGPINVOKE.ConstraintForcesModel_body1ForceAttribute_set(SWIGTYPE_p_agxData__ScalarAttributeTT_agx__Vec3TT_double_t_t.getCPtr(value));
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = agxSWIGPINVOKE.ConstraintForcesModel_body1ForceAttribute_get();
      SWIGTYPE_p_agxData__ScalarAttributeTT_agx__Vec3TT_double_t_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_agxData__ScalarAttributeTT_agx__Vec3TT_double_t_t(cPtr, false);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
  /// <summary>
  /// Follows body1ForceAttribute exactly, through its own native accessors.
  /// </summary>
  public static SWIGTYPE_p_agxData__ScalarAttributeTT_agx__Vec3TT_double_t_t body2ForceAttribute {
    set {
      agxSWIGPINVOKE.ConstraintForcesModel_body2ForceAttribute_set(SWIGTYPE_p_agxData__ScalarAttributeTT_agx__Vec3TT_double_t_t.getCPtr(value));
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = agxSWIGPINVOKE.ConstraintForcesModel_body2ForceAttribute_get();
      SWIGTYPE_p_agxData__ScalarAttributeTT_agx__Vec3TT_double_t_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_agxData__ScalarAttributeTT_agx__Vec3TT_double_t_t(cPtr, false);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
  /// <summary>
  /// Same Vec3 attribute type and null handling as the force properties above.
  /// </summary>
  public static SWIGTYPE_p_agxData__ScalarAttributeTT_agx__Vec3TT_double_t_t body1TorqueAttribute {
    set {
      agxSWIGPINVOKE.ConstraintForcesModel_body1TorqueAttribute_set(SWIGTYPE_p_agxData__ScalarAttributeTT_agx__Vec3TT_double_t_t.getCPtr(value));
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = agxSWIGPINVOKE.ConstraintForcesModel_body1TorqueAttribute_get();
      SWIGTYPE_p_agxData__ScalarAttributeTT_agx__Vec3TT_double_t_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_agxData__ScalarAttributeTT_agx__Vec3TT_double_t_t(cPtr, false);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
  /// <summary>
  /// Last of the four Vec3 properties; same null-to-zero and zero-to-null rules.
  /// </summary>
  public static SWIGTYPE_p_agxData__ScalarAttributeTT_agx__Vec3TT_double_t_t body2TorqueAttribute {
    set {
      agxSWIGPINVOKE.ConstraintForcesModel_body2TorqueAttribute_set(SWIGTYPE_p_agxData__ScalarAttributeTT_agx__Vec3TT_double_t_t.getCPtr(value));
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = agxSWIGPINVOKE.ConstraintForcesModel_body2TorqueAttribute_get();
      SWIGTYPE_p_agxData__ScalarAttributeTT_agx__Vec3TT_double_t_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_agxData__ScalarAttributeTT_agx__Vec3TT_double_t_t(cPtr, false);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
  /// <summary>
  /// From here on each property uses the double attribute type, in numbered pairs, with the same
  /// unowned-wrapper getter.
  /// </summary>
  public static SWIGTYPE_p_agxData__ScalarAttributeTT_double_t motor1ForceAttribute {
    set {
      agxSWIGPINVOKE.ConstraintForcesModel_motor1ForceAttribute_set(SWIGTYPE_p_agxData__ScalarAttributeTT_double_t.getCPtr(value));
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = agxSWIGPINVOKE.ConstraintForcesModel_motor1ForceAttribute_get();
      SWIGTYPE_p_agxData__ScalarAttributeTT_double_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_agxData__ScalarAttributeTT_double_t(cPtr, false);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
  /// <summary>
  /// Second of the motor pair; it is independent of motor1ForceAttribute, because each uses its own
  /// native accessors.
  /// </summary>
  public static SWIGTYPE_p_agxData__ScalarAttributeTT_double_t motor2ForceAttribute {
    set {
      agxSWIGPINVOKE.ConstraintForcesModel_motor2ForceAttribute_set(SWIGTYPE_p_agxData__ScalarAttributeTT_double_t.getCPtr(value));
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = agxSWIGPINVOKE.ConstraintForcesModel_motor2ForceAttribute_get();
      SWIGTYPE_p_agxData__ScalarAttributeTT_double_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_agxData__ScalarAttributeTT_double_t(cPtr, false);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
  /// <summary>
  /// Same double-attribute pattern, with its own native getter and setter.
  /// </summary>
  public static SWIGTYPE_p_agxData__ScalarAttributeTT_double_t lock1ForceAttribute {
    set {
      agxSWIGPINVOKE.ConstraintForcesModel_lock1ForceAttribute_set(SWIGTYPE_p_agxData__ScalarAttributeTT_double_t.getCPtr(value));
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = agxSWIGPINVOKE.ConstraintForcesModel_lock1ForceAttribute_get();
      SWIGTYPE_p_agxData__ScalarAttributeTT_double_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_agxData__ScalarAttributeTT_double_t(cPtr, false);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
  /// <summary>
  /// Pairs with lock1ForceAttribute; assigning null here sends a zero pointer just as the other
  /// setters do.
  /// </summary>
  public static SWIGTYPE_p_agxData__ScalarAttributeTT_double_t lock2ForceAttribute {
    set {
      agxSWIGPINVOKE.ConstraintForcesModel_lock2ForceAttribute_set(SWIGTYPE_p_agxData__ScalarAttributeTT_double_t.getCPtr(value));
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = agxSWIGPINVOKE.ConstraintForcesModel_lock2ForceAttribute_get();
      SWIGTYPE_p_agxData__ScalarAttributeTT_double_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_agxData__ScalarAttributeTT_double_t(cPtr, false);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
  /// <summary>
  /// Same double-attribute pattern; a zero pointer from the native getter becomes null.
  /// </summary>
  public static SWIGTYPE_p_agxData__ScalarAttributeTT_double_t range1ForceAttribute {
    set {
      agxSWIGPINVOKE.ConstraintForcesModel_range1ForceAttribute_set(SWIGTYPE_p_agxData__ScalarAttributeTT_double_t.getCPtr(value));
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = agxSWIGPINVOKE.ConstraintForcesModel_range1ForceAttribute_get();
      SWIGTYPE_p_agxData__ScalarAttributeTT_double_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_agxData__ScalarAttributeTT_double_t(cPtr, false);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
  /// <summary>
  /// Pairs with range1ForceAttribute, through its own native accessors.
  /// </summary>
  public static SWIGTYPE_p_agxData__ScalarAttributeTT_double_t range2ForceAttribute {
    set {
      agxSWIGPINVOKE.ConstraintForcesModel_range2ForceAttribute_set(SWIGTYPE_p_agxData__ScalarAttributeTT_double_t.getCPtr(value));
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = agxSWIGPINVOKE.ConstraintForcesModel_range2ForceAttribute_get();
      SWIGTYPE_p_agxData__ScalarAttributeTT_double_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_agxData__ScalarAttributeTT_double_t(cPtr, false);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
  /// <summary>
  /// Same double-attribute pattern; the getter returns a wrapper that does not own the attribute.
  /// </summary>
  public static SWIGTYPE_p_agxData__ScalarAttributeTT_double_t angle1Attribute {
    set {
      agxSWIGPINVOKE.ConstraintForcesModel_angle1Attribute_set(SWIGTYPE_p_agxData__ScalarAttributeTT_double_t.getCPtr(value));
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = agxSWIGPINVOKE.ConstraintForcesModel_angle1Attribute_get();
      SWIGTYPE_p_agxData__ScalarAttributeTT_double_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_agxData__ScalarAttributeTT_double_t(cPtr, false);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
  /// <summary>
  /// Pairs with angle1Attribute, with the same null handling.
  /// </summary>
  public static SWIGTYPE_p_agxData__ScalarAttributeTT_double_t angle2Attribute {
    set {
      agxSWIGPINVOKE.ConstraintForcesModel_angle2Attribute_set(SWIGTYPE_p_agxData__ScalarAttributeTT_double_t.getCPtr(value));
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = agxSWIGPINVOKE.ConstraintForcesModel_angle2Attribute_get();
      SWIGTYPE_p_agxData__ScalarAttributeTT_double_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_agxData__ScalarAttributeTT_double_t(cPtr, false);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
  /// <summary>
  /// Same double-attribute pattern; any native error from either accessor is rethrown right after
  /// the call.
  /// </summary>
  public static SWIGTYPE_p_agxData__ScalarAttributeTT_double_t currentSpeed1Attribute {
    set {
      agxSWIGPINVOKE.ConstraintForcesModel_currentSpeed1Attribute_set(SWIGTYPE_p_agxData__ScalarAttributeTT_double_t.getCPtr(value));
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = agxSWIGPINVOKE.ConstraintForcesModel_currentSpeed1Attribute_get();
      SWIGTYPE_p_agxData__ScalarAttributeTT_double_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_agxData__ScalarAttributeTT_double_t(cPtr, false);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
  /// <summary>
  /// Last property, pairing with currentSpeed1Attribute; it behaves like every other static
  /// attribute property in this class.
  /// </summary>
  public static SWIGTYPE_p_agxData__ScalarAttributeTT_double_t currentSpeed2Attribute {
    set {
      agxSWIGPINVOKE.ConstraintForcesModel_currentSpeed2Attribute_set(SWIGTYPE_p_agxData__ScalarAttributeTT_double_t.getCPtr(value));
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = agxSWIGPINVOKE.ConstraintForcesModel_currentSpeed2Attribute_get();
      SWIGTYPE_p_agxData__ScalarAttributeTT_double_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_agxData__ScalarAttributeTT_double_t(cPtr, false);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
