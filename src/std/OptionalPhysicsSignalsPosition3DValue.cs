/*
 * Lets managed code hold a native optional that may contain a Position3DValue, check whether it is
 * set, obtain the value and assign a new one. The wrapper pairs a native pointer, swigCPtr, with
 * swigCMemOwn, which marks whether the wrapper deletes that object. After each PhysicsSWIGPINVOKE
 * call, any exception native code left pending is retrieved and thrown. Dispose, the finalizer and
 * swigRelease share Dispose(bool), which deletes only owned objects and always zeroes the pointer,
 * making repeated disposal harmless.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalPhysicsSignalsPosition3DValue : IDisposable {
  /// <summary>
  /// HandleRef ties the native pointer to this wrapper, so the wrapper stays alive during each
  /// native call that uses the handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Indicates this wrapper must delete the native object; cleared before delete or on release so
  /// deletion happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalPhysicsSignalsPosition3DValue(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalPhysicsSignalsPosition3DValue obj) {
    // Maps a null wrapper to a zero handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalPhysicsSignalsPosition3DValue obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Because ownership is cleared first, the Dispose call only zeroes the handle, and the
      // caller receives the still-valid pointer.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalPhysicsSignalsPosition3DValue() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle marks an already disposed or released wrapper, so nothing is done again.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PhysicsSWIGPINVOKE.delete_std_OptionalPhysicsSignalsPosition3DValue(swigCPtr);
        }
        // Also applied to borrowed pointers, which are detached without being deleted.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalPhysicsSignalsPosition3DValue() : this(PhysicsSWIGPINVOKE.new_std_OptionalPhysicsSignalsPosition3DValue(), true) {
    // The owned pointer is already stored when this exception check runs.
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics.Signals.Position3DValue value() {
    IntPtr cPtr = PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsPosition3DValue_value(swigCPtr);
    // A zero native pointer becomes null instead of a wrapped value.
    openplx.Physics.Signals.Position3DValue ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Signals.Position3DValue>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsPosition3DValue_has_value(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Physics.Signals.Position3DValue value) {
    // Null is sent to native code as a zero handle.
    PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsPosition3DValue_Set(swigCPtr, openplx.Physics.Signals.Position3DValue.getCPtr(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalPhysicsSignalsPosition3DValue NullOpt() {
    // The new wrapper owns the native optional it receives and deletes it when disposed.
    OptionalPhysicsSignalsPosition3DValue ret = new OptionalPhysicsSignalsPosition3DValue(PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsPosition3DValue_NullOpt(), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
