/*
 * Wraps a native optional that may hold a Kinematics object, tracking it through a native handle
 * plus an ownership flag. The constructors and NullOpt set both of these. value, has_value and Set
 * pass the handle to PhysicsSWIGPINVOKE and then rethrow any exception reported as pending.
 * Dispose, the finalizer and swigRelease share one rule: the native object is deleted only while
 * the flag is true, and the handle is zeroed afterwards so that later calls do nothing.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalPhysicsBodiesKinematics : global::System.IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. It is cleared before that delete
  /// happens, or when ownership is handed away.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalPhysicsBodiesKinematics(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalPhysicsBodiesKinematics obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to the caller. The flag is cleared first, so the Dispose that follows
  /// zeroes the handle without deleting, and the saved handle is returned still pointing at the
  /// object. A null argument gives a zero handle, and a wrapper that does not own its object
  /// throws.
  /// </summary>
  public static HandleRef swigRelease(OptionalPhysicsBodiesKinematics obj) {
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

  ~OptionalPhysicsBodiesKinematics() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PhysicsSWIGPINVOKE.delete_std_OptionalPhysicsBodiesKinematics(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalPhysicsBodiesKinematics() : this(PhysicsSWIGPINVOKE.new_std_OptionalPhysicsBodiesKinematics(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics.Bodies.Kinematics value() {
    IntPtr cPtr = PhysicsSWIGPINVOKE.std_OptionalPhysicsBodiesKinematics_value(swigCPtr);
    // A zero native pointer becomes null instead of a wrapper.
    openplx.Physics.Bodies.Kinematics ret = (cPtr == global::System.IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<openplx.Physics.Bodies.Kinematics>(cPtr);    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = PhysicsSWIGPINVOKE.std_OptionalPhysicsBodiesKinematics_has_value(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Physics.Bodies.Kinematics value) {
    PhysicsSWIGPINVOKE.std_OptionalPhysicsBodiesKinematics_Set(swigCPtr, openplx.Physics.Bodies.Kinematics.getCPtr(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalPhysicsBodiesKinematics NullOpt() {
    OptionalPhysicsBodiesKinematics ret = new OptionalPhysicsBodiesKinematics(PhysicsSWIGPINVOKE.std_OptionalPhysicsBodiesKinematics_NullOpt(), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
