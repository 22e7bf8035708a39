/*
 * Wraps a native reference-counted handle to any lens distortion model. C# code can use it to
 * hold, share, swap and clear a model, and to call the model's distortion and synchronization
 * methods through the handle. Disposing the wrapper releases the native handle object, either
 * through unreference or by deleting it, and the finalizer does the same if Dispose was never
 * called. Models read back through get, __deref__ or release are returned as non-owning wrappers
 * of the base type LensDistortion, so they never free the model. Equality and hashing use the
 * native handle address, not the identity of the C# object.
 */
using System;
using System.Runtime.InteropServices;

namespace garveRia {

public class LensDistortionRef : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when disposing this wrapper may free the native handle; Dispose and swigRelease clear it,
  /// so the handle is freed at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// The cMemoryOwn flag decides whether Dispose frees the native handle. Every public constructor
  /// below passes true, while the wrappers built by Assign pass false.
  /// </summary>
  public LensDistortionRef(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(LensDistortionRef obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr); 
  }

  /// <summary>
  /// Hashes the native address so that it agrees with Equals: two wrappers over the same native
  /// handle give the same hash.
  /// </summary>
  public override int GetHashCode()
  {
    return swigCPtr.Handle.GetHashCode();
  }


  /// <summary>
  /// Wrappers compare equal when they hold the same native handle address, even if they are
  /// separate C# objects; any other type falls back to base.Equals.
  /// </summary>
  public override bool Equals(System.Object rhs)
  {
    var b = rhs as LensDistortionRef;
    return (b != null) ? (swigCPtr.Handle == b.swigCPtr.Handle) : base.Equals(rhs);
  }

  /// <summary>
  /// Casting to object keeps the null checks from calling this operator again; two nulls count as
  /// equal.
  /// </summary>
  public static bool operator==(LensDistortionRef o1,LensDistortionRef o2)
  {
    return (object)o1 == null ? (object)o2 == null : o1.Equals(o2);
  }

  public static bool operator!=(LensDistortionRef o1,LensDistortionRef o2)
  {
    return !(o1 == o2);
  }


  /// <summary>
  /// Returns the handle for a new owner after clearing ownership, so the Dispose call inside does
  /// not free it. It throws if this wrapper does not own the handle.
  /// </summary>
  public static HandleRef swigRelease(LensDistortionRef obj) {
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
  /// Runs only when Dispose was never called, and releases the native handle through the same path
  /// with disposing set to false.
  /// </summary>
  ~LensDistortionRef() {
    Dispose(false);
  }


  /// <summary>
  /// Suppresses finalization after an explicit disposal, so the finalizer cannot release the handle
  /// a second time.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock keeps concurrent calls from freeing the handle twice, and clearing swigCMemOwn before
  /// the native call makes any later call do nothing. Referenced classes are unreferenced and
  /// others are deleted, and an AccessViolationException from unreference is caught.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if(swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (System.AccessViolationException ) {
          }
        }
      } else if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
        swigCMemOwn = false;
        garveRiaSWIGPINVOKE.delete_LensDistortionRef(swigCPtr);
      }
    }
  }


  /// <summary>
  /// The three constructors create a handle owned by this wrapper: one that is empty, one that
  /// holds the given model, or one copied from another handle so that both refer to the same model.
  /// </summary>
  public LensDistortionRef() : this(garveRiaSWIGPINVOKE.new_LensDistortionRef__SWIG_0(), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public LensDistortionRef(garveRia.LensDistortion ptr) : this(garveRiaSWIGPINVOKE.new_LensDistortionRef__SWIG_1(garveRia.LensDistortion.getCPtr(ptr)), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public LensDistortionRef(LensDistortionRef rp) : this(garveRiaSWIGPINVOKE.new_LensDistortionRef__SWIG_2(LensDistortionRef.getCPtr(rp)), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Points this handle at the model held by rp. The returned wrapper is non-owning over the native
  /// pointer the call returns, so disposing it leaves the handle untouched, and this wrapper stays
  /// the owner.
  /// </summary>
  public LensDistortionRef Assign(LensDistortionRef rp) {
    LensDistortionRef ret = new LensDistortionRef(garveRiaSWIGPINVOKE.LensDistortionRef_Assign__SWIG_0(swigCPtr, LensDistortionRef.getCPtr(rp)), false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public LensDistortionRef Assign(garveRia.LensDistortion ptr) {
    LensDistortionRef ret = new LensDistortionRef(garveRiaSWIGPINVOKE.LensDistortionRef_Assign__SWIG_1(swigCPtr, garveRia.LensDistortion.getCPtr(ptr)), false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The order comes from the native side, whereas Equals compares only handle addresses.
  /// </summary>
  public bool LessThan(LensDistortionRef rp) {
    bool ret = garveRiaSWIGPINVOKE.LensDistortionRef_LessThan(swigCPtr, LensDistortionRef.getCPtr(rp));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the pointer without checking for zero, whereas __deref__, get and release below turn a
  /// zero pointer into null.
  /// </summary>
  public garveRia.LensDistortion __ref__() {
    garveRia.LensDistortion ret = new garveRia.LensDistortion(garveRiaSWIGPINVOKE.LensDistortionRef___ref__(swigCPtr), false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public garveRia.LensDistortion __deref__() {
    IntPtr cPtr = garveRiaSWIGPINVOKE.LensDistortionRef___deref__(swigCPtr);
    garveRia.LensDistortion ret = (cPtr == IntPtr.Zero) ? null : new garveRia.LensDistortion(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is a non-owning wrapper of the base type LensDistortion. A model created as
  /// LensDistortionKannalaBrandt therefore cannot be recovered as that type with a cast on this
  /// wrapper.
  /// </summary>
  public garveRia.LensDistortion get() {
    IntPtr cPtr = garveRiaSWIGPINVOKE.LensDistortionRef_get(swigCPtr);
    garveRia.LensDistortion ret = (cPtr == IntPtr.Zero) ? null : new garveRia.LensDistortion(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Not() {
    bool ret = garveRiaSWIGPINVOKE.LensDistortionRef_Not(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isValid() {
    bool ret = garveRiaSWIGPINVOKE.LensDistortionRef_isValid(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the model that was held as a non-owning wrapper, or null if the handle held none;
  /// disposing the result does not free the model.
  /// </summary>
  public garveRia.LensDistortion release() {
    IntPtr cPtr = garveRiaSWIGPINVOKE.LensDistortionRef_release(swigCPtr);
    garveRia.LensDistortion ret = (cPtr == IntPtr.Zero) ? null : new garveRia.LensDistortion(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void forceClear() {
    garveRiaSWIGPINVOKE.LensDistortionRef_forceClear(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Exchanges the models held by two handles in native code; a null rp becomes a zero pointer.
  /// </summary>
  public void swap(LensDistortionRef rp) {
    garveRiaSWIGPINVOKE.LensDistortionRef_swap(swigCPtr, LensDistortionRef.getCPtr(rp));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// These calls are forwarded to the held model. They are plain methods, not overrides, because
  /// this handle is not itself a LensDistortion.
  /// </summary>
  public agx.Vec3 getDistortedDirection(agx.Vec3 direction) {
    agx.Vec3 ret = garveRiaSWIGPINVOKE.LensDistortionRef_getDistortedDirection(swigCPtr, direction);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.Vec3 getUndistortedDirection(agx.Vec3 distortedDirection) {
    agx.Vec3 ret = garveRiaSWIGPINVOKE.LensDistortionRef_getUndistortedDirection(swigCPtr, distortedDirection);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Camera, lens and backend pass as raw pointers, and nulls become zero pointers through getCPtr.
  /// </summary>
  public void synchronizeParameters(garveRia.Camera camera, garveRia.CameraLens lens, SWIGTYPE_p_garveRia__CameraBackend backend) {
    garveRiaSWIGPINVOKE.LensDistortionRef_synchronizeParameters(swigCPtr, garveRia.Camera.getCPtr(camera), garveRia.CameraLens.getCPtr(lens), SWIGTYPE_p_garveRia__CameraBackend.getCPtr(backend));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void resetSynchronizationState() {
    garveRiaSWIGPINVOKE.LensDistortionRef_resetSynchronizationState(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The reference counting calls act through the native handle; the parameterless unreference is
  /// the one Dispose calls when the class is referenced.
  /// </summary>
  public void reference(IntPtr ptr) {
    garveRiaSWIGPINVOKE.LensDistortionRef_reference__SWIG_0(swigCPtr, ptr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reference() {
    garveRiaSWIGPINVOKE.LensDistortionRef_reference__SWIG_1(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void unreference(IntPtr ptr) {
    garveRiaSWIGPINVOKE.LensDistortionRef_unreference__SWIG_0(swigCPtr, ptr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void unreference() {
    garveRiaSWIGPINVOKE.LensDistortionRef_unreference__SWIG_1(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the count from the native side on each call; nothing is cached in the wrapper.
  /// </summary>
  public int getReferenceCount() {
    int ret = garveRiaSWIGPINVOKE.LensDistortionRef_getReferenceCount(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The finished state is stored natively, and isFinished reads it back.
  /// </summary>
  public void setFinished() {
    garveRiaSWIGPINVOKE.LensDistortionRef_setFinished(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isFinished() {
    bool ret = garveRiaSWIGPINVOKE.LensDistortionRef_isFinished(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero pointer gives null. Otherwise a pooled agx.Uuid is reused and reconfigured to own the
  /// returned native object, so the caller receives an owning wrapper.
  /// </summary>
  public agx.Uuid getUuid() {
    IntPtr cPtr = garveRiaSWIGPINVOKE.LensDistortionRef_getUuid(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    agx.Uuid ret = null;
    if (cPtr != IntPtr.Zero) {
      ret = agx.Uuid.GetObjectPool().GetItem();
      ret.ReconfigurePooledObject(cPtr, true);
    }
    return ret;
  }

  /// <summary>
  /// The Uuid passes by pointer, so a null argument becomes a zero pointer.
  /// </summary>
  public void setUuid(agx.Uuid uuid) {
    garveRiaSWIGPINVOKE.LensDistortionRef_setUuid(swigCPtr, agx.Uuid.getCPtr(uuid));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint getIndex() {
    uint ret = garveRiaSWIGPINVOKE.LensDistortionRef_getIndex(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both flags below are written to the native side and read back from it, with no copy kept in
  /// C#.
  /// </summary>
  public void setEnableSerialization(bool flag) {
    garveRiaSWIGPINVOKE.LensDistortionRef_setEnableSerialization(swigCPtr, flag);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnableSerialization() {
    bool ret = garveRiaSWIGPINVOKE.LensDistortionRef_getEnableSerialization(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setEnableUuidGeneration(bool flag) {
    garveRiaSWIGPINVOKE.LensDistortionRef_setEnableUuidGeneration(swigCPtr, flag);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnableUuidGeneration() {
    bool ret = garveRiaSWIGPINVOKE.LensDistortionRef_getEnableUuidGeneration(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
