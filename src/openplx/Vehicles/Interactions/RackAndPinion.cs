/*
 * Wraps a native rack-and-pinion steering object. It exposes getters for column distance, rack
 * length, gear, side and the steering angle input and output, plus the dynamic key-based access,
 * field extraction and init trigger overrides. Every method sends this class's own handle to a
 * matching VehiclesSWIGPINVOKE entry point and checks for a pending native exception before
 * returning. Ownership is tracked twice: this wrapper's flag covers its own handle, and the base
 * wrapper owns the upcast pointer it received. Disposal clears the derived handle first, then
 * calls the base.
 */
namespace openplx.Vehicles.Interactions {

using System;
using System.Runtime.InteropServices;
using std;
using System.ComponentModel;

public class RackAndPinion : openplx.Vehicles.Interactions.Steering, openplx.Physics.Signals.AngleInputTrait, openplx.Physics.Signals.AngleOutputTrait {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base is always constructed as owner of the pointer returned by the upcast call, whatever
  /// cMemoryOwn says. Only swigCMemOwnDerived follows the argument.
  /// </summary>
  internal RackAndPinion(IntPtr cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_Interactions_RackAndPinion_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so callers can pass an absent object to native code.
  /// </summary>
  internal static HandleRef getCPtr(RackAndPinion obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Used to hand the pointer to a new owner: the flag is cleared so Dispose leaves the native
  /// object alone, and the saved HandleRef is returned. A null argument returns a zero handle; a
  /// non-owning wrapper throws ApplicationException.
  /// </summary>
  internal static HandleRef swigRelease(RackAndPinion obj) {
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
  /// The native delete runs only while the handle is non-zero and owned. Resetting the flag before
  /// the call and zeroing the handle after it stop a repeated Dispose from deleting twice.
  /// base.Dispose is reached on every call.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Interactions_RackAndPinion(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

/// <exclude/>
  [EditorBrowsable(EditorBrowsableState.Never)]  HandleRef openplx.Physics.Signals.AngleInputTrait.GetInterfaceCPtr() {
    // The raw handle is turned into the AngleInputTrait interface pointer. Wrapping it with this
    // keeps the wrapper reachable while a native call uses the result.
    return new HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_Interactions_RackAndPinion_AngleInputTrait_GetInterfaceCPtr(swigCPtr.Handle));
  }


/// <exclude/>
  [EditorBrowsable(EditorBrowsableState.Never)]  HandleRef openplx.Physics.Signals.AngleOutputTrait.GetInterfaceCPtr() {
    // The same conversion, for the AngleOutputTrait interface.
    return new HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_Interactions_RackAndPinion_AngleOutputTrait_GetInterfaceCPtr(swigCPtr.Handle));
  }


  /// <summary>
  /// Allocates a native object with ownership, then throws if the native constructor left an
  /// exception pending.
  /// </summary>
  public RackAndPinion() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_Interactions_RackAndPinion(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double steering_column_distance() {
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_Interactions_RackAndPinion_steering_column_distance(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the value straight from the native object; nothing is cached on the managed side.
  /// </summary>
  public double rack_length() {
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_Interactions_RackAndPinion_rack_length(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double gear() {
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_Interactions_RackAndPinion_gear(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public long side() {
    long ret = VehiclesSWIGPINVOKE.openplx_Vehicles_Interactions_RackAndPinion_side(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero pointer becomes null; anything else is wrapped via CoreSWIG.CreateDowncastable typed as
  /// AngleInput.
  /// </summary>
  public openplx.Physics.Signals.AngleInput steering_angle_input() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Interactions_RackAndPinion_steering_angle_input(swigCPtr);
    openplx.Physics.Signals.AngleInput ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Signals.AngleInput>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics.Signals.AngleOutput steering_angle_output() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Interactions_RackAndPinion_steering_angle_output(swigCPtr);
    openplx.Physics.Signals.AngleOutput ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Signals.AngleOutput>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ownership of value passes to native code through Any.swigRelease, which disposes the caller's
  /// wrapper. An Any that does not own its memory makes swigRelease throw.
  /// </summary>
  public override void setDynamic(string key, openplx.Core.Any value) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Interactions_RackAndPinion_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The caller receives a new owning Any and is responsible for disposing it.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Interactions_RackAndPinion_getDynamic(swigCPtr, key), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, AnyVector args) {
    // args is lent by handle and stays with the caller; the returned Any is owned by the caller.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Interactions_RackAndPinion_callDynamic(swigCPtr, key, AnyVector.getCPtr(args)), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(ObjectVector output) {
    // The native side writes into output through its handle; nothing is returned.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Interactions_RackAndPinion_extractObjectFieldsTo(swigCPtr, ObjectVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(StringAnyPairVector output) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Interactions_RackAndPinion_extractEntriesTo(swigCPtr, StringAnyPairVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // A null context is forwarded as a zero handle.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Interactions_RackAndPinion_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
