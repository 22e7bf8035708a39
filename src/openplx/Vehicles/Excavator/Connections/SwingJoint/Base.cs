/*
 * Wraps a native swing joint connection object, exposing its chassis and undercarriage components
 * together with dynamic member access, field and entry extraction, and an init hook. Each accessor
 * and override forwards swigCPtr to a VehiclesSWIGPINVOKE function and then checks
 * SWIGPendingException, so native failures appear as managed exceptions after the call. Two native
 * handles are kept: this class's handle in swigCPtr, and the upcast handle held by the base class.
 * Disposal frees this class's handle before the base class's.
 */
namespace openplx.Vehicles.Excavator.Connections.SwingJoint {

using System;
using System.Runtime.InteropServices;

public class Base : openplx.MachineModeling.Connections.Base {
  /// <summary>
  /// Native handle for this swing joint. It is set to zero after disposal so that disposal runs
  /// only once.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Tells Dispose whether it must delete the native object. It is independent of the base class's
  /// own ownership flag.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base constructor always takes ownership of the upcast pointer, whereas this class owns
  /// cPtr only when cMemoryOwn is true.
  /// </summary>
  internal Base(IntPtr cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Connections_SwingJoint_Base_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Base obj) {
    // Maps a null wrapper to a zero handle so native calls can be given null.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(Base obj) {
    if (obj != null) {
      // Only a wrapper that owns its native object may release it. Releasing a borrowed or already
      // released wrapper throws.
      if (!obj.swigCMemOwnDerived)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag must drop before Dispose runs, or Dispose would delete the object whose pointer
      // is being handed out.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // After the first Dispose the handle is zero, so later calls only forward to base.Dispose.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Excavator_Connections_SwingJoint_Base(swigCPtr);
        }
        // The handle is zeroed even when the object was borrowed, so this wrapper can no longer
        // reach it.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public Base() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_Excavator_Connections_SwingJoint_Base(), true) {
    // The exception check comes after construction, so a failed native constructor still leaves an
    // owning wrapper.
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.MachineModeling.Components.Primitive.Base chassis() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Connections_SwingJoint_Base_chassis(swigCPtr);
    // A zero native pointer is returned as null instead of being wrapped.
    var ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Components.Primitive.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.MachineModeling.Components.Primitive.Base undercarriage() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Connections_SwingJoint_Base_undercarriage(swigCPtr);
    // Same lookup as chassis. A missing undercarriage comes back as null.
    var ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Components.Primitive.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // value is disposed and its native object is handed over by swigRelease. Afterward the
    // caller's Any no longer refers to anything, and a non-owning value throws before the call.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Connections_SwingJoint_Base_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The result is marked as owned, so the caller disposes it to free the native value.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Connections_SwingJoint_Base_getDynamic(swigCPtr, key), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // args is lent by handle, not released, so it stays valid and stays with the caller.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Connections_SwingJoint_Base_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // Native code fills output, and the caller keeps ownership of the vector.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Connections_SwingJoint_Base_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Connections_SwingJoint_Base_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // context is lent by handle and keeps its managed lifetime.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Connections_SwingJoint_Base_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
