/*
 * Presents a native optional that may contain a KinematicLock, so it can be created, tested, read
 * and assigned from managed code. Each operation forwards swigCPtr to PhysicsSWIGPINVOKE and then
 * rethrows any exception recorded natively. An owning wrapper deletes its native object once, on
 * Dispose or in the finalizer. swigRelease gives up ownership without a delete.
 */
using System;
using System.Runtime.InteropServices;

namespace std {

public class OptionalPhysicsKinematicLock : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper to keep the wrapper reachable during native calls. It
  /// is zeroed on disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Whether cleanup should delete the native object.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalPhysicsKinematicLock(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalPhysicsKinematicLock obj) {
    // Null becomes a zero handle, letting callers forward a missing wrapper as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalPhysicsKinematicLock obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is captured before Dispose zeroes it, so the caller still receives the live
      // native pointer.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalPhysicsKinematicLock() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes cleanup so that a Dispose call and the finalizer cannot both run the delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PhysicsSWIGPINVOKE.delete_std_OptionalPhysicsKinematicLock(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a new owned native optional; an exception recorded during construction is thrown here.
  /// </summary>
  public OptionalPhysicsKinematicLock() : this(PhysicsSWIGPINVOKE.new_std_OptionalPhysicsKinematicLock(), true) {
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public  openplx.Physics.KinematicLock value() {
    IntPtr cPtr = PhysicsSWIGPINVOKE.std_OptionalPhysicsKinematicLock_value(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    // A non-zero pointer is wrapped through CoreSWIG.CreateDowncastable, and any pending native
    // exception then takes precedence over the result.
    openplx.Physics.KinematicLock rethrow = CoreSWIG.CreateDowncastable<openplx.Physics.KinematicLock>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return rethrow;
  }

  public bool has_value() {
    bool ret = PhysicsSWIGPINVOKE.std_OptionalPhysicsKinematicLock_has_value(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Physics.KinematicLock value) {
    // The handle of the new KinematicLock comes from its getCPtr. This wrapper's ownership flag is
    // not changed.
    PhysicsSWIGPINVOKE.std_OptionalPhysicsKinematicLock_Set(swigCPtr, openplx.Physics.KinematicLock.getCPtr(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalPhysicsKinematicLock NullOpt() {
    OptionalPhysicsKinematicLock ret = new OptionalPhysicsKinematicLock(PhysicsSWIGPINVOKE.std_OptionalPhysicsKinematicLock_NullOpt(), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
