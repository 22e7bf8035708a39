/*
 * Wraps a native articulated dump truck object for managed code. Every member forwards to a
 * VehiclesSWIGPINVOKE entry point using the handle in swigCPtr, then rethrows any error the native
 * side queued in SWIGPendingException. The internal constructor keeps the derived pointer and
 * hands an upcast pointer to Base, so each inheritance level holds and frees its own handle, and
 * Dispose runs from this level down to Base. Accessors turn returned pointers into wrappers,
 * mapping zero to null, while the dynamic members give string-keyed access to fields and calls.
 */
namespace openplx.Vehicles.DumpTruck {
using System;
using System.Runtime.InteropServices;
public class Articulated : Base {
  /// <summary>
  /// Native pointer for this level of the hierarchy. Dispose resets it to zero, after which members
  /// pass a zero handle to native code.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object. swigRelease and Dispose clear it, so
  /// the delete runs at most once.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Null yields a zero handle instead of throwing, so callers can pass an absent Articulated
  /// straight to native code.
  /// </summary>
  internal new static HandleRef getCPtr(Articulated obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands deletion of the native object to the caller. The flag is cleared before Dispose, so
  /// Dispose zeroes the handle without deleting, and the pointer captured beforehand is returned.
  /// Throws when this wrapper does not own the object; null returns a zero handle.
  /// </summary>
  internal new static HandleRef swigRelease(Articulated obj) {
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

  protected override void Dispose(bool disposing) {
    // The lock keeps two threads from both seeing a nonzero handle and deleting twice. Clearing
    // the flag before the delete makes a repeated call skip it.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_DumpTruck_Articulated(swigCPtr);
        }
        // Zeroed whether or not the object was owned, so a borrowing wrapper simply forgets its
        // pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs after this level has released its pointer, so Base then releases the upcast pointer
      // it received in the constructor.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Base always gets ownership true for the upcast pointer, whatever cMemoryOwn says. cMemoryOwn
  /// governs only the derived pointer.
  /// </summary>
  internal Articulated(IntPtr cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Articulated_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Creates a native object that this wrapper owns. The pending-exception check runs only after
  /// both pointers are stored, so a failed native construction surfaces here as an exception.
  /// </summary>
  public Articulated() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_DumpTruck_Articulated(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double initial_angle() {
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Articulated_initial_angle(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double max_angle() {
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Articulated_max_angle(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Vehicles.Chassis.Articulated.DualPivot chassis() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Articulated_chassis(swigCPtr);
    // Zero means no object and yields null. Otherwise CoreSWIG.CreateDowncastable builds the
    // managed wrapper for the pointer.
    openplx.Vehicles.Chassis.Articulated.DualPivot ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Chassis.Articulated.DualPivot>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Vehicles.Steering.Articulated.DualCylinder steering() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Articulated_steering(swigCPtr);
    openplx.Vehicles.Steering.Articulated.DualCylinder ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Steering.Articulated.DualCylinder>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Vehicles.DumpTruck.Connections.Base front_axle_connection() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Articulated_front_axle_connection(swigCPtr);
    openplx.Vehicles.DumpTruck.Connections.Base ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.DumpTruck.Connections.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Vehicles.DumpTruck.Connections.Base rear_axle_connection() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Articulated_rear_axle_connection(swigCPtr);
    openplx.Vehicles.DumpTruck.Connections.Base ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.DumpTruck.Connections.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Simulation.CollisionGroup steering_chassis_group() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Articulated_steering_chassis_group(swigCPtr);
    openplx.Simulation.CollisionGroup ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Simulation.CollisionGroup>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Simulation.DisableCollisionPair disable_steering_chassis_collisions() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Articulated_disable_steering_chassis_collisions(swigCPtr);
    openplx.Simulation.DisableCollisionPair ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Simulation.DisableCollisionPair>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // The value passes through Any.swigRelease rather than getCPtr, unlike the vector arguments of
    // the other dynamic members.
    VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Articulated_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The wrapper is created with ownership true, so disposing the returned Any frees its native
    // value.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Articulated_getDynamic(swigCPtr, key), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // args is passed through getCPtr, so the caller keeps the vector.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Articulated_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // Native code writes into the caller's output vector instead of returning a new one; output
    // stays the caller's.
    VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Articulated_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Articulated_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // context is passed through getCPtr, and an exception raised during native initialization is
    // rethrown on the next line.
    VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Articulated_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
