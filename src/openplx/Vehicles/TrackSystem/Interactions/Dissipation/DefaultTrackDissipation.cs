/*
 * Wraps a native track dissipation object in a managed class that holds a pointer handle and its
 * own ownership flag. The constructor upcasts the native pointer and passes it to the base Object
 * wrapper with ownership set to true, while this class records ownership separately. Each accessor
 * calls the native function with the stored handle and then rethrows any exception the native side
 * left pending. The dynamic get, set and call methods, the extraction methods and the init trigger
 * forward to native code in the same way. Dispose deletes the native object only if this wrapper
 * owns it, then clears the handle and disposes the base.
 */
namespace openplx.Vehicles.TrackSystem.Interactions.Dissipation {
using System;
using System.Runtime.InteropServices;

public class DefaultTrackDissipation : openplx.Core.Object {
  /// <summary>
  /// Handle to this class's view of the native object; it becomes zero after Dispose, and HandleRef
  /// keeps this wrapper reachable while a native call is using it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag for this class, separate from the base wrapper's; only when it is true does
  /// Dispose call the native delete.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base gets the upcast pointer and always owns it, while this class takes its ownership from
  /// cMemoryOwn.
  /// </summary>
  internal DefaultTrackDissipation(IntPtr cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Interactions_Dissipation_DefaultTrackDissipation_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls can receive null.
  /// </summary>
  internal new static HandleRef getCPtr(openplx.Vehicles.TrackSystem.Interactions.Dissipation.DefaultTrackDissipation obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to a new owner: the flag is cleared before Dispose, so Dispose zeroes
  /// the handle without deleting the object, and the returned handle stays valid. A wrapper that
  /// does not own its memory throws instead.
  /// </summary>
  internal new static HandleRef swigRelease(openplx.Vehicles.TrackSystem.Interactions.Dissipation.DefaultTrackDissipation obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// The lock serialises concurrent disposal, and the zero-handle check makes repeat calls skip the
  /// delete, although base.Dispose still runs on every call.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // The flag is cleared before the delete, so a re-entrant call cannot delete the object
          // twice.
          swigCMemOwnDerived = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_TrackSystem_Interactions_Dissipation_DefaultTrackDissipation(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object that this wrapper owns, then surfaces any native constructor
  /// exception.
  /// </summary>
  public DefaultTrackDissipation() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_TrackSystem_Interactions_Dissipation_DefaultTrackDissipation(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern for all six dissipation accessors: a zero pointer gives null, and any other
  /// pointer is wrapped through CreateDowncastable.
  /// </summary>
  public openplx.Physics.Interactions.Dissipation.DefaultDissipation tensile() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Interactions_Dissipation_DefaultTrackDissipation_tensile(swigCPtr);
    openplx.Physics.Interactions.Dissipation.DefaultDissipation ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Dissipation.DefaultDissipation>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics.Interactions.Dissipation.DefaultDissipation bending_vertical() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Interactions_Dissipation_DefaultTrackDissipation_bending_vertical(swigCPtr);
    openplx.Physics.Interactions.Dissipation.DefaultDissipation ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Dissipation.DefaultDissipation>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics.Interactions.Dissipation.DefaultDissipation bending_lateral() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Interactions_Dissipation_DefaultTrackDissipation_bending_lateral(swigCPtr);
    openplx.Physics.Interactions.Dissipation.DefaultDissipation ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Dissipation.DefaultDissipation>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics.Interactions.Dissipation.DefaultDissipation shear_vertical() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Interactions_Dissipation_DefaultTrackDissipation_shear_vertical(swigCPtr);
    openplx.Physics.Interactions.Dissipation.DefaultDissipation ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Dissipation.DefaultDissipation>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics.Interactions.Dissipation.DefaultDissipation shear_lateral() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Interactions_Dissipation_DefaultTrackDissipation_shear_lateral(swigCPtr);
    openplx.Physics.Interactions.Dissipation.DefaultDissipation ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Dissipation.DefaultDissipation>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics.Interactions.Dissipation.DefaultDissipation torsional() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Interactions_Dissipation_DefaultTrackDissipation_torsional(swigCPtr);
    openplx.Physics.Interactions.Dissipation.DefaultDissipation ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Dissipation.DefaultDissipation>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Scalar accessors have no null case; the value comes straight from native code, and the
  /// pending-exception check runs before it is returned.
  /// </summary>
  public double bending_friction_coefficient() {
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Interactions_Dissipation_DefaultTrackDissipation_bending_friction_coefficient(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double min_normal_force() {
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Interactions_Dissipation_DefaultTrackDissipation_min_normal_force(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double vertical_bushing_damping() {
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Interactions_Dissipation_DefaultTrackDissipation_vertical_bushing_damping(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // value goes through Any.swigRelease rather than getCPtr, unlike args in callDynamic, so it is
    // handed over on release terms and is not just borrowed.
    VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Interactions_Dissipation_DefaultTrackDissipation_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The returned Any is wrapped with ownership true, so the managed Any is responsible for
    // freeing it.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Interactions_Dissipation_DefaultTrackDissipation_getDynamic(swigCPtr, key), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // args is passed only by handle and the caller keeps ownership; the result Any is owned by the
    // new wrapper.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Interactions_Dissipation_DefaultTrackDissipation_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // The native side appends into the caller's vector, so output must stay alive for the call.
    VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Interactions_Dissipation_DefaultTrackDissipation_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    // Same pattern as extractObjectFieldsTo, filling key and Any pairs into the caller's vector.
    VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Interactions_Dissipation_DefaultTrackDissipation_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // The context is passed by handle, and any failure during native initialisation comes back as
    // the pending exception thrown here.
    VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Interactions_Dissipation_DefaultTrackDissipation_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
