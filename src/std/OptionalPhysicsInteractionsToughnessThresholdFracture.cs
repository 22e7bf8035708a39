/*
 * Wraps a native optional slot that may hold a ThresholdFracture, so managed code can create it
 * empty, test it, read it and fill it. Each method passes the stored handle to a
 * PhysicsSWIGPINVOKE entry point and then rethrows any exception the native side left pending.
 * Wrappers built by the parameterless constructor or by NullOpt own their native object, which
 * Dispose or the finalizer deletes once. swigRelease hands that ownership to a caller instead.
 */
using System;
using System.Runtime.InteropServices;

namespace std {

public class OptionalPhysicsInteractionsToughnessThresholdFracture : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper so the wrapper is not collected while a native call
  /// is still using the pointer. It becomes a zero handle after disposal or release.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, disposing this wrapper deletes the native object. It is cleared before deletion or
  /// release so the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalPhysicsInteractionsToughnessThresholdFracture(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalPhysicsInteractionsToughnessThresholdFracture obj) {
    // A null wrapper maps to a zero handle, so callers can pass null straight into a native call.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalPhysicsInteractionsToughnessThresholdFracture obj) {
    if (obj != null) {
      // Only an owning wrapper can give ownership away; a borrowed one throws here.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared first so that the Dispose below zeroes the handle without deleting
      // the native object, which now belongs to whoever receives the returned handle.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalPhysicsInteractionsToughnessThresholdFracture() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper was already disposed or released, so repeated calls do
      // nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PhysicsSWIGPINVOKE.delete_std_OptionalPhysicsInteractionsToughnessThresholdFracture(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalPhysicsInteractionsToughnessThresholdFracture() : this(PhysicsSWIGPINVOKE.new_std_OptionalPhysicsInteractionsToughnessThresholdFracture(), true) {
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public  openplx.Physics.Interactions.Toughness.ThresholdFracture value() {
    // A zero pointer from the native side means there is no result. In that case value() returns
    // null after checking for a pending exception.
    IntPtr cPtr = PhysicsSWIGPINVOKE.std_OptionalPhysicsInteractionsToughnessThresholdFracture_value(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics.Interactions.Toughness.ThresholdFracture rethrow = CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Toughness.ThresholdFracture>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return rethrow;
  }

  public bool has_value() {
    bool ret = PhysicsSWIGPINVOKE.std_OptionalPhysicsInteractionsToughnessThresholdFracture_has_value(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Physics.Interactions.Toughness.ThresholdFracture value) {
    PhysicsSWIGPINVOKE.std_OptionalPhysicsInteractionsToughnessThresholdFracture_Set(swigCPtr, openplx.Physics.Interactions.Toughness.ThresholdFracture.getCPtr(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalPhysicsInteractionsToughnessThresholdFracture NullOpt() {
    OptionalPhysicsInteractionsToughnessThresholdFracture ret = new OptionalPhysicsInteractionsToughnessThresholdFracture(PhysicsSWIGPINVOKE.std_OptionalPhysicsInteractionsToughnessThresholdFracture_NullOpt(), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
