/*
 * Wraps a native optional slot for a FractionOutput. Its methods forward to PhysicsSWIGPINVOKE:
 * has_value reports presence, value reads, Set writes, and NullOpt builds an empty owned instance.
 * Lifetime rests on one handle and an ownership flag. swigRelease, Dispose and the finalizer all
 * route through Dispose(bool), which deletes only owned objects and then clears the handle. Native
 * failures are checked for after every call and rethrown.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalPhysicsSignalsFractionOutput : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When set, disposing this wrapper deletes the native object. Otherwise the native side is left
  /// alone.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalPhysicsSignalsFractionOutput(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // Storing the pointer in a HandleRef keeps this wrapper alive for the length of each native
    // call that uses it.
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalPhysicsSignalsFractionOutput obj) {
    // Returns a zero handle for null, so no dereference happens.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalPhysicsSignalsFractionOutput obj) {
    if (obj != null) {
      // Trying to release a wrapper that does not own its object throws ApplicationException.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared before disposing, so the native object survives and only the wrapper
      // lets go of it.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalPhysicsSignalsFractionOutput() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on this wrapper keeps concurrent Dispose calls from racing on the flag and the
    // handle.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so the object is never deleted twice.
          swigCMemOwn = false;
          PhysicsSWIGPINVOKE.delete_std_OptionalPhysicsSignalsFractionOutput(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalPhysicsSignalsFractionOutput() : this(PhysicsSWIGPINVOKE.new_std_OptionalPhysicsSignalsFractionOutput(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics.Signals.FractionOutput value() {
    IntPtr cPtr = PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsFractionOutput_value(swigCPtr);
    // When the pointer is zero, null is returned once it is clear no native error is pending.
    if (cPtr == IntPtr.Zero) {
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics.Signals.FractionOutput ret =  CoreSWIG.CreateDowncastable<openplx.Physics.Signals.FractionOutput>(cPtr)  ;
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsFractionOutput_has_value(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Physics.Signals.FractionOutput value) {
    // The slot is updated through the value's own getCPtr handle.
    PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsFractionOutput_Set(swigCPtr, openplx.Physics.Signals.FractionOutput.getCPtr(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalPhysicsSignalsFractionOutput NullOpt() {
    OptionalPhysicsSignalsFractionOutput ret = new OptionalPhysicsSignalsFractionOutput(PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsFractionOutput_NullOpt(), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
