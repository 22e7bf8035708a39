/*
 * Wraps a native push-bar blade connection object in a managed class and forwards each public call
 * to VehiclesSWIGPINVOKE with the stored handle. Each level of the wrapper hierarchy keeps its own
 * handle and ownership flag, and the parent class is given a pointer upcast to its own type.
 * Disposal therefore runs at this level first and then continues through base.Dispose. Accessors
 * wrap pointers from the native side in new managed objects, or return null for a zero pointer.
 * After every native call, SWIGPendingException is checked so that an error recorded on the native
 * side is rethrown as a managed exception.
 */
namespace openplx.Vehicles.Bulldozers.Connections.Blade.PushBars {
using System;
using System.Runtime.InteropServices;

public class Base : openplx.Vehicles.Bulldozers.Connections.Blade.Base {
  /// <summary>
  /// Native pointer typed for this class. It hides the parent's field of the same name, so each
  /// level of the hierarchy disposes its own pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete its native pointer on dispose. Both swigRelease and Dispose
  /// clear it, so the delete runs at most once.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The parent receives the pointer upcast to its own type and is always told it owns that copy,
  /// while cMemoryOwn decides only whether this level deletes cPtr.
  /// </summary>
  internal Base(IntPtr cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Connections_Blade_PushBars_Base_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Base obj) {
    // A null wrapper maps to a zero handle, so passing null sends IntPtr.Zero to native code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership of the native pointer out of the wrapper. The returned handle still points at
  /// the object, but this wrapper is disposed and will not delete it. A wrapper that does not own
  /// its memory throws ApplicationException, and null yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(Base obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied before Dispose zeroes swigCPtr, so the returned value still carries
      // the pointer.
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first makes the following Dispose skip the native delete, leaving it to
      // reset the handle and chain to the parent.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Example: disposing an owned wrapper twice runs the native delete once, and on the second call
  /// only the parent's Dispose runs, because the handle is already zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // The lock on the instance stops two concurrent Dispose calls from both passing the handle
    // check and deleting the same pointer.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Bulldozers_Connections_Blade_PushBars_Base(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs whether or not this level still held a pointer, so the parent's upcast pointer goes
      // through the parent's own release logic.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a fresh native object and owns it. The pending-exception check runs after the chained
  /// constructor has stored the pointers.
  /// </summary>
  public Base() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_Bulldozers_Connections_Blade_PushBars_Base(), true) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer from native code yields null. Otherwise CoreSWIG.CreateDowncastable builds a
  /// wrapper of the declared type. The accessors below follow the same steps with their own native
  /// entry points.
  /// </summary>
  public openplx.Vehicles.Bulldozers.Components.PushBars.Base left_push_bar() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Connections_Blade_PushBars_Base_left_push_bar(swigCPtr);
    openplx.Vehicles.Bulldozers.Components.PushBars.Base ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Bulldozers.Components.PushBars.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Vehicles.Bulldozers.Components.PushBars.Base right_push_bar() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Connections_Blade_PushBars_Base_right_push_bar(swigCPtr);
    openplx.Vehicles.Bulldozers.Components.PushBars.Base ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Bulldozers.Components.PushBars.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The push-bar connections are typed as Pivot.Hinge, while the lift and tilt accessors below
  /// return the general MachineModeling.Connections.Base.
  /// </summary>
  public openplx.MachineModeling.Connections.Pivot.Hinge left_push_bar_connection() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Connections_Blade_PushBars_Base_left_push_bar_connection(swigCPtr);
    openplx.MachineModeling.Connections.Pivot.Hinge ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Pivot.Hinge>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.MachineModeling.Connections.Pivot.Hinge right_push_bar_connection() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Connections_Blade_PushBars_Base_right_push_bar_connection(swigCPtr);
    openplx.MachineModeling.Connections.Pivot.Hinge ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Pivot.Hinge>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.MachineModeling.Connections.Base left_lift_connection() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Connections_Blade_PushBars_Base_left_lift_connection(swigCPtr);
    openplx.MachineModeling.Connections.Base ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.MachineModeling.Connections.Base right_lift_connection() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Connections_Blade_PushBars_Base_right_lift_connection(swigCPtr);
    openplx.MachineModeling.Connections.Base ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lift declares a method with this name and a narrower return type that hides this one, so the
  /// static type of the reference decides which method runs.
  /// </summary>
  public openplx.MachineModeling.Connections.Base left_tilt_connection() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Connections_Blade_PushBars_Base_left_tilt_connection(swigCPtr);
    openplx.MachineModeling.Connections.Base ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.MachineModeling.Connections.Base right_tilt_connection() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Connections_Blade_PushBars_Base_right_tilt_connection(swigCPtr);
    openplx.MachineModeling.Connections.Base ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value goes through Any.swigRelease instead of a plain handle lookup, so ownership of its
  /// native memory moves with the call.
  /// </summary>
  public override void setDynamic(string key, openplx.Core.Any value) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Connections_Blade_PushBars_Base_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is wrapped with ownership true, so the returned Any is responsible for deleting the
  /// native value.
  /// </summary>
  public override openplx.Core.Any getDynamic(string key) {
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Connections_Blade_PushBars_Base_getDynamic(swigCPtr, key), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the handle of args is passed, so the caller keeps the vector. The result is an owned Any,
  /// as in getDynamic.
  /// </summary>
  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Connections_Blade_PushBars_Base_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native code writes the object-valued fields into output through its handle, and the caller
  /// keeps ownership of the vector.
  /// </summary>
  public override void extractObjectFieldsTo(std.ObjectVector output) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Connections_Blade_PushBars_Base_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern as extractObjectFieldsTo, but for key and value entries as string and Any pairs.
  /// </summary>
  public override void extractEntriesTo(std.StringAnyPairVector output) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Connections_Blade_PushBars_Base_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the context by handle to the native init trigger for this object.
  /// </summary>
  public override void triggerOnInit(RuntimeContext context) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Connections_Blade_PushBars_Base_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
