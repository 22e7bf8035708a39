/*
 * Wraps a native gear object that adds a constant viscous surface friction on top of Gear. Like
 * the other derived wrapper, it holds its own native pointer and ownership flag and passes an
 * upcast pointer to the Gear base with ownership set. Disposal clears this level and then calls
 * into Gear. dissipation returns the friction object, and the dynamic and extraction overrides
 * route Gear's virtual members to this type's own native entry points.
 */
namespace openplx.DriveTrain {

using System;
using System.Runtime.InteropServices;

public class ViscousGear : Gear {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  internal ViscousGear(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DriveTrainSWIGPINVOKE.openplx_DriveTrain_ViscousGear_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// new hides Gear's static getCPtr. Calls typed as ViscousGear resolve here, while a call through
  /// Gear.getCPtr uses Gear's own version.
  /// </summary>
  internal static new HandleRef getCPtr(ViscousGear obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Also hides Gear's version. Releasing through it clears only this level's flag before Dispose,
  /// and Dispose still calls base.Dispose.
  /// </summary>
  internal static new HandleRef swigRelease(ViscousGear obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // If the handle was already zeroed, only the base is disposed.
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          DriveTrainSWIGPINVOKE.delete_openplx_DriveTrain_ViscousGear(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public ViscousGear() : this(DriveTrainSWIGPINVOKE.new_openplx_DriveTrain_ViscousGear(), true) {
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fetched from the native side on every call; a zero pointer yields null rather than an empty
  /// wrapper.
  /// </summary>
  public global::openplx.Physics.Interactions.Dissipation.ConstantViscousSurfaceFriction dissipation() {
    global::System.IntPtr cPtr = DriveTrainSWIGPINVOKE.openplx_DriveTrain_ViscousGear_dissipation(swigCPtr);
    global::openplx.Physics.Interactions.Dissipation.ConstantViscousSurfaceFriction ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.Physics.Interactions.Dissipation.ConstantViscousSurfaceFriction>(cPtr);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, global::openplx.Core.Any value) {
    DriveTrainSWIGPINVOKE.openplx_DriveTrain_ViscousGear_setDynamic(swigCPtr, key, global::openplx.Core.Any.swigRelease(value));
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override global::openplx.Core.Any getDynamic(string key) {
    global::openplx.Core.Any ret = new global::openplx.Core.Any(DriveTrainSWIGPINVOKE.openplx_DriveTrain_ViscousGear_getDynamic(swigCPtr, key), true);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// args is passed by getCPtr, and the returned Any is built with the ownership flag set.
  /// </summary>
  public override global::openplx.Core.Any callDynamic(string key, global::std.AnyVector args) {
    global::openplx.Core.Any ret = new global::openplx.Core.Any(DriveTrainSWIGPINVOKE.openplx_DriveTrain_ViscousGear_callDynamic(swigCPtr, key, global::std.AnyVector.getCPtr(args)), true);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(global::std.ObjectVector output) {
    DriveTrainSWIGPINVOKE.openplx_DriveTrain_ViscousGear_extractObjectFieldsTo(swigCPtr, global::std.ObjectVector.getCPtr(output));
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(global::std.StringAnyPairVector output) {
    DriveTrainSWIGPINVOKE.openplx_DriveTrain_ViscousGear_extractEntriesTo(swigCPtr, global::std.StringAnyPairVector.getCPtr(output));
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Every override checks for a pending native exception after the call, so native failures
  /// surface as managed exceptions at the call site.
  /// </summary>
  public override void triggerOnInit(RuntimeContext context) {
    DriveTrainSWIGPINVOKE.openplx_DriveTrain_ViscousGear_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
