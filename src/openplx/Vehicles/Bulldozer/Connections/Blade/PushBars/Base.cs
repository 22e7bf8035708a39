/*
 * Lets managed code use a native push-bar blade connection, one level below the blade connection
 * wrapper it extends. It adds typed accessors for the left and right push bars and their hinges,
 * and for the lift and pitch connections; blade and chassis come from the parent. Every call
 * forwards swigCPtr to a VehiclesSWIGPINVOKE entry point and then rethrows any pending native
 * exception. Each level keeps its own handle and ownership flag, and Dispose releases this level
 * first and then calls the parent's Dispose, which releases that level and so on up the chain.
 */
namespace openplx.Vehicles.Bulldozer.Connections.Blade.PushBars {
public class Base : openplx.Vehicles.Bulldozer.Connections.Blade.Base {
  /// <summary>
  /// SWIGSmartPtrUpcast turns cPtr into the pointer the blade connection parent expects, and that
  /// parent is always marked as owning it. Ownership of cPtr at this level comes from cMemoryOwn
  /// and is kept in swigCMemOwnDerived.
  /// </summary>
  internal Base(nint cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Blade_PushBars_Base_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// This handle is for the push-bar type alone. The parent keeps its own upcast handle, so the two
  /// are released separately.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// This flag is true only while this wrapper is responsible for deleting the native push-bar
  /// object.
  /// </summary>
  private bool swigCMemOwnDerived;

  internal static System.Runtime.InteropServices.HandleRef getCPtr(Base obj) {
    // A null argument yields a zero handle, so native calls that accept null receive a null
    // pointer.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The new modifier hides the parent's swigRelease, so a reference typed as this class releases
  /// the push-bar handle and not the upcast one.
  /// </summary>
  internal new static System.Runtime.InteropServices.HandleRef swigRelease(Base obj) {
    if (obj != null) {
      // Releasing is refused when ownership is not held, because the caller would otherwise
      // believe it now owns memory that someone else deletes.
      if (!obj.swigCMemOwnDerived)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first turns the following Dispose into a handle reset with no delete.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // Locking the wrapper serializes Dispose with other Dispose calls on the same object.
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // The flag is cleared before the native delete, so a second Dispose sees no ownership
          // and skips the delete.
          swigCMemOwnDerived = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Bulldozer_Connections_Blade_PushBars_Base(swigCPtr);
        }
        // Zeroing the handle makes later Dispose calls skip this block.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      // The parent's Dispose runs on every call, including repeated ones, so the parent can handle
      // its own state.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The native constructor's pointer is owned by this wrapper. A pending native exception is
  /// thrown only after the wrapper exists.
  /// </summary>
  public Base() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_Bulldozer_Connections_Blade_PushBars_Base(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.MachineModeling.Components.Primitive.Base left_push_bar() {
    System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Blade_PushBars_Base_left_push_bar(swigCPtr);
    // A zero pointer means no push bar is set and gives null. Otherwise the pointer is wrapped
    // through CoreSWIG.CreateDowncastable.
    openplx.MachineModeling.Components.Primitive.Base ret = (cPtr == System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Components.Primitive.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.MachineModeling.Components.Primitive.Base right_push_bar() {
    System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Blade_PushBars_Base_right_push_bar(swigCPtr);
    openplx.MachineModeling.Components.Primitive.Base ret = (cPtr == System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Components.Primitive.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.MachineModeling.Connections.Pivot.Hinge left_push_bar_connection() {
    System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Blade_PushBars_Base_left_push_bar_connection(swigCPtr);
    // The hinge accessors follow the same rule: null for a zero pointer, otherwise a wrapper of
    // type openplx.MachineModeling.Connections.Pivot.Hinge.
    openplx.MachineModeling.Connections.Pivot.Hinge ret = (cPtr == System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Pivot.Hinge>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.MachineModeling.Connections.Pivot.Hinge right_push_bar_connection() {
    System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Blade_PushBars_Base_right_push_bar_connection(swigCPtr);
    openplx.MachineModeling.Connections.Pivot.Hinge ret = (cPtr == System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Pivot.Hinge>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.MachineModeling.Connections.Base left_lift_connection() {
    System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Blade_PushBars_Base_left_lift_connection(swigCPtr);
    // The lift and pitch accessors are typed only as openplx.MachineModeling.Connections.Base, so
    // their concrete type comes from CoreSWIG.CreateDowncastable.
    openplx.MachineModeling.Connections.Base ret = (cPtr == System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.MachineModeling.Connections.Base right_lift_connection() {
    System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Blade_PushBars_Base_right_lift_connection(swigCPtr);
    openplx.MachineModeling.Connections.Base ret = (cPtr == System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.MachineModeling.Connections.Base left_pitch_connection() {
    System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Blade_PushBars_Base_left_pitch_connection(swigCPtr);
    openplx.MachineModeling.Connections.Base ret = (cPtr == System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.MachineModeling.Connections.Base right_pitch_connection() {
    System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Blade_PushBars_Base_right_pitch_connection(swigCPtr);
    openplx.MachineModeling.Connections.Base ret = (cPtr == System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // value is handed over through openplx.Core.Any.swigRelease, not lent, so the caller's value
    // wrapper should not be reused afterwards.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Blade_PushBars_Base_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The returned Any is marked as owning its native value, so the caller is responsible for
    // disposing it.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Blade_PushBars_Base_getDynamic(swigCPtr, key), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // args is lent through getCPtr, and the caller keeps ownership of it.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Blade_PushBars_Base_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // The native side writes into the caller's vector through its pointer, and output stays owned
    // by the caller.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Blade_PushBars_Base_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Blade_PushBars_Base_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // A null context reaches the native side as a zero pointer, through RuntimeContext.getCPtr.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Blade_PushBars_Base_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
