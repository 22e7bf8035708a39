/*
 * Wraps a native quick coupler as a specialization of the coupler base, with its own pointer and
 * ownership flag layered over those of the base. Construction, release and disposal follow the
 * same pattern at each level. Dispose deletes this level's native object only if it is owned, then
 * passes control to the coupler base. The coupler accessor and the overridden dynamic members call
 * the quick-coupler entry points, so lookups resolve against this type rather than the base.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.Vehicles.Excavator.Components.Coupler {
public class QuickCoupler : Base {
  /// <summary>
  /// Shadows the base's pointer field; it holds the quick-coupler pointer, while the base holds an
  /// upcast copy.
  /// </summary>
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The coupler base gets the upcast pointer marked owned, and this level records cMemoryOwn
  /// separately.
  /// </summary>
  internal QuickCoupler(IntPtr cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Components_Coupler_QuickCoupler_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(QuickCoupler obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clears ownership before Dispose so the pointer is returned intact rather than deleted; it
  /// throws if not owned.
  /// </summary>
  internal static HandleRef swigRelease(QuickCoupler obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // Safe to call more than once: after the first call the handle is zero, and only base.Dispose
    // runs.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Excavator_Components_Coupler_QuickCoupler(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Allocates a native quick coupler owned by this wrapper.
  /// </summary>
  public QuickCoupler() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_Excavator_Components_Coupler_QuickCoupler(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.MachineModeling.Components.Primitive.Base coupler() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Components_Coupler_QuickCoupler_coupler(swigCPtr);
    // Null when the native side has no coupler component; otherwise a downcastable wrapper.
    openplx.MachineModeling.Components.Primitive.Base ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Components.Primitive.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // value goes through Any.swigRelease, as in the coupler base.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Components_Coupler_QuickCoupler_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The result is wrapped as an owned Any.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Components_Coupler_QuickCoupler_getDynamic(swigCPtr, key), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // Arguments are passed by handle and are not released.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Components_Coupler_QuickCoupler_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Components_Coupler_QuickCoupler_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Components_Coupler_QuickCoupler_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // Forwards the runtime context's handle to the quick-coupler entry point.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Components_Coupler_QuickCoupler_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
