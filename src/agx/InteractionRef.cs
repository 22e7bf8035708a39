/*
 * Wraps a native reference-counted pointer to an Interaction in a managed handle. Each
 * native-backed operation calls into agxSWIGPINVOKE and then rethrows any exception the native
 * side left pending. swigCPtr holds the native address, and swigCMemOwn records whether this
 * wrapper must release it; Dispose, the finalizer and swigRelease all clear that flag before
 * acting, so one wrapper releases its native object at most once. Interaction, PropertyContainer
 * and Serializable results are wrapped without ownership, while getUuid fills a pooled Uuid
 * instead. Equality and hashing compare native addresses rather than managed identity.
 */
using System;
using System.Runtime.InteropServices;

namespace agx {

public class InteractionRef : CSBase, IDisposable {
  /// <summary>
  /// Native address of the wrapped object. HandleRef keeps this wrapper reachable for the duration
  /// of each P/Invoke call, so the finalizer cannot release the native object while a call is still
  /// using it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for releasing the native object. Wrappers built from
  /// pointers returned by other calls pass false, so disposing them leaves the native object alone.
  /// </summary>
  protected bool swigCMemOwn;
  public InteractionRef(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native functions receive a null pointer instead of C#
  /// throwing a NullReferenceException here.
  /// </summary>
  public static HandleRef getCPtr(InteractionRef obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Points this wrapper at another native object without changing swigCMemOwn and without
  /// releasing the object it held before.
  /// </summary>
  protected void ReconfigureSwigPointer(IntPtr cPtr)
  {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Hashes the native address, so two wrappers over the same native object hash alike, which
  /// matches Equals.
  /// </summary>
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Two distinct managed wrappers are equal when they hold the same native address. Arguments of
  /// any other type fall back to base.Equals.
  /// </summary>
  public override bool Equals(object rhs) {
    InteractionRef rhso = rhs as InteractionRef;
    if (rhso != null) {
        return swigCPtr.Handle == rhso.swigCPtr.Handle;
    } else {
        return base.Equals(rhs);
    }
  }

  /// <summary>
  /// The left operand is checked for null first, so null == null is true and null == x is false
  /// without calling Equals on a null reference.
  /// </summary>
  public static bool operator ==(InteractionRef o1, InteractionRef o2) {
    if (ReferenceEquals(o1, null))
      return ReferenceEquals(o2, null);
    return o1.Equals(o2);
  }
  public static bool operator !=(InteractionRef o1, InteractionRef o2) {
    return !(o1 == o2);
  }

  /// <summary>
  /// Hands the native pointer to a caller that takes over its lifetime, and throws if this wrapper
  /// never owned it. Clearing the flag before Dispose makes Dispose skip the release, so the
  /// returned handle still points at a live object. A null argument yields a zero handle.
  /// </summary>
  public static HandleRef swigRelease(InteractionRef obj) {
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
  /// Runs only for wrappers that were never disposed explicitly, and releases through the same path
  /// with disposing set to false.
  /// </summary>
  ~InteractionRef() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After explicit disposal the finalizer is suppressed, so it cannot run this path a second
    // time.
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Holds a lock on this object, so an explicit Dispose and the finalizer cannot both release the
  /// object. Referenced classes drop one native reference through unreference(), and an
  /// AccessViolationException from that call is swallowed. Other classes delete the native object.
  /// In both branches the ownership flag is cleared first, and nothing happens for a zero handle.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass())
      { 
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try
          {
            unreference();
          }
          catch(AccessViolationException)
          {
          }
        }
      }
      else
      {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          agxSWIGPINVOKE.delete_InteractionRef(swigCPtr);
        }
      }
    }
  }

  /// <summary>
  /// Creates a new native object that this wrapper owns. The pending-exception check runs after the
  /// pointer has already been stored.
  /// </summary>
  public InteractionRef() : this(agxSWIGPINVOKE.new_InteractionRef__SWIG_0(), true) {
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds an owning reference around the given Interaction. A null argument is passed as a zero
  /// pointer through getCPtr.
  /// </summary>
  public InteractionRef(Interaction ptr) : this(agxSWIGPINVOKE.new_InteractionRef__SWIG_1(Interaction.getCPtr(ptr)), true) {
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a separate native reference object from rp and owns that object, not rp's.
  /// </summary>
  public InteractionRef(InteractionRef rp) : this(agxSWIGPINVOKE.new_InteractionRef__SWIG_2(InteractionRef.getCPtr(rp)), true) {
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Assigns natively into this reference and returns a non-owning wrapper around the returned
  /// pointer, so disposing the result releases nothing.
  /// </summary>
  public InteractionRef Assign(InteractionRef rp) {
    InteractionRef ret = new InteractionRef(agxSWIGPINVOKE.InteractionRef_Assign__SWIG_0(swigCPtr, InteractionRef.getCPtr(rp)), false);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public InteractionRef Assign(Interaction ptr) {
    InteractionRef ret = new InteractionRef(agxSWIGPINVOKE.InteractionRef_Assign__SWIG_1(swigCPtr, Interaction.getCPtr(ptr)), false);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(InteractionRef rp) {
    bool ret = agxSWIGPINVOKE.InteractionRef_LessThan(swigCPtr, InteractionRef.getCPtr(rp));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike __deref__ and get, this always builds a wrapper, even when the native pointer is zero.
  /// </summary>
  public Interaction __ref__() {
    Interaction ret = new Interaction(agxSWIGPINVOKE.InteractionRef___ref__(swigCPtr), false);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns null when the native side yields a zero pointer. Otherwise it returns a non-owning
  /// Interaction wrapper.
  /// </summary>
  public Interaction __deref__() {
    IntPtr cPtr = agxSWIGPINVOKE.InteractionRef___deref__(swigCPtr);
    Interaction ret = (cPtr == IntPtr.Zero) ? null : new Interaction(cPtr, false);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Interaction get() {
    IntPtr cPtr = agxSWIGPINVOKE.InteractionRef_get(swigCPtr);
    Interaction ret = (cPtr == IntPtr.Zero) ? null : new Interaction(cPtr, false);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Not() {
    bool ret = agxSWIGPINVOKE.InteractionRef_Not(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isValid() {
    bool ret = agxSWIGPINVOKE.InteractionRef_isValid(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns null when nothing was held. Any Interaction it returns is wrapped without ownership.
  /// </summary>
  public Interaction release() {
    IntPtr cPtr = agxSWIGPINVOKE.InteractionRef_release(swigCPtr);
    Interaction ret = (cPtr == IntPtr.Zero) ? null : new Interaction(cPtr, false);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void forceClear() {
    agxSWIGPINVOKE.InteractionRef_forceClear(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void swap(InteractionRef rp) {
    agxSWIGPINVOKE.InteractionRef_swap(swigCPtr, InteractionRef.getCPtr(rp));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string is converted to UTF-8 bytes before it crosses to native code; getName converts back
  /// the same way.
  /// </summary>
  public void setName(string name) {
    agxSWIGPINVOKE.InteractionRef_setName(swigCPtr, agxSWIG.StringToUtf8Bytes(name));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public string getName() {
    string ret = agxSWIG.Utf8BytesToString(agxSWIGPINVOKE.InteractionRef_getName(swigCPtr));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setPropertyContainer(PropertyContainer propertyContainer) {
    agxSWIGPINVOKE.InteractionRef_setPropertyContainer(swigCPtr, PropertyContainer.getCPtr(propertyContainer));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public PropertyContainer getPropertyContainer() {
    IntPtr cPtr = agxSWIGPINVOKE.InteractionRef_getPropertyContainer__SWIG_0(swigCPtr);
    PropertyContainer ret = (cPtr == IntPtr.Zero) ? null : new PropertyContainer(cPtr, false);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool hasPropertyContainer() {
    bool ret = agxSWIGPINVOKE.InteractionRef_hasPropertyContainer(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void updateForce(DynamicsSystem dynamicsSystem) {
    agxSWIGPINVOKE.InteractionRef_updateForce(swigCPtr, DynamicsSystem.getCPtr(dynamicsSystem));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public Interaction fromSerializable(Serializable obj) {
    IntPtr cPtr = agxSWIGPINVOKE.InteractionRef_fromSerializable(swigCPtr, Serializable.getCPtr(obj));
    Interaction ret = (cPtr == IntPtr.Zero) ? null : new Interaction(cPtr, false);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Serializable asSerializable() {
    IntPtr cPtr = agxSWIGPINVOKE.InteractionRef_asSerializable(swigCPtr);
    Serializable ret = (cPtr == IntPtr.Zero) ? null : new Serializable(cPtr, false);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the other getters, this checks for a pending exception before wrapping, so a native
  /// error draws no item from the Uuid pool. A zero pointer gives null.
  /// </summary>
  public Uuid getUuid() {
    IntPtr cPtr = agxSWIGPINVOKE.InteractionRef_getUuid(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    Uuid ret = null;
    if (cPtr != IntPtr.Zero)
    {
      ret = Uuid.GetObjectPool().GetItem();
      ret.ReconfigurePooledObject(cPtr, true);
    }
    return ret;
  }

  public uint getIndex() {
    uint ret = agxSWIGPINVOKE.InteractionRef_getIndex(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string getClassName() {
    string ret = agxSWIGPINVOKE.InteractionRef_getClassName(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setEnableSerialization(bool flag) {
    agxSWIGPINVOKE.InteractionRef_setEnableSerialization(swigCPtr, flag);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setUuid(Uuid uuid) {
    agxSWIGPINVOKE.InteractionRef_setUuid(swigCPtr, Uuid.getCPtr(uuid));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnableSerialization() {
    bool ret = agxSWIGPINVOKE.InteractionRef_getEnableSerialization(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void reference(IntPtr ptr) {
    agxSWIGPINVOKE.InteractionRef_reference__SWIG_0(swigCPtr, ptr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reference() {
    agxSWIGPINVOKE.InteractionRef_reference__SWIG_1(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void unreference(IntPtr ptr) {
    agxSWIGPINVOKE.InteractionRef_unreference__SWIG_0(swigCPtr, ptr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Drops one native reference. Dispose calls this for referenced classes instead of deleting the
  /// object.
  /// </summary>
  public void unreference() {
    agxSWIGPINVOKE.InteractionRef_unreference__SWIG_1(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public int getReferenceCount() {
    int ret = agxSWIGPINVOKE.InteractionRef_getReferenceCount(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setFinished() {
    agxSWIGPINVOKE.InteractionRef_setFinished(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isFinished() {
    bool ret = agxSWIGPINVOKE.InteractionRef_isFinished(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setEnableUuidGeneration(bool flag) {
    agxSWIGPINVOKE.InteractionRef_setEnableUuidGeneration(swigCPtr, flag);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnableUuidGeneration() {
    bool ret = agxSWIGPINVOKE.InteractionRef_getEnableUuidGeneration(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
