/*
 * Lift is a push-bar rigid bulldozer whose blade connection is returned as the lift connection
 * type. It keeps the parent's ownership pattern. Construction upcasts the native pointer for the
 * push-bar parent, disposal deletes this layer first and then unwinds through each parent, and
 * every dynamic-member override calls the Lift entry points.
 */
namespace openplx.Vehicles.Bulldozers.Rigid.PushBars {

using System;
using System.Runtime.InteropServices;

public class Lift : Base {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The Lift upcast gives the push-bar parent its own pointer, which the parent then upcasts again
  /// for its own parent, so each level holds a pointer of its own type.
  /// </summary>
  internal Lift(IntPtr cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Rigid_PushBars_Lift_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Lift obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Same transfer rule as the parents: only an owning wrapper can give up its pointer, and giving
  /// it up disposes the wrapper without deleting the native object.
  /// </summary>
  internal static HandleRef swigRelease(Lift obj) {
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
  /// Deletes the Lift object while this layer owns it, then calls the push-bar Dispose, which
  /// unwinds the rest of the chain in turn.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Bulldozers_Rigid_PushBars_Lift(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public Lift() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_Bulldozers_Rigid_PushBars_Lift(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Declared with new, not override, so a Lift used through a PushBars.Base reference calls the
  /// parent's blade_connection and gets the parent's connection type.
  /// </summary>
  public new openplx.Vehicles.Bulldozers.Connections.Blade.PushBars.Lift blade_connection() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Rigid_PushBars_Lift_blade_connection(swigCPtr);
    openplx.Vehicles.Bulldozers.Connections.Blade.PushBars.Lift ret = (cPtr == IntPtr.Zero) ? null : (openplx.Vehicles.Bulldozers.Connections.Blade.PushBars.Lift)global::CoreSWIG.CreateDowncastable< openplx.Vehicles.Bulldozers.Connections.Blade.PushBars.Lift >(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // Because this is an override, setDynamic on a Lift always reaches the Lift entry point, even
    // through a parent-typed reference.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Rigid_PushBars_Lift_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The result is wrapped as owned, so disposing it is the caller's job.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Rigid_PushBars_Lift_getDynamic(swigCPtr, key), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Rigid_PushBars_Lift_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Rigid_PushBars_Lift_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Rigid_PushBars_Lift_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // This call and the other dynamic overrides each throw any pending native exception only after
    // the native call has returned.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Rigid_PushBars_Lift_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
