/*
 * Manages a native optional holding a ValueOutputSignal. Managed code can test it, read it as a
 * typed wrapper, assign it, or obtain an empty instance. Calls go through PhysicsSWIGPINVOKE and
 * rethrow any pending native exception. Lifetime is governed by swigCMemOwn: an owning wrapper
 * deletes the native object once, from Dispose or the finalizer, unless swigRelease has
 * transferred it first.
 */
using System;
using System.Runtime.InteropServices;

namespace std {

public class OptionalPhysicsSignalsValueOutputSignal : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalPhysicsSignalsValueOutputSignal(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalPhysicsSignalsValueOutputSignal obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalPhysicsSignalsValueOutputSignal obj) {
    // For example, if obj owns handle H, the flag is set to false, Dispose zeroes obj's handle
    // without deleting, and H is returned for the new owner. A null obj yields a zero handle
    // instead.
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
  /// Runs only if Dispose was never called, since Dispose suppresses finalization.
  /// </summary>
  ~OptionalPhysicsSignalsValueOutputSignal() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper calls the native delete; a borrowed pointer is merely forgotten.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PhysicsSWIGPINVOKE.delete_std_OptionalPhysicsSignalsValueOutputSignal(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The new native object is owned by this wrapper from the start.
  /// </summary>
  public OptionalPhysicsSignalsValueOutputSignal() : this(PhysicsSWIGPINVOKE.new_std_OptionalPhysicsSignalsValueOutputSignal(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics.Signals.ValueOutputSignal value() {
    IntPtr cPtr = PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsValueOutputSignal_value(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    // Only reached with a non-zero pointer, which is wrapped as the requested ValueOutputSignal
    // type by CoreSWIG.CreateDowncastable.
    openplx.Physics.Signals.ValueOutputSignal ret = CoreSWIG.CreateDowncastable<openplx.Physics.Signals.ValueOutputSignal>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsValueOutputSignal_has_value(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Physics.Signals.ValueOutputSignal value) {
    // A null signal is passed as a zero handle through getCPtr.
    PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsValueOutputSignal_Set(swigCPtr, openplx.Physics.Signals.ValueOutputSignal.getCPtr(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalPhysicsSignalsValueOutputSignal NullOpt() {
    OptionalPhysicsSignalsValueOutputSignal ret = new OptionalPhysicsSignalsValueOutputSignal(PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsValueOutputSignal_NullOpt(), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
