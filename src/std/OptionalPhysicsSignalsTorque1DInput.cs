/*
 * Holds a native optional-style slot for a Torque1DInput and exposes has_value, value and Set,
 * each backed by a PhysicsSWIGPINVOKE call. Instances made by the parameterless constructor or
 * NullOpt own their native object. The IntPtr constructor lets the caller decide ownership. Native
 * errors are recorded as pending and rethrown after each of those calls. Disposal frees the native
 * object only while ownership is still held.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalPhysicsSignalsTorque1DInput : IDisposable {
  /// <summary>
  /// HandleRef pairs the raw pointer with this object so the wrapper stays reachable during interop
  /// calls. A zero handle marks a disposed or released wrapper.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalPhysicsSignalsTorque1DInput(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, letting callers pass an absent wrapper to native functions.
  /// </summary>
  public static HandleRef getCPtr(OptionalPhysicsSignalsTorque1DInput obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalPhysicsSignalsTorque1DInput obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Owned example: the flag turns false, Dispose zeroes the handle without deleting, and the
      // original handle is returned. A borrowed wrapper throws ApplicationException instead.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalPhysicsSignalsTorque1DInput() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes finalizer and explicit disposal. Zeroing the handle makes repeat calls
    // no-ops, so the delete cannot run twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PhysicsSWIGPINVOKE.delete_std_OptionalPhysicsSignalsTorque1DInput(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalPhysicsSignalsTorque1DInput() : this(PhysicsSWIGPINVOKE.new_std_OptionalPhysicsSignalsTorque1DInput(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics.Signals.Torque1DInput value() {
    IntPtr cPtr = PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsTorque1DInput_value(swigCPtr);
    // A zero native pointer yields null, typically when no item is held.
    openplx.Physics.Signals.Torque1DInput ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Signals.Torque1DInput>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsTorque1DInput_has_value(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Physics.Signals.Torque1DInput value) {
    PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsTorque1DInput_Set(swigCPtr, openplx.Physics.Signals.Torque1DInput.getCPtr(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalPhysicsSignalsTorque1DInput NullOpt() {
    OptionalPhysicsSignalsTorque1DInput ret = new OptionalPhysicsSignalsTorque1DInput(PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsTorque1DInput_NullOpt(), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
