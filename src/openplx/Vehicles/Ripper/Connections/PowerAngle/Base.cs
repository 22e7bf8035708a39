/*
 * Wraps a native power-angle ripper connection object so that managed code can reach it through
 * P/Invoke calls in VehiclesSWIGPINVOKE. The constructor passes an upcast handle to the parent
 * wrapper and keeps the raw handle here, so each class level holds and frees its own handle. Typed
 * accessors fetch related native objects and return null for a zero pointer. The dynamic members
 * forward string-keyed gets, sets and calls to the native side. After every native call the
 * pending-exception slot is checked, and any error raised natively is rethrown as a managed
 * exception.
 */
namespace openplx.Vehicles.Ripper.Connections.PowerAngle {
public class Base : openplx.Vehicles.Ripper.Connections.Base, openplx.Vehicles.Ripper.Connections.Traits.ChassisConnectors, openplx.Vehicles.Ripper.Connections.Traits.FrameConnection {
  /// <summary>
  /// Handle to the native object as this level sees it. It becomes a zero handle after Dispose, so
  /// any later call passes a null pointer.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True while this level must delete the native object. It is kept apart from the parent's flag
  /// because the parent always receives its upcast handle as owned.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The parent is always told it owns the upcast handle. Only this level's delete depends on
  /// cMemoryOwn.
  /// </summary>
  internal Base(System.IntPtr cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Connections_PowerAngle_Base_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so native code receives a null pointer rather than
  /// managed code throwing a NullReferenceException.
  /// </summary>
  internal static new System.Runtime.InteropServices.HandleRef getCPtr(Base obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives the native object to a new owner. The flag is cleared before Dispose so this level skips
  /// its delete, and the handle copied beforehand is returned. A wrapper that does not own its
  /// object throws ApplicationException, and null yields a zero handle.
  /// </summary>
  internal static new System.Runtime.InteropServices.HandleRef swigRelease(Base obj) {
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

  /// <summary>
  /// The lock on the instance stops two threads from both deleting the object. The zero check makes
  /// a repeated Dispose do nothing at this level. The parent is disposed last, so it frees its own
  /// upcast handle after this one.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Ripper_Connections_PowerAngle_Base(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Explicit interface member, hidden from editors, that asks native code for the
  /// ChassisConnectors view of this object. The HandleRef names this wrapper so that it stays
  /// reachable while the pointer is in use.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  System.Runtime.InteropServices.HandleRef openplx.Vehicles.Ripper.Connections.Traits.ChassisConnectors.GetInterfaceCPtr() {
    System.IntPtr temp = VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Connections_PowerAngle_Base_ChassisConnectors_GetInterfaceCPtr(swigCPtr.Handle);
    return new System.Runtime.InteropServices.HandleRef(this, temp);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  System.Runtime.InteropServices.HandleRef openplx.Vehicles.Ripper.Connections.Traits.FrameConnection.GetInterfaceCPtr() {
    System.IntPtr temp = VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Connections_PowerAngle_Base_FrameConnection_GetInterfaceCPtr(swigCPtr.Handle);
    return new System.Runtime.InteropServices.HandleRef(this, temp);
  }

  /// <summary>
  /// Creates a native object that this wrapper owns, then rethrows any error raised during native
  /// construction.
  /// </summary>
  public Base() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_Ripper_Connections_PowerAngle_Base(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer maps to null, and anything else is wrapped by CoreSWIG.CreateDowncastable. A
  /// native error is still thrown after the wrapping step.
  /// </summary>
  public virtual openplx.Physics3D.Interactions.MateConnector left_chassis_connector() {
    System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Connections_PowerAngle_Base_left_chassis_connector(swigCPtr);
    openplx.Physics3D.Interactions.MateConnector ret = (cPtr == System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual openplx.Physics3D.Interactions.MateConnector right_chassis_connector() {
    System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Connections_PowerAngle_Base_right_chassis_connector(swigCPtr);
    openplx.Physics3D.Interactions.MateConnector ret = (cPtr == System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual openplx.MachineModeling.Connections.Pivot.Hinge left_connection() {
    System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Connections_PowerAngle_Base_left_connection(swigCPtr);
    openplx.MachineModeling.Connections.Pivot.Hinge ret = (cPtr == System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Pivot.Hinge>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual openplx.MachineModeling.Connections.Pivot.Hinge right_connection() {
    System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Connections_PowerAngle_Base_right_connection(swigCPtr);
    openplx.MachineModeling.Connections.Pivot.Hinge ret = (cPtr == System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Pivot.Hinge>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This method is not virtual. A subclass method with the same name hides it, so a call through a
  /// Base reference still uses this native entry point.
  /// </summary>
  public openplx.Vehicles.Ripper.PowerAngle.Base ripper() {
    System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Connections_PowerAngle_Base_ripper(swigCPtr);
    openplx.Vehicles.Ripper.PowerAngle.Base ret = (cPtr == System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Ripper.PowerAngle.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Vehicles.Ripper.Connections.PowerAngle.Internal.Base internal_connection() {
    System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Connections_PowerAngle_Base_internal_connection(swigCPtr);
    openplx.Vehicles.Ripper.Connections.PowerAngle.Internal.Base ret = (cPtr == System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Ripper.Connections.PowerAngle.Internal.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value goes through Any.swigRelease instead of getCPtr, unlike args in callDynamic.
  /// </summary>
  public override void setDynamic(string key, openplx.Core.Any value) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Connections_PowerAngle_Base_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The result is wrapped with ownership, so disposing it frees its native object.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Connections_PowerAngle_Base_getDynamic(swigCPtr, key), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, global::std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Connections_PowerAngle_Base_callDynamic(swigCPtr, key, global::std.AnyVector.getCPtr(args)), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills the caller's vector in place. Only its handle is passed, so the caller keeps ownership.
  /// </summary>
  public override void extractObjectFieldsTo(global::std.ObjectVector output) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Connections_PowerAngle_Base_extractObjectFieldsTo(swigCPtr, global::std.ObjectVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(global::std.StringAnyPairVector output) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Connections_PowerAngle_Base_extractEntriesTo(swigCPtr, global::std.StringAnyPairVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null context reaches native code as a zero pointer.
  /// </summary>
  public override void triggerOnInit(RuntimeContext context) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Connections_PowerAngle_Base_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
