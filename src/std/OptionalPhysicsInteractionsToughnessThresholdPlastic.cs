/*
 * Holds a native optional that may contain a ThresholdPlastic and exposes creation, emptiness
 * testing, reading and assignment. Every call hands the stored handle to a PhysicsSWIGPINVOKE
 * function and then checks for a pending native exception, which is rethrown as a managed one.
 * Ownership of the native object decides whether Dispose or the finalizer deletes it. swigRelease
 * can transfer that ownership out without deleting anything.
 */
using System;
using System.Runtime.InteropServices;

namespace std {

public class OptionalPhysicsInteractionsToughnessThresholdPlastic : IDisposable {
  /// <summary>
  /// Native pointer tied to this wrapper. The tie keeps the wrapper alive for the length of each
  /// native call, and the pointer is reset to zero once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native object.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalPhysicsInteractionsToughnessThresholdPlastic(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalPhysicsInteractionsToughnessThresholdPlastic obj) {
    // Returns a zero handle for null, so an absent wrapper reaches native code as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalPhysicsInteractionsToughnessThresholdPlastic obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Dropping ownership before Dispose means Dispose only forgets the pointer, and the returned
      // handle carries the native object to its new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalPhysicsInteractionsToughnessThresholdPlastic() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete call, so a second path into this method cannot
          // delete the same object twice.
          swigCMemOwn = false;
          PhysicsSWIGPINVOKE.delete_std_OptionalPhysicsInteractionsToughnessThresholdPlastic(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalPhysicsInteractionsToughnessThresholdPlastic() : this(PhysicsSWIGPINVOKE.new_std_OptionalPhysicsInteractionsToughnessThresholdPlastic(), true) {
      // The native constructor can record an exception instead of returning normally, so it is
      // checked once the wrapper exists.
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public  openplx.Physics.Interactions.Toughness.ThresholdPlastic value() {
    IntPtr cPtr = PhysicsSWIGPINVOKE.std_OptionalPhysicsInteractionsToughnessThresholdPlastic_value(swigCPtr);
    // A null pointer is returned as a null reference, but only after any pending native exception
    // has been thrown.
    if (cPtr == IntPtr.Zero) {
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics.Interactions.Toughness.ThresholdPlastic rethrow = CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Toughness.ThresholdPlastic>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return rethrow;
  }

  public bool has_value() {
    bool ret = PhysicsSWIGPINVOKE.std_OptionalPhysicsInteractionsToughnessThresholdPlastic_has_value(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Physics.Interactions.Toughness.ThresholdPlastic value) {
    // The argument's handle comes from ThresholdPlastic.getCPtr. This wrapper's own ownership flag
    // is not changed by the call.
    PhysicsSWIGPINVOKE.std_OptionalPhysicsInteractionsToughnessThresholdPlastic_Set(swigCPtr, openplx.Physics.Interactions.Toughness.ThresholdPlastic.getCPtr(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalPhysicsInteractionsToughnessThresholdPlastic NullOpt() {
    // NullOpt yields an owning wrapper, so the caller disposes it just like one built with new.
    OptionalPhysicsInteractionsToughnessThresholdPlastic ret = new OptionalPhysicsInteractionsToughnessThresholdPlastic(PhysicsSWIGPINVOKE.std_OptionalPhysicsInteractionsToughnessThresholdPlastic_NullOpt(), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
