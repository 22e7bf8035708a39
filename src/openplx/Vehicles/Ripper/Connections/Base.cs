/*
 * Wraps a native connection object so managed code can read its ripper, its collision group and
 * the collision pair that disables that group, and can get, set or call its members by string key.
 * The wrapper keeps its own native handle and a delete flag, separate from the handle its base
 * class keeps. Every native call is followed by a check that rethrows any exception the native
 * side recorded.
 */
namespace openplx.Vehicles.Ripper.Connections {
  public class Base : global::openplx.MachineModeling.Connections.Base {
    /// <summary>
    /// Handle to this level's native object; HandleRef keeps the wrapper reachable for the length
    /// of each P/Invoke call that receives it.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    private bool swigCMemOwnDerived;

    /// <summary>
    /// The base class is given the pointer returned by the upcast call and is always told it owns
    /// it; cMemoryOwn decides only whether this level deletes cPtr.
    /// </summary>
    internal Base(global::System.IntPtr cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Connections_Base_SWIGSmartPtrUpcast(cPtr), true) {
      swigCMemOwnDerived = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Base obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Hands the native object to the caller: the returned handle still points at it, but this
    /// wrapper will no longer delete it. Throws when the wrapper does not own it, and null gives a
    /// zero handle.
    /// </summary>
    internal static global::System.Runtime.InteropServices.HandleRef swigRelease(Base obj) {
      if (obj != null) {
        if (!obj.swigCMemOwnDerived)
          throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
        global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
        // Cleared before Dispose so Dispose only zeroes the handle and skips the native delete; in
        // the other order the object being handed over would be freed.
        obj.swigCMemOwnDerived = false;
        obj.Dispose();
        return ptr;
      } else {
        return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }

    /// <summary>
    /// The lock stops two disposals from both seeing a nonzero handle and deleting twice; later
    /// calls find a zero handle and only forward to the base.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwnDerived) {
            swigCMemOwnDerived = false;
            VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Ripper_Connections_Base(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    public Base() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_Ripper_Connections_Base(), true) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Gives null for a zero native pointer, otherwise a wrapper from CoreSWIG.CreateDowncastable;
    /// the two accessors below work the same way.
    /// </summary>
    public global::openplx.Vehicles.Ripper.Base ripper() {
      global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Connections_Base_ripper(swigCPtr);
      global::openplx.Vehicles.Ripper.Base ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.Vehicles.Ripper.Base>(cPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public global::openplx.Simulation.CollisionGroup ripper_connection_group() {
      global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Connections_Base_ripper_connection_group(swigCPtr);
      global::openplx.Simulation.CollisionGroup ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.Simulation.CollisionGroup>(cPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public global::openplx.Simulation.DisableCollisionPair disable_ripper_group() {
      global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Connections_Base_disable_ripper_group(swigCPtr);
      global::openplx.Simulation.DisableCollisionPair ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.Simulation.DisableCollisionPair>(cPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override void setDynamic(string key, global::openplx.Core.Any value) {
      // Any.swigRelease moves ownership of value to native code and disposes the caller's Any; a
      // value that does not own its memory throws before the call, and null is sent as a zero
      // pointer.
      VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Connections_Base_setDynamic(swigCPtr, key, global::openplx.Core.Any.swigRelease(value));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override global::openplx.Core.Any getDynamic(string key) {
      // The returned Any owns its native result, so disposing it deletes that result.
      global::openplx.Core.Any ret = new global::openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Connections_Base_getDynamic(swigCPtr, key), true);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override global::openplx.Core.Any callDynamic(string key, global::std.AnyVector args) {
      global::openplx.Core.Any ret = new global::openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Connections_Base_callDynamic(swigCPtr, key, global::std.AnyVector.getCPtr(args)), true);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override void extractObjectFieldsTo(global::std.ObjectVector output) {
      VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Connections_Base_extractObjectFieldsTo(swigCPtr, global::std.ObjectVector.getCPtr(output));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void extractEntriesTo(global::std.StringAnyPairVector output) {
      VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Connections_Base_extractEntriesTo(swigCPtr, global::std.StringAnyPairVector.getCPtr(output));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void triggerOnInit(RuntimeContext context) {
      // A null context reaches native code as a zero pointer.
      VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Connections_Base_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
  }
}
