/*
 * Wraps a native optional slot that may hold a Lift object, sending each operation through a
 * VehiclesSWIGPINVOKE call that receives the handle in swigCPtr. The parameterless constructor and
 * NullOpt create native objects this wrapper owns, while the pointer constructor can wrap one
 * owned elsewhere. After each native call the pending-exception flag is checked, so native errors
 * come back as C# exceptions. Dispose, the finalizer and swigRelease all read swigCMemOwn to
 * decide whether the native object gets deleted here.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalVehiclesBulldozerArticulatedPushBarsLift : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object, and cleared before deletion or
  /// release so the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalVehiclesBulldozerArticulatedPushBarsLift(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalVehiclesBulldozerArticulatedPushBarsLift obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves native ownership to the caller. The flag is cleared first, so the Dispose that follows
  /// drops the handle without deleting it, and the saved copy is returned.
  /// </summary>
  public static HandleRef swigRelease(OptionalVehiclesBulldozerArticulatedPushBarsLift obj) {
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

  ~OptionalVehiclesBulldozerArticulatedPushBarsLift() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Because of the zero-handle check, a second Dispose or a finalizer run after swigRelease does
    // nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_OptionalVehiclesBulldozerArticulatedPushBarsLift(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalVehiclesBulldozerArticulatedPushBarsLift() : this(VehiclesSWIGPINVOKE.new_std_OptionalVehiclesBulldozerArticulatedPushBarsLift(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Vehicles.Bulldozer.Articulated.PushBars.Lift value() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozerArticulatedPushBarsLift_value(swigCPtr);
    // A zero pointer from the native side becomes null instead of a wrapper.
    openplx.Vehicles.Bulldozer.Articulated.PushBars.Lift ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Bulldozer.Articulated.PushBars.Lift>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozerArticulatedPushBarsLift_has_value(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Vehicles.Bulldozer.Articulated.PushBars.Lift value) {
    VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozerArticulatedPushBarsLift_Set(swigCPtr, openplx.Vehicles.Bulldozer.Articulated.PushBars.Lift.getCPtr(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result owns its native object, so disposing it deletes that object.
  /// </summary>
  public static OptionalVehiclesBulldozerArticulatedPushBarsLift NullOpt() {
    OptionalVehiclesBulldozerArticulatedPushBarsLift ret = new OptionalVehiclesBulldozerArticulatedPushBarsLift(VehiclesSWIGPINVOKE.std_OptionalVehiclesBulldozerArticulatedPushBarsLift_NullOpt(), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
