/*
 * Wraps a native optional slot for a ForceRangeValue, with has_value, value, Set and NullOpt
 * forwarding to PhysicsSWIGPINVOKE. A wrapper either owns its native object, when made by the
 * default constructor or NullOpt, or borrows a pointer given to the IntPtr constructor. Ownership
 * decides whether Dispose(bool) deletes that object, and swigRelease hands it off without deleting
 * it. After each native call, any pending exception is thrown before results are used.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalPhysicsSignalsForceRangeValue : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag checked by Dispose(bool). If it is false, disposing only forgets the pointer.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalPhysicsSignalsForceRangeValue(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // The flag is set before the handle so the wrapper is fully set up once the pointer is stored.
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalPhysicsSignalsForceRangeValue obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalPhysicsSignalsForceRangeValue obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Dispose here cannot delete the object because ownership was just dropped. It only zeroes
      // this wrapper's handle.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalPhysicsSignalsForceRangeValue() {
    // The finalizer path runs only if Dispose was never called, because Dispose suppresses
    // finalization.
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
          // Ownership is dropped before the delete call, so a later Dispose on the same wrapper
          // does not delete the object again.
          swigCMemOwn = false;
          PhysicsSWIGPINVOKE.delete_std_OptionalPhysicsSignalsForceRangeValue(swigCPtr);
        }
        // The handle is zeroed even when the object was borrowed, so the wrapper stops referring
        // to it either way.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalPhysicsSignalsForceRangeValue() : this(PhysicsSWIGPINVOKE.new_std_OptionalPhysicsSignalsForceRangeValue(), true) {
    // The chained constructor has already stored an owned handle when this check runs, so a thrown
    // exception leaves that wrapper for the finalizer.
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics.Signals.ForceRangeValue value() {
    IntPtr cPtr = PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsForceRangeValue_value(swigCPtr);
    // A zero pointer means the slot gave nothing back. Null is returned unless a native error is
    // pending.
    if (cPtr == IntPtr.Zero) {
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics.Signals.ForceRangeValue ret =  CoreSWIG.CreateDowncastable<openplx.Physics.Signals.ForceRangeValue>(cPtr)  ;
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsForceRangeValue_has_value(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Physics.Signals.ForceRangeValue value) {
    PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsForceRangeValue_Set(swigCPtr, openplx.Physics.Signals.ForceRangeValue.getCPtr(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalPhysicsSignalsForceRangeValue NullOpt() {
    OptionalPhysicsSignalsForceRangeValue ret = new OptionalPhysicsSignalsForceRangeValue(PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsForceRangeValue_NullOpt(), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
