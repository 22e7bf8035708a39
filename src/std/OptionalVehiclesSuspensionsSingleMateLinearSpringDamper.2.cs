/*
 * Holds a native optional of a SingleMate LinearSpringDamper behind a managed wrapper that
 * controls its lifetime. Creation goes through the parameterless constructor or NullOpt, both of
 * which take ownership. Reads and writes pass the native pointer to VehiclesSWIGPINVOKE. Disposal,
 * explicit or by finalizer, deletes the native object only while this wrapper still owns it, and
 * then zeroes the handle.
 */
using System;
using System.Runtime.InteropServices;

namespace std {

public class OptionalVehiclesSuspensionsSingleMateLinearSpringDamper : IDisposable {
    /// <summary>
    /// This is the only link to the native object; once it is zeroed by Dispose or swigRelease,
    /// later accessor calls pass a zero handle to the native side.
    /// </summary>
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    public OptionalVehiclesSuspensionsSingleMateLinearSpringDamper(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

    public static HandleRef getCPtr(OptionalVehiclesSuspensionsSingleMateLinearSpringDamper obj) {
    // Used by other wrappers to pass this optional to native calls; the wrapper keeps ownership,
    // unlike swigRelease.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

    public static HandleRef swigRelease(OptionalVehiclesSuspensionsSingleMateLinearSpringDamper obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first makes the following Dispose zero the handle without deleting, so
      // the returned pointer stays valid for its new owner.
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
    // After the native object is gone, the finalizer has nothing left to do, so it is taken off
    // the finalization queue.
    GC.SuppressFinalize(this);
  }

    protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Both the owned and unowned paths zero the handle, but only the owned path reaches the
      // native delete.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_OptionalVehiclesSuspensionsSingleMateLinearSpringDamper(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

    /// <summary>
    /// Chains to the pointer constructor with ownership set to true, so this wrapper must be
    /// disposed to free the native object.
    /// </summary>
    public OptionalVehiclesSuspensionsSingleMateLinearSpringDamper() : this(VehiclesSWIGPINVOKE.new_std_OptionalVehiclesSuspensionsSingleMateLinearSpringDamper(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

    public openplx.Vehicles.Suspensions.SingleMate.LinearSpringDamper value() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_OptionalVehiclesSuspensionsSingleMateLinearSpringDamper_value(swigCPtr);
    // A null result stands for a zero native pointer; otherwise CoreSWIG.CreateDowncastable builds
    // the managed wrapper that is returned.
    openplx.Vehicles.Suspensions.SingleMate.LinearSpringDamper ret = (cPtr == global::System.IntPtr.Zero) ? null : (openplx.Vehicles.Suspensions.SingleMate.LinearSpringDamper)CoreSWIG.CreateDowncastable<openplx.Vehicles.Suspensions.SingleMate.LinearSpringDamper>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    public bool has_value() {
    bool ret = VehiclesSWIGPINVOKE.std_OptionalVehiclesSuspensionsSingleMateLinearSpringDamper_has_value(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    public void Set(openplx.Vehicles.Suspensions.SingleMate.LinearSpringDamper value) {
    // The argument's native pointer comes from LinearSpringDamper.getCPtr; any native exception
    // raised while storing it is rethrown here.
    VehiclesSWIGPINVOKE.std_OptionalVehiclesSuspensionsSingleMateLinearSpringDamper_Set(swigCPtr, openplx.Vehicles.Suspensions.SingleMate.LinearSpringDamper.getCPtr(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

    public static OptionalVehiclesSuspensionsSingleMateLinearSpringDamper NullOpt() {
    // The native result is wrapped as owned, so the caller is responsible for disposing the
    // returned optional.
    OptionalVehiclesSuspensionsSingleMateLinearSpringDamper ret = new OptionalVehiclesSuspensionsSingleMateLinearSpringDamper(VehiclesSWIGPINVOKE.std_OptionalVehiclesSuspensionsSingleMateLinearSpringDamper_NullOpt(), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
