/*
 * Managed wrapper for a native smart reference to an IMUModelSensorAttachment, forwarding
 * construction, assignment, comparison, access to the pointee and its settings through
 * garveRiaSWIGPINVOKE. Equality and hashing use the address of the reference object itself, not of
 * the attachment it points to. Pointees handed out by get, __deref__, __ref__ and release are
 * non-owning wrappers, while the Ref itself is released by Dispose, called directly or from the
 * finalizer, according to its own ownership flag.
 */
namespace garveRia {

using System;
using System.Runtime.InteropServices;

public class IMUModelSensorAttachmentRef : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Hides any inherited ownership flag; this one alone is read by Dispose and swigRelease here,
  /// and the base is constructed with false.
  /// </summary>
  protected new bool swigCMemOwn;

  /// <summary>
  /// A true cMemoryOwn makes this wrapper release the native Ref when it is disposed.
  /// </summary>
  public IMUModelSensorAttachmentRef(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(IMUModelSensorAttachmentRef obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    // Hashing the handle keeps GetHashCode consistent with Equals, which also compares handles.
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(object rhs)
  {
      // Two wrappers are equal when they hold the same native Ref address, even if they are
      // distinct managed objects; anything that is not a Ref falls back to base.Equals.
      IMUModelSensorAttachmentRef p = rhs as IMUModelSensorAttachmentRef;
      if (p != null)
          return (this.swigCPtr.Handle == p.swigCPtr.Handle);
      return base.Equals(rhs);
  }

  public static bool operator ==(IMUModelSensorAttachmentRef o1, IMUModelSensorAttachmentRef o2)
  {
      // The casts to object avoid re-entering this operator; two nulls are equal and a null left
      // side equals only a null right side.
      if ((object)o1 == (object)null) return (object)o2 == (object)null;
      return o1.Equals(o2);
  }

  public static bool operator !=(IMUModelSensorAttachmentRef o1, IMUModelSensorAttachmentRef o2)
  {
      return !(o1 == o2);
  }

  public static HandleRef swigRelease(IMUModelSensorAttachmentRef obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Cleared before Dispose so the native Ref survives for the caller, who now owns the
      // returned handle.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~IMUModelSensorAttachmentRef() {
    // The finalizer takes the same release path as Dispose(), since Dispose(bool) does not consult
    // disposing.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppressing finalization after an explicit Dispose stops the finalizer from running
    // Dispose(false) later.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // The lock serializes concurrent disposal and the flag is cleared before releasing, so only
      // the first call releases; unreference here resolves to the parameterless method of this
      // class.
      if (isReferencedClass()) {
        if(swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (global::System.AccessViolationException) {
          }
        }
      } else {
        if(swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          garveRiaSWIGPINVOKE.delete_IMUModelSensorAttachmentRef(swigCPtr);
        }
      }
    }
  }

  public IMUModelSensorAttachmentRef() : this(garveRiaSWIGPINVOKE.new_IMUModelSensorAttachmentRef__SWIG_0(), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null attachment reaches native code as a zero handle through getCPtr.
  /// </summary>
  public IMUModelSensorAttachmentRef(IMUModelSensorAttachment ptr) : this(garveRiaSWIGPINVOKE.new_IMUModelSensorAttachmentRef__SWIG_1(IMUModelSensorAttachment.getCPtr(ptr)), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public IMUModelSensorAttachmentRef(IMUModelSensorAttachmentRef rp) : this(garveRiaSWIGPINVOKE.new_IMUModelSensorAttachmentRef__SWIG_2(IMUModelSensorAttachmentRef.getCPtr(rp)), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public IMUModelSensorAttachmentRef Assign(IMUModelSensorAttachmentRef rp) {
    // The result wraps whatever pointer the native assignment returns and does not own it, so
    // disposing it leaves that Ref in place.
    IMUModelSensorAttachmentRef ret = new IMUModelSensorAttachmentRef(garveRiaSWIGPINVOKE.IMUModelSensorAttachmentRef_Assign__SWIG_0(swigCPtr, IMUModelSensorAttachmentRef.getCPtr(rp)), false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IMUModelSensorAttachmentRef Assign(IMUModelSensorAttachment ptr) {
    IMUModelSensorAttachmentRef ret = new IMUModelSensorAttachmentRef(garveRiaSWIGPINVOKE.IMUModelSensorAttachmentRef_Assign__SWIG_1(swigCPtr, IMUModelSensorAttachment.getCPtr(ptr)), false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(IMUModelSensorAttachmentRef rp) {
    bool ret = garveRiaSWIGPINVOKE.IMUModelSensorAttachmentRef_LessThan(swigCPtr, IMUModelSensorAttachmentRef.getCPtr(rp));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IMUModelSensorAttachment __ref__() {
    // Unlike get and __deref__, no zero check is made here, so a zero pointer produces a wrapper
    // rather than null.
    IMUModelSensorAttachment ret = new IMUModelSensorAttachment(garveRiaSWIGPINVOKE.IMUModelSensorAttachmentRef___ref__(swigCPtr), false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IMUModelSensorAttachment __deref__() {
    IntPtr cPtr = garveRiaSWIGPINVOKE.IMUModelSensorAttachmentRef___deref__(swigCPtr);
    IMUModelSensorAttachment ret = (cPtr == IntPtr.Zero) ? null : new IMUModelSensorAttachment(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IMUModelSensorAttachment get() {
    IntPtr cPtr = garveRiaSWIGPINVOKE.IMUModelSensorAttachmentRef_get(swigCPtr);
    // The pointee wrapper is borrowed (false), so its own Dispose skips both release paths; a zero
    // pointer yields null.
    IMUModelSensorAttachment ret = (cPtr == IntPtr.Zero) ? null : new IMUModelSensorAttachment(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Not() {
    bool ret = garveRiaSWIGPINVOKE.IMUModelSensorAttachmentRef_Not(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isValid() {
    bool ret = garveRiaSWIGPINVOKE.IMUModelSensorAttachmentRef_isValid(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IMUModelSensorAttachment release() {
    IntPtr cPtr = garveRiaSWIGPINVOKE.IMUModelSensorAttachmentRef_release(swigCPtr);
    // The pointer returned by the native release is wrapped without ownership, so this wrapper
    // never releases it afterwards.
    IMUModelSensorAttachment ret = (cPtr == IntPtr.Zero) ? null : new IMUModelSensorAttachment(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void forceClear() {
    garveRiaSWIGPINVOKE.IMUModelSensorAttachmentRef_forceClear(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void swap(IMUModelSensorAttachmentRef rp) {
    garveRiaSWIGPINVOKE.IMUModelSensorAttachmentRef_swap(swigCPtr, IMUModelSensorAttachmentRef.getCPtr(rp));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public IMUModelSensorAttachmentSensorAttachment instantiateSensor() {
    // Forwards on the Ref's own handle; the sensor wrapper returned owns its native object.
    IMUModelSensorAttachmentSensorAttachment ret = new IMUModelSensorAttachmentSensorAttachment(garveRiaSWIGPINVOKE.IMUModelSensorAttachmentRef_instantiateSensor(swigCPtr), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void reference(IntPtr ptr) {
    // These reference and unreference overloads pass ptr, or nothing, straight to their native
    // entry points; only the parameterless unreference is also used by Dispose.
    garveRiaSWIGPINVOKE.IMUModelSensorAttachmentRef_reference__SWIG_0(swigCPtr, ptr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reference() {
    garveRiaSWIGPINVOKE.IMUModelSensorAttachmentRef_reference__SWIG_1(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void unreference(IntPtr ptr) {
    garveRiaSWIGPINVOKE.IMUModelSensorAttachmentRef_unreference__SWIG_0(swigCPtr, ptr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void unreference() {
    garveRiaSWIGPINVOKE.IMUModelSensorAttachmentRef_unreference__SWIG_1(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public int getReferenceCount() {
    // The count comes from native code on every call and is not cached.
    int ret = garveRiaSWIGPINVOKE.IMUModelSensorAttachmentRef_getReferenceCount(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setFinished() {
    garveRiaSWIGPINVOKE.IMUModelSensorAttachmentRef_setFinished(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isFinished() {
    bool ret = garveRiaSWIGPINVOKE.IMUModelSensorAttachmentRef_isFinished(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.Uuid getUuid() {
    IntPtr cPtr = garveRiaSWIGPINVOKE.IMUModelSensorAttachmentRef_getUuid(swigCPtr);
    // The error check comes before wrapping here, so a failed call throws without taking an object
    // from the pool.
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    agx.Uuid ret = null;
    if (cPtr != IntPtr.Zero) {
      // A pooled agx.Uuid is reused and pointed at cPtr with true as its second argument; a zero
      // pointer returns null without touching the pool.
      ret = agx.Uuid.GetObjectPool().GetItem(); 
      ret.ReconfigurePooledObject(cPtr, true);
    }
    return ret;
  }

  public void setUuid(agx.Uuid uuid) {
    // A null uuid is passed as a zero handle by agx.Uuid.getCPtr.
    garveRiaSWIGPINVOKE.IMUModelSensorAttachmentRef_setUuid(swigCPtr, agx.Uuid.getCPtr(uuid));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint getIndex() {
    // Returned as uint, so it is never negative.
    uint ret = garveRiaSWIGPINVOKE.IMUModelSensorAttachmentRef_getIndex(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setEnableSerialization(bool flag) {
    // The serialization and UUID-generation flags are plain setter and getter pairs, each a single
    // native call on this Ref's handle.
    garveRiaSWIGPINVOKE.IMUModelSensorAttachmentRef_setEnableSerialization(swigCPtr, flag);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnableSerialization() {
    bool ret = garveRiaSWIGPINVOKE.IMUModelSensorAttachmentRef_getEnableSerialization(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setEnableUuidGeneration(bool flag) {
    garveRiaSWIGPINVOKE.IMUModelSensorAttachmentRef_setEnableUuidGeneration(swigCPtr, flag);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnableUuidGeneration() {
    bool ret = garveRiaSWIGPINVOKE.IMUModelSensorAttachmentRef_getEnableUuidGeneration(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
