/*
 * Wraps a native track-system properties object so C# code can read its settings and reach it
 * through the generic dynamic-access members. Every member passes the stored handle to a matching
 * VehiclesSWIGPINVOKE entry point, then checks SWIGPendingException and rethrows any error the
 * native call recorded before returning. Two ownership records exist: the base object is given the
 * upcast pointer marked as owned, while this class keeps the raw pointer and its own flag that
 * decides whether Dispose deletes the native object.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.Vehicles.TrackSystem {

public class Properties : openplx.Core.Object {
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object; it is cleared by Dispose and by
  /// swigRelease, so the delete call runs at most once.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base receives the pointer converted by the upcast entry point and is told it owns it,
  /// independent of cMemoryOwn, which only sets this class's flag.
  /// </summary>
  internal Properties(IntPtr cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Properties_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so native calls receive a null pointer instead of failing
  /// here with a NullReferenceException.
  /// </summary>
  internal new static HandleRef getCPtr(Properties obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller: the flag is cleared before Dispose so Dispose skips the delete,
  /// and the still-valid pointer is returned; an unowned wrapper throws instead.
  /// </summary>
  internal new static HandleRef swigRelease(Properties obj) {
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
  /// The zero-handle check makes repeated calls harmless, and base.Dispose runs on every call, even
  /// when the handle is already zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_TrackSystem_Properties(swigCPtr);
        }
        // After disposal, any further accessor call passes a zero handle to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object that this wrapper owns and deletes on Dispose.
  /// </summary>
  public Properties() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_TrackSystem_Properties(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Vehicles.TrackSystem.Interactions.Flexibility.DefaultTrackFlexibility flexibility() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Properties_flexibility(swigCPtr);
    // A zero native pointer maps to null; otherwise CreateDowncastable builds the wrapper for the
    // returned pointer.
    openplx.Vehicles.TrackSystem.Interactions.Flexibility.DefaultTrackFlexibility ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.TrackSystem.Interactions.Flexibility.DefaultTrackFlexibility>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as flexibility: a zero pointer gives null, otherwise a wrapper from
  /// CreateDowncastable.
  /// </summary>
  public openplx.Vehicles.TrackSystem.Interactions.Dissipation.DefaultTrackDissipation damping() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Properties_damping(swigCPtr);
    openplx.Vehicles.TrackSystem.Interactions.Dissipation.DefaultTrackDissipation ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.TrackSystem.Interactions.Dissipation.DefaultTrackDissipation>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool enable_hinge_range() {
    bool ret = VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Properties_enable_hinge_range(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double hinge_friction() {
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Properties_hinge_friction(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double bending_rotational_range_max() {
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Properties_bending_rotational_range_max(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double bending_rotational_range_min() {
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Properties_bending_rotational_range_min(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // The value goes through Any.swigRelease rather than getCPtr, so it must own its native memory
    // or an ApplicationException is thrown before the native call.
    VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Properties_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The returned Any is constructed as owning, so the caller's wrapper is responsible for the
    // native result.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Properties_getDynamic(swigCPtr, key), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // Arguments are passed with getCPtr, so args keeps its own ownership.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Properties_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // Native code fills the caller's output vector through its handle.
    VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Properties_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Properties_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Properties_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
