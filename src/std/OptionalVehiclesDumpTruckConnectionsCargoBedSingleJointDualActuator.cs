/*
 * Holds a native optional that may contain a CargoBed.SingleJointDualActuator, seen from managed
 * code through one native handle plus an ownership flag. Reads, writes and construction each make
 * one native call and then rethrow any error the native side left pending. The object ends its
 * life in one of two ways. Dispose or the finalizer delete it when the wrapper owns it.
 * swigRelease instead hands the handle to the caller and leaves the object alive.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalVehiclesDumpTruckConnectionsCargoBedSingleJointDualActuator : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native object. It is protected,
  /// so subclasses can see it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// When cMemoryOwn is true, disposal will delete the native object. When it is false, the wrapper
  /// only borrows a pointer owned elsewhere.
  /// </summary>
  public OptionalVehiclesDumpTruckConnectionsCargoBedSingleJointDualActuator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalVehiclesDumpTruckConnectionsCargoBedSingleJointDualActuator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Example: on an owning wrapper, the flag is set to false, and Dispose then skips the delete and
  /// zeroes the wrapper's handle. The original handle is returned to the caller, and the wrapper is
  /// left holding zero.
  /// </summary>
  public static HandleRef swigRelease(OptionalVehiclesDumpTruckConnectionsCargoBedSingleJointDualActuator obj) {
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

  ~OptionalVehiclesDumpTruckConnectionsCargoBedSingleJointDualActuator() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Example: the first Dispose on an owning wrapper deletes the object and zeroes the handle. A
  /// second call finds a zero handle and does nothing, so the object is never deleted twice.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_OptionalVehiclesDumpTruckConnectionsCargoBedSingleJointDualActuator(swigCPtr);
        }
        // The handle is zeroed even when the wrapper did not own the object, so a disposed wrapper
        // always shows as released.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Allocates a fresh native optional and takes ownership of it. A native error during allocation
  /// is rethrown once the base constructor has run.
  /// </summary>
  public OptionalVehiclesDumpTruckConnectionsCargoBedSingleJointDualActuator() : this(VehiclesSWIGPINVOKE.new_std_OptionalVehiclesDumpTruckConnectionsCargoBedSingleJointDualActuator(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Vehicles.DumpTruck.Connections.CargoBed.SingleJointDualActuator value() {
    IntPtr ret = VehiclesSWIGPINVOKE.std_OptionalVehiclesDumpTruckConnectionsCargoBedSingleJointDualActuator_value(swigCPtr);
    // A zero pointer is returned as null. A non-zero one is turned into a managed object by
    // CoreSWIG.CreateDowncastable.
    if (ret == IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    } else {
    openplx.Vehicles.DumpTruck.Connections.CargoBed.SingleJointDualActuator tmp = CoreSWIG.CreateDowncastable< openplx.Vehicles.DumpTruck.Connections.CargoBed.SingleJointDualActuator >(ret);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return tmp;}
  }

  public bool has_value() {
    // The native flag is read first, but it is only returned if no native error is pending.
    bool ret = VehiclesSWIGPINVOKE.std_OptionalVehiclesDumpTruckConnectionsCargoBedSingleJointDualActuator_has_value(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Vehicles.DumpTruck.Connections.CargoBed.SingleJointDualActuator value) {
    // The value's own getCPtr supplies the handle passed to native code, so the value wrapper is
    // kept alive during the call.
    VehiclesSWIGPINVOKE.std_OptionalVehiclesDumpTruckConnectionsCargoBedSingleJointDualActuator_Set(swigCPtr, openplx.Vehicles.DumpTruck.Connections.CargoBed.SingleJointDualActuator.getCPtr(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalVehiclesDumpTruckConnectionsCargoBedSingleJointDualActuator NullOpt() {
    OptionalVehiclesDumpTruckConnectionsCargoBedSingleJointDualActuator ret = new OptionalVehiclesDumpTruckConnectionsCargoBedSingleJointDualActuator(VehiclesSWIGPINVOKE.std_OptionalVehiclesDumpTruckConnectionsCargoBedSingleJointDualActuator_NullOpt(), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
