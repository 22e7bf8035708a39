/*
 * Wraps a native optional-style container for a SignalInterface, forwarding its queries and
 * updates through PhysicsSWIGPINVOKE. The default constructor and NullOpt create native objects
 * that the wrapper owns, and Dispose or the finalizer deletes them. swigRelease passes that
 * ownership to other code instead. After the native call in the default constructor, value,
 * has_value, Set and NullOpt, any exception the native side left pending is rethrown as a managed
 * one.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalPhysicsSignalsSignalInterface : IDisposable {
  /// <summary>
  /// Native pointer for this wrapper. HandleRef keeps the wrapper from being collected while a
  /// P/Invoke call using it runs. It is reset to zero on disposal.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalPhysicsSignalsSignalInterface(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native code receives a null pointer.
  /// </summary>
  public static HandleRef getCPtr(OptionalPhysicsSignalsSignalInterface obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalPhysicsSignalsSignalInterface obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared before Dispose, so Dispose only zeroes the handle and leaves the
      // native object alive for whoever takes the returned pointer.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalPhysicsSignalsSignalInterface() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps the finalizer and an explicit Dispose from racing. Once the handle is zero,
    // later calls do nothing, so the native delete runs at most once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PhysicsSWIGPINVOKE.delete_std_OptionalPhysicsSignalsSignalInterface(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalPhysicsSignalsSignalInterface() : this(PhysicsSWIGPINVOKE.new_std_OptionalPhysicsSignalsSignalInterface(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics.Signals.SignalInterface value() {
    IntPtr cPtr = PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsSignalInterface_value(swigCPtr);
    // A zero pointer from native code comes back as null rather than as a wrapper.
    openplx.Physics.Signals.SignalInterface ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Signals.SignalInterface>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsSignalInterface_has_value(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Physics.Signals.SignalInterface value) {
    PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsSignalInterface_Set(swigCPtr, openplx.Physics.Signals.SignalInterface.getCPtr(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalPhysicsSignalsSignalInterface NullOpt() {
    OptionalPhysicsSignalsSignalInterface ret = new OptionalPhysicsSignalsSignalInterface(PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsSignalInterface_NullOpt(), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
