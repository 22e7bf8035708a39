/*
 * Wraps a native articulated bulldozer definition for .NET, and every member forwards to a native
 * function through VehiclesSWIGPINVOKE using the handle in swigCPtr. The accessors return the
 * chassis, the front and rear undercarriages and their connections as wrapped objects, or null
 * when the native side returns none. After each native call, a pending exception recorded by
 * VehiclesSWIGPINVOKE is rethrown here. This level and its base each keep their own handle and
 * ownership flag, and Dispose releases this level's handle before passing to the base.
 */
namespace openplx.Vehicles.Bulldozers.Articulated {
using System;
using System.Runtime.InteropServices;

/// <summary>Vehicle definition</summary>
public class Base : openplx.Vehicles.Bulldozer.Base {
  /// <summary>
  /// Handle to this level's native object. HandleRef keeps this wrapper reachable until a native
  /// call that uses it returns, and Dispose sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this level must delete its native object. It is kept apart from the base class's
  /// own flag so that each level frees only the object it holds.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base class gets the pointer returned by the upcast call and is always told it owns it.
  /// Only this level's deletion follows cMemoryOwn. For example, with cMemoryOwn false, Dispose
  /// here skips the delete call, but the base was still constructed with true.
  /// </summary>
  internal Base(IntPtr cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Articulated_Base_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Base obj) {
    // A null wrapper maps to a zero handle, so callers can pass null straight to a native function
    // instead of getting an exception here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands this level's native object to a new owner. The flag is cleared before Dispose so that
  /// Dispose drops the handle without deleting the object, and the handle saved beforehand is
  /// returned. A wrapper that does not own its object throws, and null gives a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(Base obj) {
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
    // The lock serializes concurrent Dispose calls. The zero-handle check makes repeat calls
    // harmless, because a second call finds IntPtr.Zero and goes straight to the base.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // The flag is cleared before the delete call, so this level can never delete the same
          // object twice.
          swigCMemOwnDerived = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Bulldozers_Articulated_Base(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when this level's handle was already zero, so the base still releases its own
      // handle.
      base.Dispose(disposing);
    }
  }

  /// <summary>Configuration for the chassis (articulation joint)</summary>
  public openplx.Vehicles.Bulldozers.Components.Chassis.Articulated chassis() {
    // A zero pointer means either a native failure or no chassis. The pending-exception check
    // tells the two apart and returns null only when nothing is pending.
    IntPtr retPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Articulated_Base_chassis(swigCPtr);
    if (retPtr == IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve(); else return null;}
    // A non-zero pointer is wrapped through CoreSWIG.CreateDowncastable with the articulated
    // chassis type. The second exception check covers failures raised while wrapping.
    openplx.Vehicles.Bulldozers.Components.Chassis.Articulated ret = CoreSWIG.CreateDowncastable<openplx.Vehicles.Bulldozers.Components.Chassis.Articulated>(retPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();;
    return ret;
  }

  /// <summary>Description of the front undercarriage (base component, connection decides if it has tracks or something else)</summary>
  public openplx.Vehicles.Bulldozers.Components.Undercarriage.Base front_undercarriage() {
    // Uses the same null-or-throw handling as chassis, but the declared result is the general
    // undercarriage type.
    IntPtr retPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Articulated_Base_front_undercarriage(swigCPtr);
    if (retPtr == IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve(); else return null;}
    openplx.Vehicles.Bulldozers.Components.Undercarriage.Base ret = CoreSWIG.CreateDowncastable<openplx.Vehicles.Bulldozers.Components.Undercarriage.Base>(retPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();;
    return ret;
  }

  /// <summary>Description of how the front undercarriage connects to the chassis, with tracks or something else</summary>
  public openplx.Vehicles.Bulldozers.Connections.Undercarriage.Base front_undercarriage_connection() {
    // The connection object is separate from the undercarriage returned by front_undercarriage and
    // is fetched by its own native call.
    IntPtr retPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Articulated_Base_front_undercarriage_connection(swigCPtr);
    if (retPtr == IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve(); else return null;}
    openplx.Vehicles.Bulldozers.Connections.Undercarriage.Base ret = CoreSWIG.CreateDowncastable<openplx.Vehicles.Bulldozers.Connections.Undercarriage.Base>(retPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();;
    return ret;
  }

  /// <summary>Description of the rear undercarriage (base component, connection decides if it has tracks or something else)</summary>
  public openplx.Vehicles.Bulldozers.Components.Undercarriage.Base rear_undercarriage() {
    IntPtr retPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Articulated_Base_rear_undercarriage(swigCPtr);
    if (retPtr == IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve(); else return null;}
    openplx.Vehicles.Bulldozers.Components.Undercarriage.Base ret = CoreSWIG.CreateDowncastable<openplx.Vehicles.Bulldozers.Components.Undercarriage.Base>(retPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();;
    return ret;
  }

  /// <summary>Description of how the rear undercarriage connects to the chassis, with tracks or something else</summary>
  public openplx.Vehicles.Bulldozers.Connections.Undercarriage.Base rear_undercarriage_connection() {
    IntPtr retPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Articulated_Base_rear_undercarriage_connection(swigCPtr);
    if (retPtr == IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve(); else return null;}
    openplx.Vehicles.Bulldozers.Connections.Undercarriage.Base ret = CoreSWIG.CreateDowncastable<openplx.Vehicles.Bulldozers.Connections.Undercarriage.Base>(retPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();;
    return ret;
  }

  /// <summary>
  /// Creates a native object that this wrapper owns. A native failure is thrown only after the
  /// whole constructor chain has run.
  /// </summary>
  public Base() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_Bulldozers_Articulated_Base(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // value goes through Any.swigRelease rather than getCPtr, so ownership of its native value
    // passes to the call. The swigRelease methods in this file throw when the wrapper does not own
    // its memory.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Articulated_Base_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The returned pointer is wrapped with the ownership argument set to true, the same convention
    // this file's public constructor uses for objects it creates.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Articulated_Base_getDynamic(swigCPtr, key), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // args is passed by handle only, so the caller keeps the vector. The result is wrapped in the
    // same way as in getDynamic.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Articulated_Base_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // The native side fills the caller's vector through its handle, and this method returns
    // nothing.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Articulated_Base_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Articulated_Base_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // context is passed by handle only, and any native error is rethrown after the call.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Articulated_Base_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
