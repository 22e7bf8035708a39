/*
 * Wraps the constant-velocity kind of articulated connection, adding a constant_velocity accessor
 * to the front and rear frames it shares with Base. Construction builds two wrapper levels over
 * one native object: this class keeps its own handle and ownership flag, and Base gets an upcast
 * pointer marked as owned. Disposal runs from this level down through base.Dispose, each level
 * under a lock, deleting only what it owns. Every native call is followed by a pending-exception
 * check, so native failures surface as managed exceptions in the calling thread.
 */
namespace openplx {
namespace Vehicles {
namespace Chassis {
namespace Articulated {
namespace Connections {

/// <summary>
/// Members named like Base's but not marked override hide Base's versions, so the version that runs
/// depends on the static type of the reference.
/// </summary>
public class ConstantVelocity : Base {
  /// <summary>
  /// Private to this level; Base holds a different handle to the upcast pointer, and this handle is
  /// the one every call below passes.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Governs only deletion through this level's delete entry point, independent of the ownership
  /// the base level claims.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The raw pointer is upcast before the base constructor runs, so each level wraps a pointer of
  /// its own type.
  /// </summary>
  internal ConstantVelocity(global::System.IntPtr cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_Chassis_Articulated_Connections_ConstantVelocity_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(ConstantVelocity obj) {
    // Null gives a zero handle instead of throwing, so an absent object can still be passed to
    // native code.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hides Base.swigRelease so that releasing a ConstantVelocity hands out this level's handle
  /// rather than the upcast one.
  /// </summary>
  internal new static global::System.Runtime.InteropServices.HandleRef swigRelease(ConstantVelocity obj) {
    if (obj != null) {
      // Throws when this wrapper does not own its pointer, because handing it on would create a
      // second owner.
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Ownership is dropped before Dispose so the native object survives the Dispose that
      // follows, and the returned handle stays valid.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // The handle and the flag are tested together under the lock, so concurrent or repeated
      // Dispose calls delete the object at most once.
      if (swigCPtr.Handle != global::System.IntPtr.Zero && swigCMemOwnDerived) {
        swigCMemOwnDerived = false;
        VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Chassis_Articulated_Connections_ConstantVelocity(swigCPtr);
      }
      // The handle is zeroed even when nothing was deleted, so a disposed wrapper never passes a
      // stale pointer.
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The new native object is owned at both levels, this one through cMemoryOwn set to true.
  /// </summary>
  public ConstantVelocity() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_Chassis_Articulated_Connections_ConstantVelocity(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hides Base.front_frame rather than overriding it; through a Base-typed reference, Base's entry
  /// point and handle are used instead.
  /// </summary>
  public openplx.MachineModeling.Components.Primitive.Base front_frame() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Chassis_Articulated_Connections_ConstantVelocity_front_frame(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero) { if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve(); return null; }
    global::openplx.MachineModeling.Components.Primitive.Base ret = CoreSWIG.CreateDowncastable<openplx.MachineModeling.Components.Primitive.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.MachineModeling.Components.Primitive.Base rear_frame() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Chassis_Articulated_Connections_ConstantVelocity_rear_frame(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero) { if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve(); return null; }
    global::openplx.MachineModeling.Components.Primitive.Base ret = CoreSWIG.CreateDowncastable<openplx.MachineModeling.Components.Primitive.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the connection's constant-velocity part, or null when the native side reports none and
  /// no error is pending.
  /// </summary>
  public openplx.MachineModeling.Connections.ConstantVelocity.Base constant_velocity() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Chassis_Articulated_Connections_ConstantVelocity_constant_velocity(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero) { if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve(); return null; }
    // A pending exception is checked after the wrapper is built as well, since building it also
    // crosses into native code.
    global::openplx.MachineModeling.Connections.ConstantVelocity.Base ret = CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.ConstantVelocity.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // The value goes through the release path rather than a handle lookup, unlike the key, which
    // is passed as a plain string.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Chassis_Articulated_Connections_ConstantVelocity_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The returned Any owns the native result, so the caller decides its lifetime by disposing it.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Chassis_Articulated_Connections_ConstantVelocity_getDynamic(swigCPtr, key), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // The arguments are passed by handle, so the caller keeps its AnyVector and may reuse it after
    // the call.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Chassis_Articulated_Connections_ConstantVelocity_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Chassis_Articulated_Connections_ConstantVelocity_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    // Fills the caller's vector in place and returns nothing.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Chassis_Articulated_Connections_ConstantVelocity_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // The runtime context is passed by handle, so the caller keeps ownership of it.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Chassis_Articulated_Connections_ConstantVelocity_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
}
}
}
}
