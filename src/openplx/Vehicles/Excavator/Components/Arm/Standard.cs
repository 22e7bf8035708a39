/*
 * Wraps a native standard excavator arm that adds the boom-stick single-cylinder configuration to
 * the arm Base. It defines no accessors of its own. It overrides the dynamic members so
 * string-keyed access and initialization reach this level's native entry points, and it exposes
 * the configuration through an interface pointer. A single Dispose call frees Standard's handle,
 * then Base's.
 */
namespace openplx.Vehicles.Excavator.Components.Arm {
using System;
using System.Runtime.InteropServices;
public class Standard : Base, openplx.Vehicles.Excavator.Components.Arm.Configurations.BoomStick.BoomStickSingleCylinder {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  internal new static HandleRef getCPtr(Standard obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership handover as in Base: the flag is cleared first so Dispose does not delete, and the
  /// pointer is returned. Throws when this wrapper does not own the object.
  /// </summary>
  internal new static HandleRef swigRelease(Standard obj) {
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

  /// <summary>
  /// Frees this level's pointer under the lock, then base.Dispose releases the arm pointer.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Excavator_Components_Arm_Standard(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Explicit implementation, reached only through a BoomStickSingleCylinder reference;
  /// BoomStickSingleCylinder_TraitProxy.asObject uses it this way to convert a Standard.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef openplx.Vehicles.Excavator.Components.Arm.Configurations.BoomStick.BoomStickSingleCylinder.GetInterfaceCPtr() {
    return new HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Components_Arm_Standard_BoomStickSingleCylinder_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// Base receives the upcast pointer with ownership true, so even a non-owning Standard creates an
  /// owning Base level.
  /// </summary>
  internal Standard(IntPtr cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Components_Arm_Standard_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Owned native arm; a construction error is rethrown after both levels hold their pointers.
  /// </summary>
  public Standard() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_Excavator_Components_Arm_Standard(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // value goes through Any.swigRelease, as in the other wrappers' setDynamic.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Components_Arm_Standard_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The returned Any owns its native value.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Components_Arm_Standard_getDynamic(swigCPtr, key), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // args is passed through getCPtr, so the caller keeps the vector.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Components_Arm_Standard_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // Native code writes into the caller's output vector.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Components_Arm_Standard_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    // Same handling of output, for string-to-Any pairs.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Components_Arm_Standard_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // Initialization runs through Standard's own entry point, and any queued native error is
    // rethrown here.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Components_Arm_Standard_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
