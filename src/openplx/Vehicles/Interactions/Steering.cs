/*
 * Wraps a native steering object that serves as the base for the bell-crank and rack-and-pinion
 * wrappers. Its getters return knuckle angle and length, the right tie rod's initial angle, and
 * the left and right suspensions, and it overrides the dynamic key-based access, field extraction
 * and init trigger of Core.Object. Each method passes this class's handle to VehiclesSWIGPINVOKE
 * and rethrows any exception the native call left pending. The wrapper owns its own handle and
 * hands an upcast pointer to the Core.Object base, which owns that pointer separately.
 */
namespace openplx.Vehicles.Interactions {

using System;
using System.Runtime.InteropServices;
using std;

public class Steering : openplx.Core.Object {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// cPtr is upcast for the Core.Object base, which always takes ownership of the result.
  /// cMemoryOwn only sets whether this class deletes cPtr itself.
  /// </summary>
  internal Steering(IntPtr cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_Interactions_Steering_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so an absent steering object can be passed to native calls.
  /// </summary>
  internal static HandleRef getCPtr(Steering obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws when the wrapper does not own its pointer. Otherwise it clears the flag before Dispose
  /// so the native object is not deleted, and returns the HandleRef captured before Dispose zeroed
  /// it.
  /// </summary>
  internal static HandleRef swigRelease(Steering obj) {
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
  /// The lock plus the flag reset let the delete run at most once. The handle is zeroed so later
  /// calls skip it, and base.Dispose runs every time so the Core.Object handle is handled too.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Interactions_Steering(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The new native object is owned by this wrapper and deleted on Dispose.
  /// </summary>
  public Steering() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_Interactions_Steering(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double knuckle_angle() {
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_Interactions_Steering_knuckle_angle(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double knuckle_length() {
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_Interactions_Steering_knuckle_length(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double initial_angle_right_tie_rod() {
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_Interactions_Steering_initial_angle_right_tie_rod(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero pointer means no left suspension and yields null; otherwise the pointer is wrapped via
  /// CoreSWIG.CreateDowncastable as a Suspension.
  /// </summary>
  public openplx.Vehicles.Suspensions.Suspension left_steering() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Interactions_Steering_left_steering(swigCPtr);
    openplx.Vehicles.Suspensions.Suspension ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Suspensions.Suspension>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same null handling as left_steering, for the right side.
  /// </summary>
  public openplx.Vehicles.Suspensions.Suspension right_steering() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Interactions_Steering_right_steering(swigCPtr);
    openplx.Vehicles.Suspensions.Suspension ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Suspensions.Suspension>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Any.swigRelease moves value's ownership to native code and disposes the caller's wrapper. It
  /// throws if value does not own its memory, and a null value is sent as a zero handle.
  /// </summary>
  public override void setDynamic(string key, openplx.Core.Any value) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Interactions_Steering_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The result is wrapped with ownership true; the caller must dispose it.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Interactions_Steering_getDynamic(swigCPtr, key), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, AnyVector args) {
    // args stays owned by the caller and is passed by handle; the result is an owning Any.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Interactions_Steering_callDynamic(swigCPtr, key, AnyVector.getCPtr(args)), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(ObjectVector output) {
    // The native side fills the caller-supplied vector through its handle.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Interactions_Steering_extractObjectFieldsTo(swigCPtr, ObjectVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(StringAnyPairVector output) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Interactions_Steering_extractEntriesTo(swigCPtr, StringAnyPairVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // The context is passed by handle, with null sent as a zero handle; any native exception is
    // rethrown here.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Interactions_Steering_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
