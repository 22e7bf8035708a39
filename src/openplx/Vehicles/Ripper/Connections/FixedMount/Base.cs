/*
 * Wraps a native fixed-mount ripper connection so managed code can read its chassis connectors,
 * hinge connections and attached ripper. It also forwards dynamic field access, field extraction
 * and init callbacks to the native object. The wrapper keeps its own native handle and ownership
 * flag, while the base class receives an upcast copy of the same pointer. Every native call is
 * followed by a check for a pending exception, so a native error surfaces as a managed exception
 * right after the call that raised it. The constructors, swigRelease and Dispose all read and
 * write the handle and flag, and must keep them consistent.
 */
using openplx.Vehicles.Ripper.Connections.Traits;
using System.ComponentModel;

namespace openplx.Vehicles.Ripper.Connections.FixedMount {
  /// <summary>
  /// Also implements ChassisConnectors and FrameConnection, and each of those gets its own native
  /// interface pointer from the explicit GetInterfaceCPtr methods below.
  /// </summary>
  public class Base : openplx.Vehicles.Ripper.Connections.Base, ChassisConnectors, FrameConnection {
    /// <summary>
    /// Handle to the native object as this class sees it. Pairing the pointer with this wrapper
    /// keeps the wrapper alive while a native call using it runs. It is reset to a zero handle once
    /// disposed.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// True when this level must delete the native object. It is kept apart from whatever the base
    /// class tracks for its upcast pointer.
    /// </summary>
    private bool swigCMemOwnDerived;

    /// <summary>
    /// The base class always receives the upcast pointer with ownership set, whatever cMemoryOwn
    /// is. Whether this level deletes the object depends only on swigCMemOwnDerived.
    /// </summary>
    internal Base(global::System.IntPtr cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Connections_FixedMount_Base_SWIGSmartPtrUpcast(cPtr), true) {
      swigCMemOwnDerived = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper maps to a zero handle instead of throwing, so the native side sees a null
    /// pointer.
    /// </summary>
    internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Base obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Hands the native object to a new owner: this wrapper gives up its pointer and is disposed,
    /// and the caller gets the still-live handle.
    /// </summary>
    internal static global::System.Runtime.InteropServices.HandleRef swigRelease(Base obj) {
      if (obj != null) {
        // Releasing a pointer this wrapper does not own would leave two parties free to delete it,
        // so this case throws.
        if (!obj.swigCMemOwnDerived)
          throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
        global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
        // The flag is cleared before Dispose, so Dispose zeroes the handle without deleting the
        // native object. ptr is a struct copy and keeps the address.
        obj.swigCMemOwnDerived = false;
        obj.Dispose();
        return ptr;
      } else {
        return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }

    protected override void Dispose(bool disposing) {
      // Locking the wrapper serializes concurrent Dispose calls, so the delete below runs at most
      // once per wrapper.
      lock(this) {
        // A zero handle means this level was already disposed or released. A repeat call then
        // skips the delete but still reaches base.Dispose.
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwnDerived) {
            swigCMemOwnDerived = false;
            VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Ripper_Connections_FixedMount_Base(swigCPtr);
          }
          // The handle is zeroed whether or not the object was owned, so later calls through this
          // wrapper pass a null pointer rather than a stale one.
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Creates a native object owned by this wrapper. A native constructor error is thrown only
    /// after the wrapper fields are set.
    /// </summary>
    public Base() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_Ripper_Connections_FixedMount_Base(), true) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Hidden from editor completion. It converts this object's raw handle into the native pointer
    /// for the ChassisConnectors interface.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    global::System.Runtime.InteropServices.HandleRef ChassisConnectors.GetInterfaceCPtr() {
      return new global::System.Runtime.InteropServices.HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Connections_FixedMount_Base_ChassisConnectors_GetInterfaceCPtr(swigCPtr.Handle));
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    global::System.Runtime.InteropServices.HandleRef FrameConnection.GetInterfaceCPtr() {
      return new global::System.Runtime.InteropServices.HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Connections_FixedMount_Base_FrameConnection_GetInterfaceCPtr(swigCPtr.Handle));
    }

    /// <summary>
    /// A zero pointer yields null unless the native call left an exception pending, in which case
    /// that exception is thrown. Otherwise CreateDowncastable builds a wrapper and the cast narrows
    /// it to MateConnector.
    /// </summary>
    public virtual openplx.Physics3D.Interactions.MateConnector left_chassis_connector() {
      global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Connections_FixedMount_Base_left_chassis_connector(swigCPtr);
      if (cPtr == global::System.IntPtr.Zero) {
        if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        return null;
      }
      openplx.Physics3D.Interactions.MateConnector ret = (openplx.Physics3D.Interactions.MateConnector)(CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual openplx.Physics3D.Interactions.MateConnector right_chassis_connector() {
      global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Connections_FixedMount_Base_right_chassis_connector(swigCPtr);
      if (cPtr == global::System.IntPtr.Zero) {
        if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        return null;
      }
      openplx.Physics3D.Interactions.MateConnector ret = (openplx.Physics3D.Interactions.MateConnector)(CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual openplx.MachineModeling.Connections.Pivot.Hinge left_connection() {
      global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Connections_FixedMount_Base_left_connection(swigCPtr);
      if (cPtr == global::System.IntPtr.Zero) {
        if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        return null;
      }
      openplx.MachineModeling.Connections.Pivot.Hinge ret = (openplx.MachineModeling.Connections.Pivot.Hinge)(CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Pivot.Hinge>(cPtr));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual openplx.MachineModeling.Connections.Pivot.Hinge right_connection() {
      global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Connections_FixedMount_Base_right_connection(swigCPtr);
      if (cPtr == global::System.IntPtr.Zero) {
        if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        return null;
      }
      openplx.MachineModeling.Connections.Pivot.Hinge ret = (openplx.MachineModeling.Connections.Pivot.Hinge)(CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Pivot.Hinge>(cPtr));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Unlike the connector and hinge accessors this one is not virtual, but it handles nulls and
    /// exceptions the same way.
    /// </summary>
    public openplx.Vehicles.Ripper.FixedMount.Base ripper() {
      global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Connections_FixedMount_Base_ripper(swigCPtr);
      if (cPtr == global::System.IntPtr.Zero) {
        if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        return null;
      }
      openplx.Vehicles.Ripper.FixedMount.Base ret = (openplx.Vehicles.Ripper.FixedMount.Base)(CoreSWIG.CreateDowncastable<openplx.Vehicles.Ripper.FixedMount.Base>(cPtr));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override void setDynamic(string key, openplx.Core.Any value) {
      // value goes through Any.swigRelease rather than getCPtr. The swigRelease pattern in this
      // class disposes the wrapper and hands its pointer over, so treat value as consumed.
      VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Connections_FixedMount_Base_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override openplx.Core.Any getDynamic(string key) {
      // The result wrapper is created with ownership set, so disposing it deletes the native value
      // returned for key.
      openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Connections_FixedMount_Base_getDynamic(swigCPtr, key), true);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
      // args is only lent by handle; the returned value is owned as in getDynamic.
      openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Connections_FixedMount_Base_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Fills the caller's native vector through its handle, so output must stay alive for the call.
    /// </summary>
    public override void extractObjectFieldsTo(std.ObjectVector output) {
      VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Connections_FixedMount_Base_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void extractEntriesTo(std.StringAnyPairVector output) {
      VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Connections_FixedMount_Base_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// A native failure during initialization is thrown here by the pending-exception check.
    /// </summary>
    public override void triggerOnInit(RuntimeContext context) {
      VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Connections_FixedMount_Base_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
  }
}
