/*
 * Wraps a native dual-pivot articulated chassis on top of Base, with each method calling the
 * DualPivot-specific function in VehiclesSWIGPINVOKE. Two handles to the same native object
 * coexist: the one kept here and the upcast one given to Base, each with its own ownership state.
 * Dispose deletes through the DualPivot function when this level owns the object, then hands off
 * to Base.Dispose. The frame accessors return Primitive.Base, and frame_connection returns the
 * dual-pivot connection type.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.Vehicles.Chassis.Articulated {

using openplx.Core;
using std;

public class DualPivot : Base
 {
  /// <summary>
  /// Holds the DualPivot-level pointer; it becomes zero once Dispose has run.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership at this level only; the base tracks its own ownership of the upcast pointer.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Whatever cMemoryOwn is, the base is told it owns the upcast pointer.
  /// </summary>
  internal DualPivot(IntPtr cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_Chassis_Articulated_DualPivot_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DualPivot obj) {
    // Returns a zero handle for null, so callers can pass a missing object on to native code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(DualPivot obj) {
    if (obj != null) {
      // A wrapper that does not own its object cannot give ownership away, so this throws.
      if (!obj.swigCMemOwnDerived)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // With the flag already false, the Dispose call below zeroes the handle but skips the
      // delete.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // Serializes disposal on this instance so the delete cannot run twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Chassis_Articulated_DualPivot(swigCPtr);
        }
        // Zeroing the handle turns any later Dispose into a call to the base only.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public DualPivot() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_Chassis_Articulated_DualPivot(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hides the Base method of the same name; the static type of the reference selects which native
  /// function is used.
  /// </summary>
  public openplx.MachineModeling.Components.Primitive.Base front_frame() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Chassis_Articulated_DualPivot_front_frame(swigCPtr);
    // Null is returned only when the pointer is zero and no error is pending; a pending error
    // throws instead.
    if (cPtr == System.IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.MachineModeling.Components.Primitive.Base ret = CoreSWIG.CreateDowncastable<openplx.MachineModeling.Components.Primitive.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.MachineModeling.Components.Primitive.Base rear_frame() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Chassis_Articulated_DualPivot_rear_frame(swigCPtr);
    if (cPtr == System.IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.MachineModeling.Components.Primitive.Base ret = CoreSWIG.CreateDowncastable<openplx.MachineModeling.Components.Primitive.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Narrows the result to Connections.DualPivot; CreateDowncastable builds the wrapper for that
  /// type.
  /// </summary>
  public openplx.Vehicles.Chassis.Articulated.Connections.DualPivot frame_connection() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Chassis_Articulated_DualPivot_frame_connection(swigCPtr);
    if (cPtr == System.IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Vehicles.Chassis.Articulated.Connections.DualPivot ret = CoreSWIG.CreateDowncastable<openplx.Vehicles.Chassis.Articulated.Connections.DualPivot>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // value is given through Any.swigRelease instead of getCPtr.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Chassis_Articulated_DualPivot_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Chassis_Articulated_DualPivot_getDynamic(swigCPtr, key), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // args goes by handle only, and the result is wrapped in an Any that is marked as owning it.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Chassis_Articulated_DualPivot_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Chassis_Articulated_DualPivot_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Chassis_Articulated_DualPivot_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(openplx.RuntimeContext context) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Chassis_Articulated_DualPivot_triggerOnInit(swigCPtr, openplx.RuntimeContext.getCPtr(context));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
