/*
 * Wraps a native optional-style slot for a Torque3DValue and reaches it only through
 * PhysicsSWIGPINVOKE. Instances from the default constructor or NullOpt own their native object,
 * and the Dispose pattern deletes it once. swigRelease gives ownership away instead of deleting.
 * After the native call in the default constructor, value, has_value, Set and NullOpt, a pending
 * native exception is retrieved and thrown.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalPhysicsSignalsTorque3DValue : IDisposable {
  /// <summary>
  /// HandleRef ties the native pointer to this object so it cannot be collected mid-call. It is
  /// zero once disposed or released.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalPhysicsSignalsTorque3DValue(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Substitutes a zero handle for a null wrapper, so a null pointer reaches native code.
  /// </summary>
  public static HandleRef getCPtr(OptionalPhysicsSignalsTorque3DValue obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalPhysicsSignalsTorque3DValue obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Turning ownership off before disposing means only the handle is cleared. The native object
      // survives for the caller receiving the returned handle.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalPhysicsSignalsTorque3DValue() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serialized by the lock so concurrent finalization and disposal cannot both delete. A zero
    // handle ends any later attempt early.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PhysicsSWIGPINVOKE.delete_std_OptionalPhysicsSignalsTorque3DValue(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalPhysicsSignalsTorque3DValue() : this(PhysicsSWIGPINVOKE.new_std_OptionalPhysicsSignalsTorque3DValue(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics.Signals.Torque3DValue value() {
    IntPtr cPtr = PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsTorque3DValue_value(swigCPtr);
    // A null result stands for a zero native pointer.
    openplx.Physics.Signals.Torque3DValue ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Signals.Torque3DValue>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsTorque3DValue_has_value(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Physics.Signals.Torque3DValue value) {
    PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsTorque3DValue_Set(swigCPtr, openplx.Physics.Signals.Torque3DValue.getCPtr(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalPhysicsSignalsTorque3DValue NullOpt() {
    OptionalPhysicsSignalsTorque3DValue ret = new OptionalPhysicsSignalsTorque3DValue(PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsTorque3DValue_NullOpt(), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
