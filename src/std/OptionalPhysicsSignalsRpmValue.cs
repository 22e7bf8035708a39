/*
 * Wraps the address of a native optional of RpmValue so managed code can build it empty, check for
 * a value, fetch it and set it. The native object is deleted during Dispose or finalization only
 * while the wrapper owns it. swigRelease gives up that ownership and returns the address. Native
 * calls other than the delete are followed by a check that turns an exception recorded by
 * PhysicsSWIGPINVOKE into a managed throw.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalPhysicsSignalsRpmValue : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When false, disposal only forgets the address and leaves the native object to its real owner.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalPhysicsSignalsRpmValue(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalPhysicsSignalsRpmValue obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalPhysicsSignalsRpmValue obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Because the flag was cleared just before this call, the object is not deleted and the
      // returned address remains usable.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalPhysicsSignalsRpmValue() {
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
          swigCMemOwn = false;
          PhysicsSWIGPINVOKE.delete_std_OptionalPhysicsSignalsRpmValue(swigCPtr);
        }
        // Resetting to a zero handle makes later Dispose calls skip all work.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalPhysicsSignalsRpmValue() : this(PhysicsSWIGPINVOKE.new_std_OptionalPhysicsSignalsRpmValue(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics.Signals.RpmValue value() {
    IntPtr cPtr = PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsRpmValue_value(swigCPtr);
    // A zero pointer becomes null. Any other address is wrapped as RpmValue through
    // CoreSWIG.CreateDowncastable.
    openplx.Physics.Signals.RpmValue ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Signals.RpmValue>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsRpmValue_has_value(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Physics.Signals.RpmValue value) {
    PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsRpmValue_Set(swigCPtr, openplx.Physics.Signals.RpmValue.getCPtr(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalPhysicsSignalsRpmValue NullOpt() {
    OptionalPhysicsSignalsRpmValue ret = new OptionalPhysicsSignalsRpmValue(PhysicsSWIGPINVOKE.std_OptionalPhysicsSignalsRpmValue_NullOpt(), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
