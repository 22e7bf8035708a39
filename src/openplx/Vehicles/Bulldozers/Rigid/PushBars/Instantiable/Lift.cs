/*
 * Wraps the native instantiable lift push bar system, a variant of PushBars.Lift that exposes its
 * blade, its chassis and its left and right push bars. Each accessor and each dynamic call
 * forwards the Lift handle to a Lift-specific VehiclesSWIGPINVOKE function and then rethrows any
 * pending native exception. Ownership follows the two-level scheme of the other wrappers: a Lift
 * handle and flag kept here, and the upcast pointer given to the parent. Dispose deletes the Lift
 * object when owned, zeroes the handle and then calls the parent's Dispose under the same lock.
 */
namespace openplx.Vehicles.Bulldozers.Rigid.PushBars.Instantiable {
/**
 * Instantiable push bar system for lifting and lowering the blade.
 * 
 * type Lift extends PushBars::Lift
 */
public class Lift : openplx.Vehicles.Bulldozers.Rigid.PushBars.Lift {
  /// <summary>
  /// Handle to the Lift native object, separate from the parent's handle built from the upcast
  /// pointer.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Governs only the Lift delete call; swigRelease and Dispose clear it.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The parent always receives ownership true for the upcast pointer, while cMemoryOwn is kept
  /// here for the Lift object.
  /// </summary>
  internal Lift(System.IntPtr cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Rigid_PushBars_Instantiable_Lift_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Marked new against the parent's static of the same name; null gives a zero handle, and a
  /// non-null Lift gives the Lift handle.
  /// </summary>
  internal new static System.Runtime.InteropServices.HandleRef getCPtr(Lift obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws when the Lift object is not owned; otherwise clears the flag before Dispose so the
  /// returned handle copy is not deleted, and null gives a zero handle.
  /// </summary>
  internal new static System.Runtime.InteropServices.HandleRef swigRelease(Lift obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // Locking the wrapper keeps concurrent disposal from running the Lift delete twice.
    lock(this) {
      // A zeroed handle skips straight to the parent's Dispose, so repeated calls are harmless
      // here.
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Bulldozers_Rigid_PushBars_Instantiable_Lift(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /**
  * 
   * expression: 
  {
    vehicle.chassis = ! Vehicles::Bulldozers::Components::Chassis::Rigid( id=?this.id() + "_chassis", parent=?this.id() );
    vehicle.bulldozerspushbars = ! Vehicles::Bulldozers::Rigid::PushBars::Components::PushBars(
      id = ?this.id() + "_pushbars",
      blade = ?this.vehicle.blade,
      lift = ?true,
      parent = ?this.id()
    );
  }
   */
  public Lift() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_Bulldozers_Rigid_PushBars_Instantiable_Lift(), true) {
    // Native construction failures are turned into a managed exception before the wrapper is
    // returned.
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Declared new, so a Lift held through the parent type runs the parent's blade accessor and its
  /// entry point instead of this one.
  /// </summary>
  public new openplx.Vehicles.Bulldozers.Components.Blades.Base blade() {
    System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Rigid_PushBars_Instantiable_Lift_blade(swigCPtr);
    // A zero pointer gives null unless an exception is pending.
    if (cPtr == System.IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    // Wrapped as the general blade type, with the pending check repeated before returning.
    openplx.Vehicles.Bulldozers.Components.Blades.Base ret = global::CoreSWIG.CreateDowncastable<openplx.Vehicles.Bulldozers.Components.Blades.Base>(cPtr);;
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hides the parent's chassis accessor and returns the rigid chassis type; a zero pointer gives
  /// null unless an exception is pending.
  /// </summary>
  public new openplx.Vehicles.Bulldozers.Components.Chassis.Rigid chassis() {
    System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Rigid_PushBars_Instantiable_Lift_chassis(swigCPtr);
    if (cPtr == System.IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Vehicles.Bulldozers.Components.Chassis.Rigid ret = global::CoreSWIG.CreateDowncastable<openplx.Vehicles.Bulldozers.Components.Chassis.Rigid>(cPtr);;
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hides the parent's accessor; the result is wrapped as the push bar base type, or null for a
  /// zero pointer with no pending exception.
  /// </summary>
  public new openplx.Vehicles.Bulldozers.Components.PushBars.Base left_push_bar() {
    System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Rigid_PushBars_Instantiable_Lift_left_push_bar(swigCPtr);
    if (cPtr == System.IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Vehicles.Bulldozers.Components.PushBars.Base ret = global::CoreSWIG.CreateDowncastable<openplx.Vehicles.Bulldozers.Components.PushBars.Base>(cPtr);;
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Mirrors left_push_bar for the right side, with the same hiding rule and null handling.
  /// </summary>
  public new openplx.Vehicles.Bulldozers.Components.PushBars.Base right_push_bar() {
    System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Rigid_PushBars_Instantiable_Lift_right_push_bar(swigCPtr);
    if (cPtr == System.IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Vehicles.Bulldozers.Components.PushBars.Base ret = global::CoreSWIG.CreateDowncastable<openplx.Vehicles.Bulldozers.Components.PushBars.Base>(cPtr);;
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // The value is handed over through Any.swigRelease, not lent by handle.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Rigid_PushBars_Instantiable_Lift_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The result is wrapped in an Any with the owning flag true.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Rigid_PushBars_Instantiable_Lift_getDynamic(swigCPtr, key), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // args is passed by handle and not released, so the caller keeps the vector.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Rigid_PushBars_Instantiable_Lift_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // output is filled by the native side and stays with the caller.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Rigid_PushBars_Instantiable_Lift_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Rigid_PushBars_Instantiable_Lift_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(openplx.RuntimeContext context) {
    // context is passed by handle only, and native errors are rethrown after the call.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Rigid_PushBars_Instantiable_Lift_triggerOnInit(swigCPtr, openplx.RuntimeContext.getCPtr(context));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
