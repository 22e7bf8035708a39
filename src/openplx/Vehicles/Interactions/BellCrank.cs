/*
 * Exposes a native bell-crank steering object to managed code. It offers getters for column
 * distance, gear, side and the steering angle input and output, and overrides the key-based
 * dynamic access, field extraction and init trigger declared higher in the hierarchy. Each call
 * forwards this class's own handle to VehiclesSWIGPINVOKE and then rethrows any pending native
 * exception. The wrapper keeps its own handle and ownership flag alongside the base wrapper's.
 * Disposal releases the derived handle before chaining to the base.
 */
namespace openplx.Vehicles.Interactions {

using System;
using System.Runtime.InteropServices;
using std;
using System.ComponentModel;

public class BellCrank : openplx.Vehicles.Interactions.Steering, openplx.Physics.Signals.AngleInputTrait, openplx.Physics.Signals.AngleOutputTrait {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base wrapper gets the pointer returned by the upcast call, always with ownership true.
  /// cMemoryOwn governs only this class's own handle in swigCPtr.
  /// </summary>
  internal BellCrank(IntPtr cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_Interactions_BellCrank_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BellCrank obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clearing the flag before Dispose keeps the native object alive. The HandleRef is captured
  /// beforehand because Dispose zeroes the field. It throws when this wrapper does not own its
  /// pointer.
  /// </summary>
  internal static HandleRef swigRelease(BellCrank obj) {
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
  /// The lock and the flag reset mean two concurrent Dispose calls cannot both delete the object.
  /// base.Dispose runs even when this handle is already zero, so the base wrapper's handle is still
  /// processed.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Interactions_BellCrank(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

/// <exclude/>
  [EditorBrowsable(EditorBrowsableState.Never)]  HandleRef openplx.Physics.Signals.AngleInputTrait.GetInterfaceCPtr() {
    // Converts the raw handle into the AngleInputTrait interface pointer. The HandleRef holds this
    // wrapper, so it stays reachable during any native call that receives it.
    return new HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_Interactions_BellCrank_AngleInputTrait_GetInterfaceCPtr(swigCPtr.Handle));
  }


/// <exclude/>
  [EditorBrowsable(EditorBrowsableState.Never)]  HandleRef openplx.Physics.Signals.AngleOutputTrait.GetInterfaceCPtr() {
    // Same conversion for the AngleOutputTrait view of the same native object.
    return new HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_Interactions_BellCrank_AngleOutputTrait_GetInterfaceCPtr(swigCPtr.Handle));
  }


  /// <summary>
  /// Creates a fresh native object and takes ownership of it, so Dispose will delete it.
  /// </summary>
  public BellCrank() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_Interactions_BellCrank(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double steering_column_distance() {
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_Interactions_BellCrank_steering_column_distance(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double gear() {
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_Interactions_BellCrank_gear(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public long side() {
    long ret = VehiclesSWIGPINVOKE.openplx_Vehicles_Interactions_BellCrank_side(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero native pointer yields null; otherwise the pointer is wrapped through
  /// CoreSWIG.CreateDowncastable as an AngleInput.
  /// </summary>
  public openplx.Physics.Signals.AngleInput steering_angle_input() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Interactions_BellCrank_steering_angle_input(swigCPtr);
    openplx.Physics.Signals.AngleInput ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Signals.AngleInput>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics.Signals.AngleOutput steering_angle_output() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Interactions_BellCrank_steering_angle_output(swigCPtr);
    openplx.Physics.Signals.AngleOutput ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Signals.AngleOutput>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value goes through Any.swigRelease, so the native side takes it over and the caller's Any is
  /// disposed. It must own its memory or swigRelease throws; a null value is sent as a zero handle.
  /// </summary>
  public override void setDynamic(string key, openplx.Core.Any value) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Interactions_BellCrank_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The returned Any is built with ownership true, so the caller must dispose it to free the
    // native value.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Interactions_BellCrank_getDynamic(swigCPtr, key), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, AnyVector args) {
    // args is passed by handle and keeps its owner; the result is owned by the caller, as with
    // getDynamic.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Interactions_BellCrank_callDynamic(swigCPtr, key, AnyVector.getCPtr(args)), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(ObjectVector output) {
    // Results are written into the caller-supplied vector through its handle rather than returned.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Interactions_BellCrank_extractObjectFieldsTo(swigCPtr, ObjectVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(StringAnyPairVector output) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Interactions_BellCrank_extractEntriesTo(swigCPtr, StringAnyPairVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// context is passed by handle only; a null context is sent as a zero handle.
  /// </summary>
  public override void triggerOnInit(RuntimeContext context) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Interactions_BellCrank_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
