/*
 * Wraps a native optional slot that may hold a TorqueRangeValue, and routes its query, read, write
 * and empty-construction calls through PhysicsSWIGPINVOKE. After each native call the code checks
 * PhysicsSWIGPINVOKE.SWIGPendingException, so an error raised on the native side is rethrown as a
 * managed exception. swigCPtr and swigCMemOwn together decide whether Dispose, the finalizer or
 * swigRelease frees the native object.
 */
using System;
using System.Runtime.InteropServices;

namespace std {

public class OptionalPhysicsSignalsTorqueRangeValue : IDisposable {
  /// <summary>
  /// HandleRef ties the native pointer to this wrapper, so the wrapper cannot be collected while a
  /// native call is still using the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object; it is cleared once the object is
  /// deleted or handed off.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalPhysicsSignalsTorqueRangeValue(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalPhysicsSignalsTorqueRangeValue obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller. The flag is cleared before Dispose, so Dispose only zeroes the
  /// handle and the native object survives. A wrapper that never owned its object throws instead.
  /// </summary>
  public static HandleRef swigRelease(OptionalPhysicsSignalsTorqueRangeValue obj) {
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

  ~OptionalPhysicsSignalsTorqueRangeValue() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Zeroing the handle turns later calls into no-ops. Clearing the flag before the delete means
    // a second pass can never delete the same object twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PhysicsSWIGPINVOKE.delete_std_OptionalPhysicsSignalsTorqueRangeValue(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalPhysicsSignalsTorqueRangeValue() : this(PhysicsSWIGPINVOKE.new_std_OptionalPhysicsSignalsTorqueRangeValue(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics.Signals.TorqueRangeValue value() {
    IntPtr cPtr = PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsTorqueRangeValue_value(swigCPtr);
    // A zero pointer is checked for a pending native error first, so a failure throws rather than
    // looking like an empty optional.
    if (cPtr == IntPtr.Zero) {
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics.Signals.TorqueRangeValue ret = CoreSWIG.CreateDowncastable<openplx.Physics.Signals.TorqueRangeValue>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsTorqueRangeValue_has_value(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Physics.Signals.TorqueRangeValue value) {
    PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsTorqueRangeValue_Set(swigCPtr, openplx.Physics.Signals.TorqueRangeValue.getCPtr(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalPhysicsSignalsTorqueRangeValue NullOpt() {
    OptionalPhysicsSignalsTorqueRangeValue ret = new OptionalPhysicsSignalsTorqueRangeValue(PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsTorqueRangeValue_NullOpt(), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
