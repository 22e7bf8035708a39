/*
 * Specializes the link description wrapper for box-shaped links and adds access to the native box
 * contact geometry. It keeps its own handle and ownership flag beside those of
 * LinkDescription.Base, so disposal runs in two steps. First this class deletes its native object
 * if it owns it, then the base Dispose releases the parent's handle. Each dynamic accessor is
 * overridden to call the box-specific native entry point, and every call ends with the pending
 * native exception check.
 */
namespace openplx.Vehicles.TrackSystem.Components.Tracks.LinkDescription {

using System;
using System.Runtime.InteropServices;

public class Box : Base {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The pointer is upcast natively before it reaches Base, which upcasts it again for Core.Object,
  /// and cMemoryOwn applies to this level only.
  /// </summary>
  internal Box(IntPtr cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Components_Tracks_LinkDescription_Box_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Box obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hides Base.swigRelease and returns the Box-level handle. The flag is cleared before Dispose so
  /// the native box survives the transfer, and calling it on a Box that does not own its memory
  /// throws.
  /// </summary>
  internal static new HandleRef swigRelease(Box obj) {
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

  /// <summary>
  /// The lock on this serializes concurrent Dispose calls on one wrapper, and the delete happens at
  /// most once because the flag is cleared first.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_TrackSystem_Components_Tracks_LinkDescription_Box(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The parameterless constructor always owns the new native box and rethrows any error the native
  /// constructor recorded.
  /// </summary>
  public Box() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_TrackSystem_Components_Tracks_LinkDescription_Box(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
  public openplx.Physics3D.Geometries.Box contact_geometry() {
    IntPtr net = VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Components_Tracks_LinkDescription_Box_contact_geometry(swigCPtr);
    // Returns null when the native geometry pointer is zero and no error is pending.
    if (net == IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    // The geometry wrapper is created through CoreSWIG.CreateDowncastable for the Physics3D box
    // type.
    global::openplx.Physics3D.Geometries.Box ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Geometries.Box>(net);;
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public override void setDynamic(string key, Core.Any value) {
    // The Any is released into the native box's setter, so the same Any instance cannot be passed
    // twice.
    VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Components_Tracks_LinkDescription_Box_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override Core.Any getDynamic(string key) {
    Core.Any ret = new Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Components_Tracks_LinkDescription_Box_getDynamic(swigCPtr, key), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Core.Any callDynamic(string key, std.AnyVector args) {
    Core.Any ret = new Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Components_Tracks_LinkDescription_Box_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Components_Tracks_LinkDescription_Box_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Components_Tracks_LinkDescription_Box_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Components_Tracks_LinkDescription_Box_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
