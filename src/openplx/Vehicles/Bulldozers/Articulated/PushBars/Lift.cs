/*
 * Specializes the pushbar bulldozer wrapper for a lift-only blade connection. It declares its own
 * blade_connection, which returns the lift connection type and hides, rather than overrides, the
 * method in PushBars.Base. All other members forward to native functions through
 * VehiclesSWIGPINVOKE with this level's handle and rethrow any pending native exception. new
 * Lift() builds handles at this level, the pushbar level and the articulated level, all marked as
 * owned. Dispose frees them in that order.
 */
namespace openplx.Vehicles.Bulldozers.Articulated.PushBars {
using System;
using System.Runtime.InteropServices;

public class Lift : Base {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// cMemoryOwn decides only whether this level deletes its own pointer. The pushbar level is
  /// always given ownership of the upcast pointer.
  /// </summary>
  internal Lift(IntPtr cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Articulated_PushBars_Lift_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Lift obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clears this level's flag before disposing, so the returned handle still points at a live
  /// object while the lower levels delete theirs.
  /// </summary>
  internal static HandleRef swigRelease(Lift obj) {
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
    // A second Dispose finds a zero handle, skips the delete call and only passes down the chain.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // Cleared before the delete call so that a re-entrant or repeated Dispose cannot delete
          // this object again.
          swigCMemOwnDerived = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Bulldozers_Articulated_PushBars_Lift(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>Lift pushbar connection from blade to chassis</summary>
  public openplx.Vehicles.Bulldozers.Connections.Blade.PushBars.Lift blade_connection() {
    // Calls the lift-specific native function. The same object viewed as PushBars.Base runs the
    // pushbar-level accessor instead.
    IntPtr retPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Articulated_PushBars_Lift_blade_connection(swigCPtr);
    if (retPtr == IntPtr.Zero) {
      // Returns null only when no native exception is pending. Otherwise the zero pointer is
      // reported as that exception.
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve(); else return null;}
    // Wraps the pointer through CoreSWIG.CreateDowncastable with the lift connection type.
    // Wrapping errors surface through the next check.
    openplx.Vehicles.Bulldozers.Connections.Blade.PushBars.Lift ret = CoreSWIG.CreateDowncastable<openplx.Vehicles.Bulldozers.Connections.Blade.PushBars.Lift>(retPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();;
    return ret;
  }

  /// <summary>
  /// Creates and owns a new native object. Errors are checked only after every level's constructor
  /// has finished.
  /// </summary>
  public Lift() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_Bulldozers_Articulated_PushBars_Lift(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // Ownership of value's native memory moves into the call, so value cannot be a non-owning
    // wrapper.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Articulated_PushBars_Lift_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The returned value is wrapped with ownership true.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Articulated_PushBars_Lift_getDynamic(swigCPtr, key), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // args stays owned by the caller.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Articulated_PushBars_Lift_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // Fills output with object fields through its handle.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Articulated_PushBars_Lift_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    // Fills output with entries through its handle.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Articulated_PushBars_Lift_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // Uses the lift-level native function, whatever reference type the caller holds, because the
    // method overrides it.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Articulated_PushBars_Lift_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
