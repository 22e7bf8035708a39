/*
 * Wraps a native optional slot that can hold one CargoBed.Fixed object, and reaches it only
 * through the handle kept in swigCPtr. After each call into VehiclesSWIGPINVOKE, the
 * pending-exception flag is checked, so an error raised on the native side is thrown as a managed
 * exception as soon as the call returns. The swigCMemOwn flag decides whether this wrapper deletes
 * the native object. Dispose and swigRelease both clear that flag before giving up the handle.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalVehiclesDumpTruckConnectionsCargoBedFixed : IDisposable {
  /// <summary>
  /// HandleRef ties the native pointer to this wrapper, so the wrapper cannot be collected while a
  /// native call that received the handle is still running.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalVehiclesDumpTruckConnectionsCargoBedFixed(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalVehiclesDumpTruckConnectionsCargoBedFixed obj) {
    // A null wrapper maps to a zero handle, so passing null to native code passes a null pointer
    // instead of failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalVehiclesDumpTruckConnectionsCargoBedFixed obj) {
    if (obj != null) {
      // Only an owning wrapper can hand its object over. Releasing a borrowed one throws instead
      // of giving away memory the wrapper does not control.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared first, so the Dispose that follows zeroes the handle without deleting
      // the native object. The caller of the returned handle is then responsible for that object.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalVehiclesDumpTruckConnectionsCargoBedFixed() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock stops a finalizer and an explicit Dispose from both deleting the same native
    // object.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_OptionalVehiclesDumpTruckConnectionsCargoBedFixed(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalVehiclesDumpTruckConnectionsCargoBedFixed() : this(VehiclesSWIGPINVOKE.new_std_OptionalVehiclesDumpTruckConnectionsCargoBedFixed(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Vehicles.DumpTruck.Connections.CargoBed.Fixed value() {
    IntPtr ret = VehiclesSWIGPINVOKE.std_OptionalVehiclesDumpTruckConnectionsCargoBedFixed_value(swigCPtr);
    // A zero pointer from native code becomes null, but only after any pending native error has
    // been thrown.
    if (ret == IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    } else {
    openplx.Vehicles.DumpTruck.Connections.CargoBed.Fixed tmp = CoreSWIG.CreateDowncastable< openplx.Vehicles.DumpTruck.Connections.CargoBed.Fixed >(ret);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return tmp;}
  }

  public bool has_value() {
    bool ret = VehiclesSWIGPINVOKE.std_OptionalVehiclesDumpTruckConnectionsCargoBedFixed_has_value(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Vehicles.DumpTruck.Connections.CargoBed.Fixed value) {
    VehiclesSWIGPINVOKE.std_OptionalVehiclesDumpTruckConnectionsCargoBedFixed_Set(swigCPtr, openplx.Vehicles.DumpTruck.Connections.CargoBed.Fixed.getCPtr(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalVehiclesDumpTruckConnectionsCargoBedFixed NullOpt() {
    // The empty optional is allocated natively, and the new wrapper owns it, so disposing the
    // wrapper deletes it.
    OptionalVehiclesDumpTruckConnectionsCargoBedFixed ret = new OptionalVehiclesDumpTruckConnectionsCargoBedFixed(VehiclesSWIGPINVOKE.std_OptionalVehiclesDumpTruckConnectionsCargoBedFixed_NullOpt(), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
