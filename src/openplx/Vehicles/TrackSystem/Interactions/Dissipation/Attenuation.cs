/*
 * Wraps a native Attenuation dissipation object behind a managed handle. The constructor stores
 * the native pointer with an ownership flag, and Dispose deletes the native object only while that
 * flag is set. swigRelease hands both pointer and ownership to a new owner. Each public method
 * forwards through the handle to a native entry point, then rethrows any exception the native side
 * left pending.
 */
using System.Runtime.InteropServices;

namespace openplx.Vehicles.TrackSystem.Interactions.Dissipation {

public class Attenuation : openplx.Physics.Interactions.Dissipation.DefaultDissipation {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base class gets an upcast copy of the pointer and is always told it owns that copy, while
  /// swigCMemOwnDerived tracks ownership of this class's own pointer separately.
  /// </summary>
  internal Attenuation(global::System.IntPtr cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Interactions_Dissipation_Attenuation_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object into native calls; a null object becomes a zero handle
  /// rather than an exception.
  /// </summary>
  internal static HandleRef getCPtr(Attenuation obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The flag is cleared before Dispose, so Dispose zeroes the handle without deleting the native
  /// object, and the saved pointer goes to the new owner. Throws if this wrapper never owned the
  /// memory.
  /// </summary>
  internal static HandleRef swigRelease(Attenuation obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// The lock, the zero-handle check and the cleared flag together mean repeated calls delete the
  /// native object at most once. This class's handle is released before the base disposes its own.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_TrackSystem_Interactions_Dissipation_Attenuation(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a native object owned by this wrapper; a native failure arrives as a pending exception
  /// and is thrown here.
  /// </summary>
  public Attenuation() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_TrackSystem_Interactions_Dissipation_Attenuation(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double value() {
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Interactions_Dissipation_Attenuation_value(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Any.swigRelease moves ownership of value to the native side, so the caller's Any is disposed
  /// and unusable afterwards; it throws if that Any did not own its memory.
  /// </summary>
  public override void setDynamic(string key, openplx.Core.Any value) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Interactions_Dissipation_Attenuation_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The result is marked as owning its native memory, so disposing it frees the value.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Interactions_Dissipation_Attenuation_getDynamic(swigCPtr, key), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // args is passed by handle only, so it stays with the caller; the result owns its memory as in
    // getDynamic.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Interactions_Dissipation_Attenuation_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // Fills the caller's vector in place through its handle instead of returning a new one.
    VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Interactions_Dissipation_Attenuation_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Interactions_Dissipation_Attenuation_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Interactions_Dissipation_Attenuation_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
