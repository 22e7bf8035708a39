/*
 * Wraps a native wheel dissipation object that exposes four dissipation parts, along and around
 * the axial and radial directions, each returned as a DefaultDissipation wrapper or null. The
 * class derives directly from openplx.Core.Object and overrides the dynamic get, set and call
 * hooks, the field and entry extraction hooks and the init hook, routing each to its own
 * VehiclesSWIGPINVOKE entry point with this level's handle. After every native call the
 * pending-exception slot is checked, so a native failure becomes a thrown managed exception in the
 * caller. WheelMechanicalDamping builds on this class by passing its own upcast pointer into the
 * internal constructor.
 */
namespace openplx.Vehicles.Wheels.Interactions.Dissipation {

using System;

public class DefaultWheelDissipation : openplx.Core.Object {
  /// <summary>
  /// Private to this level, so a subclass field with the same name does not replace it; Dispose and
  /// every accessor here use this handle.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// cMemoryOwn only sets this level's flag, and the Core.Object base is always handed the upcast
  /// pointer as owned. Subclasses reach this constructor with true, so in that case this level owns
  /// the pointer they pass.
  /// </summary>
  internal DefaultWheelDissipation(nint cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_Wheels_Interactions_Dissipation_DefaultWheelDissipation_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(DefaultWheelDissipation obj) {
    // A null argument becomes a zero handle instead of dereferencing null.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out of the wrapper. For a non-null owner the handle is returned and the
  /// wrapper is disposed without deleting the object. A non-owner throws ApplicationException, and
  /// null yields a zero handle.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef swigRelease(DefaultWheelDissipation obj) {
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
    // Locks on the instance so that concurrent Dispose calls see the flag and the handle in a
    // consistent state.
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // Cleared before the native delete, so a repeated Dispose cannot delete the same object
          // twice.
          swigCMemOwnDerived = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Wheels_Interactions_Dissipation_DefaultWheelDissipation(swigCPtr);
        }
        // Zeroed whether or not this level owned the pointer, which makes later Dispose calls skip
        // this block.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public DefaultWheelDissipation() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_Wheels_Interactions_Dissipation_DefaultWheelDissipation(), true) {
  // Construction creates a fresh native object and owns it; a native error raised during
  // construction is thrown here.
  if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics.Interactions.Dissipation.DefaultDissipation along_axial() {
    nint cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Wheels_Interactions_Dissipation_DefaultWheelDissipation_along_axial(swigCPtr);
    // Returns null only when the pointer is zero and no native exception is pending.
    if (cPtr == System.IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    // CreateDowncastable builds the wrapper with DefaultDissipation as the requested type for this
    // pointer.
    openplx.Physics.Interactions.Dissipation.DefaultDissipation ret = CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Dissipation.DefaultDissipation>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret; }

  public openplx.Physics.Interactions.Dissipation.DefaultDissipation along_radial() {
    nint cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Wheels_Interactions_Dissipation_DefaultWheelDissipation_along_radial(swigCPtr);
    if (cPtr == System.IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics.Interactions.Dissipation.DefaultDissipation ret = CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Dissipation.DefaultDissipation>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret; }

  public openplx.Physics.Interactions.Dissipation.DefaultDissipation around_axial() {
    nint cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Wheels_Interactions_Dissipation_DefaultWheelDissipation_around_axial(swigCPtr);
    if (cPtr == System.IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics.Interactions.Dissipation.DefaultDissipation ret = CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Dissipation.DefaultDissipation>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret; }

  public openplx.Physics.Interactions.Dissipation.DefaultDissipation around_radial() {
    nint cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Wheels_Interactions_Dissipation_DefaultWheelDissipation_around_radial(swigCPtr);
    if (cPtr == System.IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics.Interactions.Dissipation.DefaultDissipation ret = CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Dissipation.DefaultDissipation>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret; }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // value is released before the call, so value is disposed and must not be used again. If value
    // does not own its memory, ApplicationException is thrown, and a null value sends a zero
    // handle.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Wheels_Interactions_Dissipation_DefaultWheelDissipation_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The returned Any is constructed with ownership set to true.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Wheels_Interactions_Dissipation_DefaultWheelDissipation_getDynamic(swigCPtr, key), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // args is passed by handle only, and a null args becomes a zero handle.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Wheels_Interactions_Dissipation_DefaultWheelDissipation_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Wheels_Interactions_Dissipation_DefaultWheelDissipation_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Wheels_Interactions_Dissipation_DefaultWheelDissipation_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // A null context is passed as a zero handle.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Wheels_Interactions_Dissipation_DefaultWheelDissipation_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
