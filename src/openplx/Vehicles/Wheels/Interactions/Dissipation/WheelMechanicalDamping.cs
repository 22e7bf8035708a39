/*
 * Wraps a native mechanical-damping variant of the wheel dissipation model. It adds a default
 * damping value and returns the four directional parts as MechanicalDamping wrappers instead of
 * DefaultDissipation. Construction chains through three levels (this class,
 * DefaultWheelDissipation and Core.Object), and each level holds its own handle from its own
 * upcast call; Dispose walks the same chain back down. Every native call is followed by a
 * pending-exception check that rethrows in the caller.
 */
namespace openplx.Vehicles.Wheels.Interactions.Dissipation {

using System;

public class WheelMechanicalDamping : DefaultWheelDissipation {
  /// <summary>
  /// DefaultWheelDissipation's handle is private, so both levels keep a handle, each obtained from
  /// its own upcast.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Trace of the public constructor: it passes a new pointer with true, so this level owns it.
  /// DefaultWheelDissipation receives this level's upcast result as owned, and that constructor
  /// upcasts again and passes the result to Core.Object, also as owned.
  /// </summary>
  internal WheelMechanicalDamping(nint cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_Wheels_Interactions_Dissipation_WheelMechanicalDamping_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(WheelMechanicalDamping obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Only this level's flag is cleared before obj.Dispose(), so any base-level ownership is left
  /// for the base classes to handle.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef swigRelease(WheelMechanicalDamping obj) {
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

  /// <summary>
  /// Releases this level first, then DefaultWheelDissipation.Dispose releases its pointer if it
  /// owns it, then control passes on to Core.Object. Each level checks only its own flag.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // Cleared first so that a second Dispose skips the delete.
          swigCMemOwnDerived = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Wheels_Interactions_Dissipation_WheelMechanicalDamping(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// A native error raised during construction is thrown here, after the wrapper chain has been
  /// built.
  /// </summary>
  public WheelMechanicalDamping() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_Wheels_Interactions_Dissipation_WheelMechanicalDamping(), true) {
  if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double default_damping() {
    // Returned as a plain double with no ownership to track, but the pending-exception check still
    // runs before the value is returned.
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_Wheels_Interactions_Dissipation_WheelMechanicalDamping_default_damping(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// These four accessors have no override or new modifier, so they hide the base methods. A call
  /// through a DefaultWheelDissipation reference runs the base version and its DefaultDissipation
  /// wrapping, while a call through a WheelMechanicalDamping reference runs this one.
  /// </summary>
  public openplx.Physics.Interactions.Dissipation.MechanicalDamping along_axial() {
    nint cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Wheels_Interactions_Dissipation_WheelMechanicalDamping_along_axial(swigCPtr);
    // Null comes back only for a zero pointer with no native exception pending.
    if (cPtr == System.IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    // The pointer is wrapped with MechanicalDamping as the requested type.
    openplx.Physics.Interactions.Dissipation.MechanicalDamping ret = CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Dissipation.MechanicalDamping>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret; }

  public openplx.Physics.Interactions.Dissipation.MechanicalDamping along_radial() {
    nint cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Wheels_Interactions_Dissipation_WheelMechanicalDamping_along_radial(swigCPtr);
    if (cPtr == System.IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics.Interactions.Dissipation.MechanicalDamping ret = CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Dissipation.MechanicalDamping>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret; }

  public openplx.Physics.Interactions.Dissipation.MechanicalDamping around_axial() {
    nint cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Wheels_Interactions_Dissipation_WheelMechanicalDamping_around_axial(swigCPtr);
    if (cPtr == System.IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics.Interactions.Dissipation.MechanicalDamping ret = CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Dissipation.MechanicalDamping>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret; }

  public openplx.Physics.Interactions.Dissipation.MechanicalDamping around_radial() {
    nint cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Wheels_Interactions_Dissipation_WheelMechanicalDamping_around_radial(swigCPtr);
    if (cPtr == System.IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics.Interactions.Dissipation.MechanicalDamping ret = CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Dissipation.MechanicalDamping>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret; }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // value is released into the native call, so it is disposed here; it must own its memory, or
    // ApplicationException is thrown.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Wheels_Interactions_Dissipation_WheelMechanicalDamping_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The returned Any is built with ownership set to true.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Wheels_Interactions_Dissipation_WheelMechanicalDamping_getDynamic(swigCPtr, key), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // args stays with the caller, since only its handle is passed and it is not released.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Wheels_Interactions_Dissipation_WheelMechanicalDamping_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // Results land in output through its handle.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Wheels_Interactions_Dissipation_WheelMechanicalDamping_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Wheels_Interactions_Dissipation_WheelMechanicalDamping_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // Overrides the base hook, so init through either reference type reaches this level's native
    // entry point.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Wheels_Interactions_Dissipation_WheelMechanicalDamping_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
