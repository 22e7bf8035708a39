/*
 * Gives managed code one native optional holder for a single-mate linear spring-damper, stored as
 * a HandleRef plus an ownership flag. Callers create it empty, ask has_value, read it with value
 * or replace it with Set. Each call forwards the handle to the native library and then rethrows
 * any exception the native side left pending. The finalizer and Dispose share one cleanup path,
 * and swigRelease lets another owner take over the native memory.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalVehiclesSuspensionsSingleMateLinearSpringDamper : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set from the constructor argument; when false the native holder belongs elsewhere and is never
  /// deleted here.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalVehiclesSuspensionsSingleMateLinearSpringDamper(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalVehiclesSuspensionsSingleMateLinearSpringDamper obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalVehiclesSuspensionsSingleMateLinearSpringDamper obj) {
    if (obj != null) {
      // Releasing a wrapper that does not own its holder is refused, since ownership cannot be
      // handed on when it was never held.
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

  ~OptionalVehiclesSuspensionsSingleMateLinearSpringDamper() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppressing finalization after a full Dispose stops the finalizer from running the cleanup a
    // second time.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_OptionalVehiclesSuspensionsSingleMateLinearSpringDamper(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalVehiclesSuspensionsSingleMateLinearSpringDamper() : this(VehiclesSWIGPINVOKE.new_std_OptionalVehiclesSuspensionsSingleMateLinearSpringDamper(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Vehicles.Suspensions.SingleMate.LinearSpringDamper value() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.std_OptionalVehiclesSuspensionsSingleMateLinearSpringDamper_value(swigCPtr);
    if (cPtr == IntPtr.Zero && VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    // Zero maps to null without constructing a wrapper; otherwise CoreSWIG.CreateDowncastable
    // builds the managed object for the pointer.
    openplx.Vehicles.Suspensions.SingleMate.LinearSpringDamper ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Suspensions.SingleMate.LinearSpringDamper>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    // The result comes straight from the native holder; nothing is cached on the managed side.
    bool ret = VehiclesSWIGPINVOKE.std_OptionalVehiclesSuspensionsSingleMateLinearSpringDamper_has_value(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Vehicles.Suspensions.SingleMate.LinearSpringDamper value) {
    VehiclesSWIGPINVOKE.std_OptionalVehiclesSuspensionsSingleMateLinearSpringDamper_Set(swigCPtr, openplx.Vehicles.Suspensions.SingleMate.LinearSpringDamper.getCPtr(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalVehiclesSuspensionsSingleMateLinearSpringDamper NullOpt() {
    // Ownership is set to true, so the caller disposes the holder this factory returns.
    OptionalVehiclesSuspensionsSingleMateLinearSpringDamper ret = new OptionalVehiclesSuspensionsSingleMateLinearSpringDamper(VehiclesSWIGPINVOKE.std_OptionalVehiclesSuspensionsSingleMateLinearSpringDamper_NullOpt(), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
