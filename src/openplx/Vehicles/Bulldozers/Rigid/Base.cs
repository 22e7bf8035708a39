/*
 * Wraps a native rigid bulldozer object so managed code can reach its chassis, undercarriage and
 * undercarriage connection, and read, set, call and list its dynamic members. Every call takes the
 * native handle, passes it to a VehiclesSWIGPINVOKE entry point for this exact class, and then
 * rethrows any exception the native side left pending. This layer keeps its own handle and
 * ownership flag alongside the ones in the Bulldozer base class. Dispose frees this layer's native
 * pointer first and then hands teardown to the base class.
 */
namespace openplx.Vehicles.Bulldozers.Rigid {

using System;
using System.Runtime.InteropServices;

public class Base : openplx.Vehicles.Bulldozer.Base {
  /// <summary>
  /// Native pointer as this class sees it; it is set to zero once disposed, and that zero value is
  /// how Dispose detects a second call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this layer must delete the native object; swigRelease and Dispose clear it so the
  /// delete runs at most once.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base class always gets an upcast pointer marked as owned, whatever the caller passes; only
  /// this layer's delete follows cMemoryOwn.
  /// </summary>
  internal Base(IntPtr cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Rigid_Base_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of a .NET
  /// NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(Base obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out of the wrapper: the flag is cleared before Dispose, so Dispose zeroes
  /// the handle without deleting, and the saved handle is returned to the new owner; unowned
  /// wrappers throw instead.
  /// </summary>
  internal static HandleRef swigRelease(Base obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// The lock keeps two Dispose calls from both seeing a nonzero handle and deleting twice; the
  /// base Dispose runs after this layer is torn down, whether or not anything was deleted here.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Bulldozers_Rigid_Base(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The chained constructor has already wrapped the new pointer as owned, so a pending native
  /// failure throws only after the wrapper exists.
  /// </summary>
  public Base() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_Bulldozers_Rigid_Base(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Vehicles.Bulldozers.Components.Chassis.Rigid chassis() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Rigid_Base_chassis(swigCPtr);
    // A zero pointer becomes null; anything else is wrapped through CoreSWIG.CreateDowncastable as
    // the declared component type.
    openplx.Vehicles.Bulldozers.Components.Chassis.Rigid ret = (cPtr == IntPtr.Zero) ? null : (openplx.Vehicles.Bulldozers.Components.Chassis.Rigid)global::CoreSWIG.CreateDowncastable< openplx.Vehicles.Bulldozers.Components.Chassis.Rigid >(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Vehicles.Bulldozers.Components.Undercarriage.Base undercarriage() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Rigid_Base_undercarriage(swigCPtr);
    openplx.Vehicles.Bulldozers.Components.Undercarriage.Base ret = (cPtr == IntPtr.Zero) ? null : (openplx.Vehicles.Bulldozers.Components.Undercarriage.Base)global::CoreSWIG.CreateDowncastable< openplx.Vehicles.Bulldozers.Components.Undercarriage.Base >(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Vehicles.Bulldozers.Connections.Undercarriage.Base undercarriage_connection() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Rigid_Base_undercarriage_connection(swigCPtr);
    openplx.Vehicles.Bulldozers.Connections.Undercarriage.Base ret = (cPtr == IntPtr.Zero) ? null : (openplx.Vehicles.Bulldozers.Connections.Undercarriage.Base)global::CoreSWIG.CreateDowncastable< openplx.Vehicles.Bulldozers.Connections.Undercarriage.Base >(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // The value goes through Any.swigRelease, not getCPtr, so the Any's own swigRelease decides
    // what happens to the caller's wrapper; callDynamic's args use getCPtr instead.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Rigid_Base_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The returned Any is built with its ownership flag set to true, so the caller is responsible
    // for disposing it.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Rigid_Base_getDynamic(swigCPtr, key), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Rigid_Base_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // Fills the caller's vector through its handle; the vector stays owned by the caller.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Rigid_Base_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Rigid_Base_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Rigid_Base_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
