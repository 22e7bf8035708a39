/*
 * Wraps a native rigid cylindrical idler as a CylindricalIdler subclass. Every public method
 * forwards through VehiclesSWIGPINVOKE using swigCPtr and rethrows a pending native error
 * afterwards. body() narrows the body type to RigidCylindricalRoadWheelBody. Creation, swigRelease
 * and Dispose must agree on swigCMemOwnDerived, which decides whether this wrapper deletes the
 * native object.
 */
namespace openplx.Vehicles.Tracks {

using System;
using System.Runtime.InteropServices;
using openplx;

public class RigidCylindricalIdler : CylindricalIdler {
  /// <summary>
  /// Derived-typed handle, kept apart from the base's handle, so each level disposes its own
  /// pointer.
  /// </summary>
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// cMemoryOwn is recorded only for this level; the base is always handed ownership true of the
  /// upcast pointer.
  /// </summary>
  internal RigidCylindricalIdler(IntPtr cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_Tracks_RigidCylindricalIdler_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RigidCylindricalIdler obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static new HandleRef swigRelease(RigidCylindricalIdler obj) {
    if (obj != null) {
      // A wrapper that does not own its native object cannot be released: ApplicationException is
      // thrown. This also stops ownership being handed on twice, because the first release clears
      // the flag.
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
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwnDerived) {
            swigCMemOwnDerived = false;
            VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Tracks_RigidCylindricalIdler(swigCPtr);
          }
          // The handle is zeroed whether or not this wrapper owned the object, so later method
          // calls pass a null pointer to the native side.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      base.Dispose(disposing);
    }
  }

  public RigidCylindricalIdler() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_Tracks_RigidCylindricalIdler(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// new hides the CylindricalIdler member, so the narrower return type applies only when calling
  /// through a RigidCylindricalIdler reference.
  /// </summary>
  public new RigidCylindricalRoadWheelBody body() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Tracks_RigidCylindricalIdler_body(swigCPtr);
    RigidCylindricalRoadWheelBody ret = cPtr == IntPtr.Zero ? null : CoreSWIG.CreateDowncastable<RigidCylindricalRoadWheelBody>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Tracks_RigidCylindricalIdler_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Tracks_RigidCylindricalIdler_getDynamic(swigCPtr, key), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // args is passed through getCPtr without touching ownership, so the caller keeps its AnyVector
    // and stays responsible for it.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Tracks_RigidCylindricalIdler_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Tracks_RigidCylindricalIdler_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Tracks_RigidCylindricalIdler_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // A null context reaches the native side as a zero handle via RuntimeContext.getCPtr.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Tracks_RigidCylindricalIdler_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
