/*
 * Wraps a native arm connection object so managed code can read its arm and chassis components,
 * set, get and call dynamic members, extract its fields and entries, and run its init hook. Every
 * accessor and override passes swigCPtr to a VehiclesSWIGPINVOKE entry point and then checks
 * SWIGPendingException, so a native error is rethrown as a managed exception once the call
 * returns. The class keeps its own native handle and ownership flag beside those of its base
 * class. Dispose releases this class's handle first and then the base class's.
 */
namespace openplx.Vehicles.Excavator.Connections.Arm {

using System;
using System.Runtime.InteropServices;

public class Base : openplx.MachineModeling.Connections.Base {
  /// <summary>
  /// Handle to the native arm connection. Dispose sets it to zero, which later Dispose calls use to
  /// skip the delete.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object. It is tracked separately from the base
  /// class's flag.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base class is given the pointer returned by the upcast call and is always marked as its
  /// owner. Only this class's flag follows cMemoryOwn.
  /// </summary>
  internal Base(IntPtr cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Connections_Arm_Base_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Base obj) {
    // A null wrapper becomes a zero handle, so null can be passed straight into native calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(Base obj) {
    if (obj != null) {
      // Ownership can be handed over only by a wrapper that holds it. A borrowed wrapper throws
      // here, and a second release of the same wrapper throws too.
      if (!obj.swigCMemOwnDerived)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose so that Dispose zeroes the handle without deleting the
      // object. The copy in ptr therefore stays valid for its new owner.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means an earlier Dispose already ran. Repeated calls skip the delete but
      // still reach base.Dispose.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Excavator_Connections_Arm_Base(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public Base() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_Excavator_Connections_Arm_Base(), true) {
    // A native constructor failure is reported only after this wrapper exists and owns whatever
    // pointer came back.
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.MachineModeling.Components.Primitive.Base arm() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Connections_Arm_Base_arm(swigCPtr);
    // A zero pointer from native code becomes null rather than a wrapper around nothing.
    var ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Components.Primitive.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.MachineModeling.Components.Primitive.Base chassis() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Connections_Arm_Base_chassis(swigCPtr);
    var ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Components.Primitive.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // swigRelease disposes value and hands its native object to this call, so the caller must not
    // use value afterward. A value that does not own its memory throws before anything reaches
    // native code.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Connections_Arm_Base_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The result is wrapped with ownership set, so disposing the returned Any frees the native
    // value.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Connections_Arm_Base_getDynamic(swigCPtr, key), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // args is only lent through getCPtr. The caller keeps ownership and must dispose it.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Connections_Arm_Base_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // Results are written into output, which the caller creates and still owns afterward.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Connections_Arm_Base_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Connections_Arm_Base_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // context is lent by handle and is not released, so the caller keeps managing its lifetime.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Connections_Arm_Base_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
