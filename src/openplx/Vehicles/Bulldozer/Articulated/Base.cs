/*
 * Wraps a native articulated bulldozer model that extends Vehicles.Bulldozer.Base. Its accessors
 * return the chassis, the front and rear undercarriages, and the connections that join each
 * undercarriage. Each member passes this object's handle to VehiclesSWIGPINVOKE and then rethrows
 * any exception the native side left pending. Construction, swigRelease and Dispose split
 * ownership across the wrapper chain, with each level holding and deleting its own handle.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx {
namespace Vehicles {
namespace Bulldozer {
namespace Articulated {
public class Base : openplx.Vehicles.Bulldozer.Base {
  /// <summary>
  /// Private to this level; the parent Bulldozer.Base keeps its own handle to the upcast pointer.
  /// </summary>
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The parent is always told it owns the upcast pointer, while cMemoryOwn controls only whether
  /// this level deletes cPtr.
  /// </summary>
  internal Base(IntPtr cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Articulated_Base_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper instead of throwing.
  /// </summary>
  internal static HandleRef getCPtr(Base obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership out of the wrapper. Calling it on a non-owning wrapper throws. For an owning
  /// one, the flag is set false before Dispose so no delete runs, and the handle captured
  /// beforehand is returned even though Dispose zeroes the field.
  /// </summary>
  internal new static HandleRef swigRelease(Base obj) {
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
    // Guarded by the lock so the owned pointer is deleted once. After the first call the handle is
    // zero and later calls only reach base.Dispose.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Bulldozer_Articulated_Base(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs unconditionally so the parent releases its upcast handle even if this level was
      // already cleared.
      base.Dispose(disposing);
    }
  }

  public Base() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_Bulldozer_Articulated_Base(), true) {
    // A failed native construction is reported after the fact through the pending-exception slot.
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.MachineModeling.Components.Composite.Base chassis() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Articulated_Base_chassis(swigCPtr);
    // When the native side returns no chassis, a pending exception takes priority; otherwise the
    // caller gets null.
    if (cPtr == IntPtr.Zero) { if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve(); return null; }
    // The pointer is wrapped through CoreSWIG.CreateDowncastable with Composite.Base as the static
    // type.
    openplx.MachineModeling.Components.Composite.Base ret = CoreSWIG.CreateDowncastable<openplx.MachineModeling.Components.Composite.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.MachineModeling.Components.Composite.Base front_undercarriage() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Articulated_Base_front_undercarriage(swigCPtr);
    if (cPtr == IntPtr.Zero) { if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve(); return null; }
    openplx.MachineModeling.Components.Composite.Base ret = CoreSWIG.CreateDowncastable<openplx.MachineModeling.Components.Composite.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This connection's type comes from the bulldozer Connections namespace, while the
  /// undercarriages themselves are typed as generic Composite.Base.
  /// </summary>
  public openplx.Vehicles.Bulldozer.Connections.Undercarriage.Base front_undercarriage_connection() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Articulated_Base_front_undercarriage_connection(swigCPtr);
    if (cPtr == IntPtr.Zero) { if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve(); return null; }
    openplx.Vehicles.Bulldozer.Connections.Undercarriage.Base ret = CoreSWIG.CreateDowncastable<openplx.Vehicles.Bulldozer.Connections.Undercarriage.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.MachineModeling.Components.Composite.Base rear_undercarriage() {
    // Same null-then-pending-exception handling as the front accessors.
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Articulated_Base_rear_undercarriage(swigCPtr);
    if (cPtr == IntPtr.Zero) { if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve(); return null; }
    openplx.MachineModeling.Components.Composite.Base ret = CoreSWIG.CreateDowncastable<openplx.MachineModeling.Components.Composite.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Vehicles.Bulldozer.Connections.Undercarriage.Base rear_undercarriage_connection() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Articulated_Base_rear_undercarriage_connection(swigCPtr);
    if (cPtr == IntPtr.Zero) { if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve(); return null; }
    openplx.Vehicles.Bulldozer.Connections.Undercarriage.Base ret = CoreSWIG.CreateDowncastable<openplx.Vehicles.Bulldozer.Connections.Undercarriage.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // value is released into the native call, not lent, so the caller gives it up.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Articulated_Base_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The returned Any owns the native result, and the result is not checked for null.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Articulated_Base_getDynamic(swigCPtr, key), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // args stays owned by the caller and is only lent by handle.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Articulated_Base_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // output is lent by handle and filled natively.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Articulated_Base_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Articulated_Base_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(openplx.RuntimeContext context) {
    // context is lent by handle; a null context is sent as a zero handle.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Articulated_Base_triggerOnInit(swigCPtr, openplx.RuntimeContext.getCPtr(context));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
}
}
}
