/*
 * Wraps a native track system connection so managed code can read its hinge, its list of mate
 * connectors and the track system it belongs to, and can reach its fields by string key. Each
 * instance keeps its own native handle beside the one held by the MachineModeling connection base.
 * An ownership flag decides whether Dispose deletes the native object. Every call passes the
 * handle to a VehiclesSWIGPINVOKE entry point, then rethrows any exception the native side left
 * pending, so native errors surface right after the call that caused them.
 */
namespace openplx.Vehicles.TrackSystem.Connections {
  using System;
  using System.Runtime.InteropServices;

  /// <summary>
  /// Connection base for all track system connections. Handles the joint at the
  /// front of the track as well as the list of mate connectors
  /// </summary>
  public class Base : openplx.MachineModeling.Connections.Base {
    /// <summary>
    /// Native handle for this class's view of the object. Dispose zeroes it, which makes later
    /// Dispose calls do nothing here.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    private bool swigCMemOwnDerived;

    /// <summary>
    /// The base always gets ownership true for the upcast pointer, while cMemoryOwn governs only
    /// this class's handle.
    /// </summary>
    internal Base(global::System.IntPtr cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Connections_Base_SWIGSmartPtrUpcast(cPtr), true) {
      swigCMemOwnDerived = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null object gives a zero handle instead of throwing.
    /// </summary>
    internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Base obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }
    /// <summary>
    /// Throws ApplicationException if this wrapper does not own the object; null yields a zero
    /// handle.
    /// </summary>
    internal static global::System.Runtime.InteropServices.HandleRef swigRelease(Base obj) {
      if (obj != null) {
        if (!obj.swigCMemOwnDerived)
          throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
        global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
        // Clearing the flag first makes Dispose skip the delete, so the returned handle still
        // points at a live object.
        obj.swigCMemOwnDerived = false;
        obj.Dispose();
        return ptr;
      } else {
        return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }

    protected override void Dispose(bool disposing) {
      // The lock keeps two Dispose calls from both deleting the same handle.
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwnDerived) {
            swigCMemOwnDerived = false;
            VehiclesSWIGPINVOKE.delete_openplx_Vehicles_TrackSystem_Connections_Base(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        // Runs even when the handle was already zero, so the base can still free its own handle.
        base.Dispose(disposing);
      }
    }

    public Base() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_TrackSystem_Connections_Base(), true) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public openplx.MachineModeling.Connections.Pivot.Hinge hinge_1() {
      global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Connections_Base_hinge_1(swigCPtr);
      // A zero pointer means either no hinge or a native error. The pending check throws for the
      // error; otherwise null is returned.
      if (cPtr == global::System.IntPtr.Zero) {
        if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        return null;
      }
      openplx.MachineModeling.Connections.Pivot.Hinge ret = CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Pivot.Hinge>(cPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public std.Physics3DInteractionsMateConnectorVector connectors() {
      // The vector wrapper owns its native storage, so the caller should dispose it.
      std.Physics3DInteractionsMateConnectorVector ret = new std.Physics3DInteractionsMateConnectorVector(VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Connections_Base_connectors(swigCPtr), true);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public openplx.Vehicles.TrackSystem.Base track_system() {
      global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Connections_Base_track_system(swigCPtr);
      if (cPtr == global::System.IntPtr.Zero) {
        if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        return null;
      }
      openplx.Vehicles.TrackSystem.Base ret = CoreSWIG.CreateDowncastable<openplx.Vehicles.TrackSystem.Base>(cPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override void setDynamic(string key, openplx.Core.Any value) {
      // swigRelease passes ownership of value's native object to the native setter and disposes
      // value, so value is unusable afterwards. It throws if value does not own its object.
      VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Connections_Base_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override openplx.Core.Any getDynamic(string key) {
      openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Connections_Base_getDynamic(swigCPtr, key), true);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
      // args keeps its ownership and stays the caller's to dispose; the returned Any owns its
      // native result.
      openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Connections_Base_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override void extractObjectFieldsTo(std.ObjectVector output) {
      // Results are written into the caller's vector through its handle.
      VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Connections_Base_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void extractEntriesTo(std.StringAnyPairVector output) {
      VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Connections_Base_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void triggerOnInit(RuntimeContext context) {
      VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Connections_Base_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
