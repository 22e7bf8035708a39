/*
 * Gives managed code access to a native optional that may hold a ThresholdPlasticFracture:
 * building it, asking whether it is filled, reading the contained object and storing a new one.
 * Calls go through PhysicsSWIGPINVOKE using the handle in swigCPtr, and after each one a pending
 * native exception is rethrown. Disposal deletes the native object only if this wrapper owns it,
 * and it leaves the handle zero so later disposal does nothing.
 */
using System;
using System.Runtime.InteropServices;

namespace std {

public class OptionalPhysicsInteractionsToughnessThresholdPlasticFracture : IDisposable {
  /// <summary>
  /// Native pointer kept together with this wrapper, so the garbage collector cannot finalize the
  /// wrapper during a native call that uses it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether cleanup deletes the native object or merely forgets the pointer.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalPhysicsInteractionsToughnessThresholdPlasticFracture(IntPtr cPtr, bool cMemoryOwn) {
    // Wraps an existing pointer without checking it; cMemoryOwn decides whether Dispose later
    // deletes it.
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalPhysicsInteractionsToughnessThresholdPlasticFracture obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalPhysicsInteractionsToughnessThresholdPlasticFracture obj) {
    if (obj != null) {
      // Releasing a borrowed wrapper is refused with an ApplicationException, because there is no
      // ownership to transfer.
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

  ~OptionalPhysicsInteractionsToughnessThresholdPlasticFracture() {
    // Runs only if Dispose was never called, since Dispose suppresses finalization. It goes
    // through the same locked cleanup path.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the wrapper keeps a concurrent Dispose and finalizer from both reaching the
    // delete call.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so even a re-entered call finds nothing
          // left to delete.
          swigCMemOwn = false;
          PhysicsSWIGPINVOKE.delete_std_OptionalPhysicsInteractionsToughnessThresholdPlasticFracture(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalPhysicsInteractionsToughnessThresholdPlasticFracture() : this(PhysicsSWIGPINVOKE.new_std_OptionalPhysicsInteractionsToughnessThresholdPlasticFracture(), true) {
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public  openplx.Physics.Interactions.Toughness.ThresholdPlasticFracture value() {
    IntPtr cPtr = PhysicsSWIGPINVOKE.std_OptionalPhysicsInteractionsToughnessThresholdPlasticFracture_value(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    // Builds the managed object through CoreSWIG.CreateDowncastable. The pending check follows, so
    // a native failure surfaces as an exception rather than as a returned object.
    openplx.Physics.Interactions.Toughness.ThresholdPlasticFracture rethrow = CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Toughness.ThresholdPlasticFracture>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return rethrow;
  }

  public bool has_value() {
    // Asks the native optional whether it is filled. A pending exception takes priority over the
    // returned flag.
    bool ret = PhysicsSWIGPINVOKE.std_OptionalPhysicsInteractionsToughnessThresholdPlasticFracture_has_value(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Physics.Interactions.Toughness.ThresholdPlasticFracture value) {
    PhysicsSWIGPINVOKE.std_OptionalPhysicsInteractionsToughnessThresholdPlasticFracture_Set(swigCPtr, openplx.Physics.Interactions.Toughness.ThresholdPlasticFracture.getCPtr(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalPhysicsInteractionsToughnessThresholdPlasticFracture NullOpt() {
    OptionalPhysicsInteractionsToughnessThresholdPlasticFracture ret = new OptionalPhysicsInteractionsToughnessThresholdPlasticFracture(PhysicsSWIGPINVOKE.std_OptionalPhysicsInteractionsToughnessThresholdPlasticFracture_NullOpt(), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
