/*
 * Wraps a native optional of ConstantForceAdhesion using a handle and an ownership flag. Every
 * call passes the handle to PhysicsSWIGPINVOKE and then throws any exception reported as pending.
 * The flag decides whether disposal deletes the native object. swigRelease transfers ownership out
 * by clearing the flag before disposing, so the returned handle stays usable by its new owner.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalPhysicsInteractionsAdhesionConstantForceAdhesion : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalPhysicsInteractionsAdhesionConstantForceAdhesion(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalPhysicsInteractionsAdhesionConstantForceAdhesion obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalPhysicsInteractionsAdhesionConstantForceAdhesion obj) {
    if (obj != null) {
      // Only an owning wrapper can give ownership away. Releasing a borrowed pointer throws
      // instead.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // With the flag already false, Dispose skips the native delete but zeroes this wrapper's
      // handle. The copy saved in ptr still holds the address. For example, an owned wrapper
      // releases its handle, becomes empty itself, and ptr keeps the original address.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalPhysicsInteractionsAdhesionConstantForceAdhesion() {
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
          PhysicsSWIGPINVOKE.delete_std_OptionalPhysicsInteractionsAdhesionConstantForceAdhesion(swigCPtr);
        }
        // The handle is zeroed whether or not a delete happened, so a borrowed wrapper also
        // becomes empty after Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalPhysicsInteractionsAdhesionConstantForceAdhesion() : this(PhysicsSWIGPINVOKE.new_std_OptionalPhysicsInteractionsAdhesionConstantForceAdhesion(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics.Interactions.Adhesion.ConstantForceAdhesion value() {
    IntPtr cPtr = PhysicsSWIGPINVOKE.std_OptionalPhysicsInteractionsAdhesionConstantForceAdhesion_value(swigCPtr);
    openplx.Physics.Interactions.Adhesion.ConstantForceAdhesion ret = (cPtr == global::System.IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Adhesion.ConstantForceAdhesion>(cPtr);    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native answer directly once the pending-exception check has passed.
  /// </summary>
  public bool has_value() {
    bool ret = PhysicsSWIGPINVOKE.std_OptionalPhysicsInteractionsAdhesionConstantForceAdhesion_has_value(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Physics.Interactions.Adhesion.ConstantForceAdhesion value) {
    PhysicsSWIGPINVOKE.std_OptionalPhysicsInteractionsAdhesionConstantForceAdhesion_Set(swigCPtr, openplx.Physics.Interactions.Adhesion.ConstantForceAdhesion.getCPtr(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalPhysicsInteractionsAdhesionConstantForceAdhesion NullOpt() {
    OptionalPhysicsInteractionsAdhesionConstantForceAdhesion ret = new OptionalPhysicsInteractionsAdhesionConstantForceAdhesion(PhysicsSWIGPINVOKE.std_OptionalPhysicsInteractionsAdhesionConstantForceAdhesion_NullOpt(), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
