/*
 * Wraps a native reference-counted handle that holds a lens distortion model. Each instance keeps
 * a HandleRef to the native handle object plus an ownership flag. Every method forwards to a
 * garveRiaSWIGPINVOKE entry point and then rethrows any error the native side left pending.
 * Dispose, the finalizer and swigRelease all clear swigCMemOwn before touching native memory, so
 * an owning wrapper unreferences or deletes its native object at most once. Wrappers returned by
 * Assign, get, __deref__ and release are created non-owning, so disposing them never frees native
 * memory. Equality and hashing go by native address, not by managed instance.
 */
using System;
using System.Runtime.InteropServices;

namespace garveRia {

  public class LensDistortionRef : global::agx.CSBase, IDisposable {
    /// <summary>
    /// Native address of the handle object; wrapping it in a HandleRef keeps this wrapper from
    /// being collected while a native call that receives it is still running.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True while this wrapper is responsible for releasing the native object; every release path
    /// clears it before the native call, so a repeated release does nothing.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Adopts an existing native pointer. With cMemoryOwn true this wrapper unreferences or deletes
    /// the pointer when disposed; with false the object's lifetime is left to whoever owns it.
    /// </summary>
    public LensDistortionRef(IntPtr cPtr, bool cMemoryOwn) : base(false) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(LensDistortionRef obj) {
      // A null wrapper maps to a zero handle, so native methods receive a null pointer instead of
      // the caller hitting a NullReferenceException.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Repoints this wrapper at another native object without touching swigCMemOwn, so the caller
    /// must make sure the flag still fits the new pointer.
    /// </summary>
    protected void ReconfigureSwigPointer(IntPtr cPtr) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public override int GetHashCode() {
      // Hashes the native address, so wrappers that are equal under Equals also share a hash code.
      return swigCPtr.Handle.GetHashCode();
    }

    public override bool Equals(object rhs) {
      LensDistortionRef other = rhs as LensDistortionRef;
      if (other == null) {
        // Arguments that are not a LensDistortionRef, including null, are handed to the base class
        // comparison.
        return base.Equals(rhs);
      } else {
        // Two separate wrappers around the same native address compare equal, for example an
        // owning wrapper and a non-owning one built later from the same pointer.
        return (swigCPtr.Handle == other.swigCPtr.Handle);
      }
    }

    public static bool operator==(LensDistortionRef o1, LensDistortionRef o2) {
      // Casting to object avoids calling this operator recursively: two nulls are equal, and null
      // against non-null is not.
      if ((object)o1 == null) {
        return ((object) o2 == null);
      }
      return o1.Equals(o2);
    }
    
    public static bool operator!=(LensDistortionRef o1, LensDistortionRef o2) {
      return !(o1 == o2);
    }

    /// <summary>
    /// Hands the native pointer over to a new owner. Clearing the flag first means the Dispose call
    /// below only suppresses finalization and frees nothing, so the caller receives a handle that
    /// is still live.
    /// </summary>
    public static HandleRef swigRelease(LensDistortionRef obj) {
      if ((object)obj != null) {
        // Only an owning wrapper can give ownership away; a borrowed wrapper throws
        // ApplicationException instead.
        if (!obj.swigCMemOwn)
          throw new System.ApplicationException("Cannot release ownership as memory is not owned");
        HandleRef ptr = obj.swigCPtr;
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        // Releasing null yields a zero handle rather than throwing.
        return new HandleRef(null, IntPtr.Zero);
      }
    }

    /// <summary>
    /// Runs only when Dispose was never called, because Dispose suppresses finalization; it takes
    /// the same release path as Dispose.
    /// </summary>
    ~LensDistortionRef() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      global::System.GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      // Locking the wrapper serializes concurrent Dispose calls, including one from the finalizer
      // thread, so checking and clearing the ownership flag happen as one step.
      lock(this) {
        // Reference-counted objects are released by dropping this wrapper's reference; other
        // objects are deleted outright.
        if (isReferencedClass()) {
          if (swigCMemOwn) {        
            if (swigCPtr.Handle != IntPtr.Zero) {
              // Cleared before the native call, so a second Dispose does nothing even if this one
              // fails partway.
              swigCMemOwn = false;
              try {
                // An AccessViolationException from the native call is caught and ignored, so
                // Dispose, which the finalizer also reaches, returns normally.
                unreference();
              } catch (System.AccessViolationException) {
              }
            }
          }
        } else {
          if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
            swigCMemOwn = false;
            garveRiaSWIGPINVOKE.delete_LensDistortionRef(swigCPtr);
          }
        }
      }
    }

    /// <summary>
    /// Creates a new native handle owned by this wrapper.
    /// </summary>
    public LensDistortionRef() : this(garveRiaSWIGPINVOKE.new_LensDistortionRef__SWIG_0(), true) {
      // Native calls record errors rather than throwing across the boundary; this check turns a
      // pending error into a managed exception once the wrapper exists.
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public LensDistortionRef(LensDistortion ptr) : this(garveRiaSWIGPINVOKE.new_LensDistortionRef__SWIG_1(LensDistortion.getCPtr(ptr)), true) {
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds a new owned native handle from rp; a null rp is passed to native code as a zero
    /// handle by getCPtr.
    /// </summary>
    public LensDistortionRef(LensDistortionRef rp) : this(garveRiaSWIGPINVOKE.new_LensDistortionRef__SWIG_2(LensDistortionRef.getCPtr(rp)), true) {
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public LensDistortionRef Assign(LensDistortionRef rp) {
      // The result is wrapped with cMemoryOwn false, so disposing it never frees native memory;
      // this wrapper keeps ownership of its own handle.
      LensDistortionRef ret = new LensDistortionRef(garveRiaSWIGPINVOKE.LensDistortionRef_Assign__SWIG_0(swigCPtr, LensDistortionRef.getCPtr(rp)), false);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public LensDistortionRef Assign(LensDistortion ptr) {
      LensDistortionRef ret = new LensDistortionRef(garveRiaSWIGPINVOKE.LensDistortionRef_Assign__SWIG_1(swigCPtr, LensDistortion.getCPtr(ptr)), false);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool LessThan(LensDistortionRef rp) {
      // Compares natively against rp; a null rp arrives as a zero handle.
      bool ret = garveRiaSWIGPINVOKE.LensDistortionRef_LessThan(swigCPtr, LensDistortionRef.getCPtr(rp));
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public LensDistortion __ref__() {
      // Wraps the returned pointer without ownership and, unlike get and __deref__, without a zero
      // check.
      LensDistortion ret = new LensDistortion(garveRiaSWIGPINVOKE.LensDistortionRef___ref__(swigCPtr), false);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public LensDistortion __deref__() {
      IntPtr cPtr = garveRiaSWIGPINVOKE.LensDistortionRef___deref__(swigCPtr);
      // A zero native pointer comes back as null; any other pointer is wrapped without ownership.
      LensDistortion ret = (cPtr == IntPtr.Zero) ? null : new LensDistortion(cPtr, false);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public LensDistortion get() {
      IntPtr cPtr = garveRiaSWIGPINVOKE.LensDistortionRef_get(swigCPtr);
      LensDistortion ret = (cPtr == IntPtr.Zero) ? null : new LensDistortion(cPtr, false);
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

    public LensDistortion release() {
      IntPtr cPtr = garveRiaSWIGPINVOKE.LensDistortionRef_release(swigCPtr);
      // The returned model wrapper is created non-owning, so disposing it on the managed side
      // leaves the native model alive.
      LensDistortion ret = (cPtr == IntPtr.Zero) ? null : new LensDistortion(cPtr, false);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void forceClear() {
      garveRiaSWIGPINVOKE.LensDistortionRef_forceClear(swigCPtr);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void swap(LensDistortionRef rp) {
      garveRiaSWIGPINVOKE.LensDistortionRef_swap(swigCPtr, LensDistortionRef.getCPtr(rp));
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public global::agx.Vec2 getDistortedPoint(global::agx.Vec2 point) {
      global::agx.Vec2 ret = garveRiaSWIGPINVOKE.LensDistortionRef_getDistortedPoint(swigCPtr, point);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public global::agx.Vec2 getUndistortedPoint(global::agx.Vec2 distortedPoint) {
      global::agx.Vec2 ret = garveRiaSWIGPINVOKE.LensDistortionRef_getUndistortedPoint(swigCPtr, distortedPoint);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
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

    public void synchronizeParameters(Camera camera, CameraLens lens, SWIGTYPE_p_garveRia__CameraBackend backend) {
      garveRiaSWIGPINVOKE.LensDistortionRef_synchronizeParameters(swigCPtr, Camera.getCPtr(camera), CameraLens.getCPtr(lens), SWIGTYPE_p_garveRia__CameraBackend.getCPtr(backend));
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void resetSynchronizationState() {
      garveRiaSWIGPINVOKE.LensDistortionRef_resetSynchronizationState(swigCPtr);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void reference(System.IntPtr ptr) {
      garveRiaSWIGPINVOKE.LensDistortionRef_reference__SWIG_0(swigCPtr, ptr);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void reference() {
      garveRiaSWIGPINVOKE.LensDistortionRef_reference__SWIG_1(swigCPtr);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void unreference(System.IntPtr ptr) {
      garveRiaSWIGPINVOKE.LensDistortionRef_unreference__SWIG_0(swigCPtr, ptr);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void unreference() {
      // Dispose calls this overload when isReferencedClass is true and this wrapper owns the
      // handle, so calling it by hand on such a wrapper means the native call is made twice.
      garveRiaSWIGPINVOKE.LensDistortionRef_unreference__SWIG_1(swigCPtr);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public int getReferenceCount() {
      int ret = garveRiaSWIGPINVOKE.LensDistortionRef_getReferenceCount(swigCPtr);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setFinished() {
      garveRiaSWIGPINVOKE.LensDistortionRef_setFinished(swigCPtr);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool isFinished() {
      bool ret = garveRiaSWIGPINVOKE.LensDistortionRef_isFinished(swigCPtr);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public global::agx.Uuid getUuid() {
      IntPtr cPtr = garveRiaSWIGPINVOKE.LensDistortionRef_getUuid(swigCPtr);
      // The pending-error check runs before a pooled Uuid is taken, so a native failure leaves the
      // pool untouched.
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      global::agx.Uuid ret = null;
      if (cPtr != System.IntPtr.Zero) {
        // Rather than allocating a new wrapper, takes a Uuid from a shared object pool and
        // reconfigures it to point at the returned native pointer.
        ret = global::agx.Uuid.GetObjectPool().GetItem();
        ret.ReconfigurePooledObject(cPtr, true);
      }
      // Null when the native side returns a zero pointer.
      return ret;
    }

    public void setUuid(global::agx.Uuid uuid) {
      garveRiaSWIGPINVOKE.LensDistortionRef_setUuid(swigCPtr, global::agx.Uuid.getCPtr(uuid));
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public uint getIndex() {
      uint ret = garveRiaSWIGPINVOKE.LensDistortionRef_getIndex(swigCPtr);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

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
