/*
 * Wraps a native optional slot for one FixedMount.DualActuator ripper mount. Managed callers test
 * it with has_value, read it with value, fill it with Set or get an empty one from NullOpt. Every
 * native call uses swigCPtr and is followed by a SWIGPendingException check that turns recorded
 * native errors into thrown exceptions. Disposal, finalization and swigRelease coordinate through
 * swigCMemOwn and the handle: only an owning wrapper deletes, and after the first disposal the
 * handle is zero, so repeats do nothing.
 */
using System;
using System.Runtime.InteropServices;

namespace std {
  
public class OptionalVehiclesRipperFixedMountDualActuator : IDisposable {
  /// <summary>
  /// Native pointer, which is zero after disposal or release.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object or only drops the handle.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Pass cMemoryOwn true only when the pointer is not owned anywhere else, because Dispose will
  /// delete it.
  /// </summary>
  public OptionalVehiclesRipperFixedMountDualActuator(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalVehiclesRipperFixedMountDualActuator obj) {
    // Returns a zero handle for null so that the native side sees a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalVehiclesRipperFixedMountDualActuator obj) {
    if (obj != null) {
      // Throws for a borrowed wrapper, because it cannot transfer an object it does not own.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The copy keeps the live pointer, and the flag is cleared so that the following Dispose
      // only zeroes this wrapper's handle.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalVehiclesRipperFixedMountDualActuator() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Finalization is suppressed because the native object has already been handled.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Prevents the finalizer and an explicit Dispose from racing on the handle.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped first, so no later path can call the delete again.
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_OptionalVehiclesRipperFixedMountDualActuator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalVehiclesRipperFixedMountDualActuator() : this(VehiclesSWIGPINVOKE.new_std_OptionalVehiclesRipperFixedMountDualActuator(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Vehicles.Ripper.FixedMount.DualActuator value() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.std_OptionalVehiclesRipperFixedMountDualActuator_value(swigCPtr);
    // A zero pointer returns null, but only if no native exception is waiting.
    if (cPtr == IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    // The managed wrapper is created around the returned pointer.
    openplx.Vehicles.Ripper.FixedMount.DualActuator ret = CoreSWIG.CreateDowncastable<openplx.Vehicles.Ripper.FixedMount.DualActuator>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = VehiclesSWIGPINVOKE.std_OptionalVehiclesRipperFixedMountDualActuator_has_value(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Vehicles.Ripper.FixedMount.DualActuator value) {
    VehiclesSWIGPINVOKE.std_OptionalVehiclesRipperFixedMountDualActuator_Set(swigCPtr, openplx.Vehicles.Ripper.FixedMount.DualActuator.getCPtr(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalVehiclesRipperFixedMountDualActuator NullOpt() {
    // NullOpt hands back an owning wrapper around a native empty optional.
    OptionalVehiclesRipperFixedMountDualActuator ret = new OptionalVehiclesRipperFixedMountDualActuator(VehiclesSWIGPINVOKE.std_OptionalVehiclesRipperFixedMountDualActuator_NullOpt(), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
