/*
 * Wraps the native fixed undercarriage connection, a Base variant whose two bogie connections are
 * lock connections. It repeats Base's handle and ownership bookkeeping with its own fields and its
 * own native entry points. Its constructor hands an upcast pointer to Base, and its Dispose
 * deletes the Fixed native object when owned before running Base.Dispose. The two bogie connection
 * accessors hide Base's rather than override them, so the static type of the reference decides
 * which one runs.
 */
namespace openplx.Vehicles.Bulldozers.Connections.Undercarriage {
/**
 * Fixed connections between bogies and chassis, 
 * all bogies are only connected to the chassis via
 * joint between the chassis and the bogies. To 
 * avoid overconstraint when facing larger obstacles 
 * the connections are breakable - that is they break
 * when exposed to a certain level of stress. When 
 * breaking, the connections gradually reduce their 
 * stiffness over a user defined magnitude of stress
 * increment.
 * 
 * type Fixed extends Base
 */
public class Fixed : Base {
  /// <summary>
  /// Handle to the Fixed native object; Base holds a separate handle built from the upcast pointer.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Governs only the Fixed delete call; Base was given its own ownership for the upcast pointer at
  /// construction.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The upcast happens before this body runs, so Base is fully set up by the time this handle and
  /// flag are stored.
  /// </summary>
  internal Fixed(System.IntPtr cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Connections_Undercarriage_Fixed_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, as in Base, and a non-null Fixed yields its own handle rather than
  /// Base's.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef getCPtr(Fixed obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws when this wrapper does not own the Fixed object; otherwise clearing the flag before
  /// Dispose keeps the returned copy of the handle from being deleted.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef swigRelease(Fixed obj) {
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
    // The lock and the zero-handle check make a repeated Dispose harmless here, and the parent's
    // Dispose always runs last, inside the same lock.
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Bulldozers_Connections_Undercarriage_Fixed(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public Fixed() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_Bulldozers_Connections_Undercarriage_Fixed(), true) {
    // Native construction failures surface here as a managed exception before the new wrapper is
    // returned.
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Declared new, not override: a Fixed held through a Base reference still calls Base's method,
  /// reaching the Base entry point and getting the general connection type.
  /// </summary>
  public new openplx.MachineModeling.Connections.Fixed.Lock left_bogie_connection() {
    System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Connections_Undercarriage_Fixed_left_bogie_connection(swigCPtr);
    // A zero pointer gives null unless a native exception is pending.
    if (cPtr == System.IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    // Wrapped as a lock connection, with the pending check repeated before returning.
    openplx.MachineModeling.Connections.Fixed.Lock ret = global::CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Fixed.Lock>(cPtr);;
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Mirrors the left accessor for the right bogie, with the same hiding rule and null handling.
  /// </summary>
  public new openplx.MachineModeling.Connections.Fixed.Lock right_bogie_connection() {
    System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Connections_Undercarriage_Fixed_right_bogie_connection(swigCPtr);
    if (cPtr == System.IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.MachineModeling.Connections.Fixed.Lock ret = global::CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Fixed.Lock>(cPtr);;
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // Uses the Fixed entry point, handing the value's native object over through Any.swigRelease.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Connections_Undercarriage_Fixed_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The result comes back as an Any built with the owning flag true.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Connections_Undercarriage_Fixed_getDynamic(swigCPtr, key), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // args is passed by handle and not released, so the caller keeps the vector.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Connections_Undercarriage_Fixed_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // output is filled by the native side and stays owned by the caller.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Connections_Undercarriage_Fixed_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Connections_Undercarriage_Fixed_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(openplx.RuntimeContext context) {
    // context is passed by handle only, and native errors are rethrown after the call.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Connections_Undercarriage_Fixed_triggerOnInit(swigCPtr, openplx.RuntimeContext.getCPtr(context));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
