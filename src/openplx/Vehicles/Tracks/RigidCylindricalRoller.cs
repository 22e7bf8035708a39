/*
 * Wraps a native rigid cylindrical roller as a CylindricalRoller subclass. Each public method goes
 * through VehiclesSWIGPINVOKE with swigCPtr, and a pending native error is rethrown once the call
 * returns. body() gives the roller's RigidCylindricalRoadWheelBody or null. Ownership lives in
 * swigCMemOwnDerived: taken from cMemoryOwn at construction, cleared by swigRelease or Dispose,
 * and checked by Dispose before deleting.
 */
namespace openplx.Vehicles.Tracks {

using System;
using System.Runtime.InteropServices;
using openplx;

public class RigidCylindricalRoller : CylindricalRoller {
  private HandleRef swigCPtr;
  /// <summary>
  /// Guards the native delete in Dispose.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The upcast pointer goes to CylindricalRoller with ownership true, while cMemoryOwn governs
  /// only this class's delete.
  /// </summary>
  internal RigidCylindricalRoller(IntPtr cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_Tracks_RigidCylindricalRoller_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RigidCylindricalRoller obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static new HandleRef swigRelease(RigidCylindricalRoller obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      // Releasing null is allowed and yields a zero handle instead of throwing.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // Locking on this serializes concurrent Dispose calls on the same wrapper so the delete runs
    // once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwnDerived) {
            swigCMemOwnDerived = false;
            VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Tracks_RigidCylindricalRoller(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      // base.Dispose runs under the same lock, even when this level's handle was already zero.
      base.Dispose(disposing);
    }
  }

  public RigidCylindricalRoller() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_Tracks_RigidCylindricalRoller(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// new hides CylindricalRoller's body member; a base-typed reference still gets the base return
  /// type.
  /// </summary>
  public new RigidCylindricalRoadWheelBody body() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Tracks_RigidCylindricalRoller_body(swigCPtr);
    // Null is returned for a zero pointer; otherwise CreateDowncastable is asked for
    // RigidCylindricalRoadWheelBody.
    RigidCylindricalRoadWheelBody ret = cPtr == IntPtr.Zero ? null : CoreSWIG.CreateDowncastable<RigidCylindricalRoadWheelBody>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Tracks_RigidCylindricalRoller_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Tracks_RigidCylindricalRoller_getDynamic(swigCPtr, key), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // The result is owned by the new Any, which is returned only if no native error is pending.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Tracks_RigidCylindricalRoller_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Tracks_RigidCylindricalRoller_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Tracks_RigidCylindricalRoller_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Tracks_RigidCylindricalRoller_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
