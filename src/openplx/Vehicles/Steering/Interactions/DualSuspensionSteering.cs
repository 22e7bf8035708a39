/*
 * Wraps a native interaction that couples a left and a right suspension for steering, exposing
 * knuckle angle and length, the two suspensions, and key-based dynamic access. Ackermann and
 * BellCrank derive from it and pass their own upcast pointers in through the internal constructor.
 * This class keeps its own handle and ownership flag, and hands an upcast pointer on to
 * Interaction, which it always marks as owned. After each native call, an exception pending on the
 * native side is thrown in managed code.
 */
namespace openplx.Vehicles.Steering.Interactions {
using System;
using System.Runtime.InteropServices;

public class DualSuspensionSteering : openplx.Physics.Interactions.Interaction {
  /// <summary>
  /// Handle for the DualSuspensionSteering view of the native object; derived classes store their
  /// own handles separately.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Derived wrappers reach this constructor with a pointer already upcast for this class, and it
  /// upcasts again for Interaction.
  /// </summary>
  internal DualSuspensionSteering(IntPtr cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Interactions_DualSuspensionSteering_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  internal static
 global::System.Runtime.InteropServices.HandleRef getCPtr(DualSuspensionSteering obj) {
    // Maps a null wrapper to a zero handle instead of throwing.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
  internal static
 global::System.Runtime.InteropServices.HandleRef swigRelease(DualSuspensionSteering obj) {
    if (obj != null) {
      // Throws when asked to give up memory this wrapper does not own.
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // With the flag cleared, the Dispose call below only zeroes this handle and disposes the
      // base, and the native object stays alive for the holder of the returned handle.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
    }
  }
  protected override void Dispose(bool disposing) {
    // Serialises disposal; a handle that is already zero is neither deleted nor reset again.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Steering_Interactions_DualSuspensionSteering(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      // The chain continues into Interaction even when this level had nothing to release.
      base.Dispose(disposing);
    }
  }

  public DualSuspensionSteering() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_Steering_Interactions_DualSuspensionSteering(), true) {
    // Creates and owns a fresh native object; a native failure is thrown only after the wrapper
    // has been built.
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double knuckle_angle() {
    // Read from the native object on every call; the unit is whatever the native side uses.
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Interactions_DualSuspensionSteering_knuckle_angle(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double knuckle_length() {
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Interactions_DualSuspensionSteering_knuckle_length(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Vehicles.Suspensions.SingleMateSuspension left_suspension() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Interactions_DualSuspensionSteering_left_suspension(swigCPtr);
    // Returns null when no left suspension is set; otherwise it returns a new wrapper obtained
    // through CoreSWIG.CreateDowncastable.
    openplx.Vehicles.Suspensions.SingleMateSuspension ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Suspensions.SingleMateSuspension>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Vehicles.Suspensions.SingleMateSuspension right_suspension() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Interactions_DualSuspensionSteering_right_suspension(swigCPtr);
    // Same lookup as for the left suspension, for the right one.
    openplx.Vehicles.Suspensions.SingleMateSuspension ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Suspensions.SingleMateSuspension>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // The value's native data is handed over through Any.swigRelease instead of being looked up by
    // handle.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Interactions_DualSuspensionSteering_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // Ownership of the returned native value lies with the new Any, because the constructor is
    // passed true.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Interactions_DualSuspensionSteering_getDynamic(swigCPtr, key), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // Calls the entry named key with args, which is passed by handle and stays with the caller.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Interactions_DualSuspensionSteering_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Interactions_DualSuspensionSteering_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    // Fills the caller's vector of name-value pairs in place.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Interactions_DualSuspensionSteering_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // Forwards the runtime context handle to the native init hook and throws if that hook reported
    // an error.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Interactions_DualSuspensionSteering_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
