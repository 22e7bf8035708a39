/*
 * Specializes the pushbar bulldozer wrapper for a blade connection that both lifts and tilts. Its
 * blade_connection returns the lift-tilt connection type and hides the PushBars.Base method of the
 * same name, so the reference type decides which accessor runs. The remaining members override the
 * base versions and forward to lift-tilt native functions through VehiclesSWIGPINVOKE, rethrowing
 * any pending native exception. Like Lift, it sits on top of the pushbar and articulated levels,
 * each with its own owned handle. Dispose releases them from here downward.
 */
namespace openplx.Vehicles.Bulldozers.Articulated.PushBars {
using System;
using System.Runtime.InteropServices;

public class LiftTilt : Base {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The upcast pointer goes to the pushbar level with ownership true, regardless of cMemoryOwn.
  /// Only this level's delete call depends on cMemoryOwn.
  /// </summary>
  internal LiftTilt(IntPtr cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Articulated_PushBars_LiftTilt_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LiftTilt obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws when this level does not own its object. Otherwise it returns the handle after Dispose
  /// has zeroed the field, with the object left undeleted.
  /// </summary>
  internal static HandleRef swigRelease(LiftTilt obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // The lock and the zero-handle test together make Dispose safe to call more than once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // The flag is turned off before the native delete call so the object is freed at most
          // once.
          swigCMemOwnDerived = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Bulldozers_Articulated_PushBars_LiftTilt(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Always passes down, so the pushbar and articulated levels release their handles even when
      // this one was already cleared.
      base.Dispose(disposing);
    }
  }

  /// <summary>Lift and tilt pushbar connection from blade to chassis</summary>
  public openplx.Vehicles.Bulldozers.Connections.Blade.PushBars.LiftTilt blade_connection() {
    // Works only through a LiftTilt-typed reference. Through PushBars.Base, the pushbar-level
    // accessor runs instead.
    IntPtr retPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Articulated_PushBars_LiftTilt_blade_connection(swigCPtr);
    if (retPtr == IntPtr.Zero) {
      // A zero pointer with no pending exception means there is no connection, and the method
      // returns null.
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve(); else return null;}
    // Wraps the pointer with the lift-tilt connection type. Any error raised here is caught by the
    // following check.
    openplx.Vehicles.Bulldozers.Connections.Blade.PushBars.LiftTilt ret = CoreSWIG.CreateDowncastable<openplx.Vehicles.Bulldozers.Connections.Blade.PushBars.LiftTilt>(retPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();;
    return ret;
  }

  /// <summary>
  /// Creates an owned native object. Native errors are thrown after every constructor has run.
  /// </summary>
  public LiftTilt() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_Bulldozers_Articulated_PushBars_LiftTilt(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // value is released into the call, so it must own its native memory.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Articulated_PushBars_LiftTilt_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The result is wrapped as owning its pointer.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Articulated_PushBars_LiftTilt_getDynamic(swigCPtr, key), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // args is passed by handle only, and the caller keeps it.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Articulated_PushBars_LiftTilt_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // Fills output with object fields through its handle.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Articulated_PushBars_LiftTilt_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    // Fills output with entries through its handle.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Articulated_PushBars_LiftTilt_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // Runs the lift-tilt native function even when it is called through a base reference.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Articulated_PushBars_LiftTilt_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
