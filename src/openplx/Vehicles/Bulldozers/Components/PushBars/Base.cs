/*
 * Wraps a native push-bar component in a managed class, so C# code can reach its three mate
 * connectors and the object model's dynamic field, call and extraction hooks. Every method passes
 * the held native pointer to a VehiclesSWIGPINVOKE entry point. It then rethrows any exception the
 * native side left pending, so an error surfaces right after the call that caused it. The class
 * keeps its own pointer and ownership flag beside those of its parent wrapper, and disposal frees
 * this layer first and then the parent.
 */
namespace openplx.Vehicles.Bulldozers.Components.PushBars {

using System;
using System.Runtime.InteropServices;

public class Base : openplx.MachineModeling.Components.Primitive.Base {
  /// <summary>
  /// Native pointer typed as this class; the parent wrapper holds the upcast form it was given in
  /// the constructor.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object itself; it is cleared once the object is
  /// deleted or released.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The parent is always handed the upcast pointer with ownership set to true, while this layer's
  /// ownership follows cMemoryOwn, so the two layers track freeing separately.
  /// </summary>
  internal Base(IntPtr cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Components_PushBars_Base_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so a null wrapper can still be passed to native calls.
  /// </summary>
  internal static new HandleRef getCPtr(Base obj) {
    if (obj == null) return new HandleRef(null, IntPtr.Zero);
    return obj.swigCPtr;
  }

  /// <summary>
  /// Gives ownership to the caller. It throws if this wrapper does not own the object. It clears
  /// the flag before Dispose, so Dispose skips the delete. It returns the handle copied before
  /// Dispose zeroes the field.
  /// </summary>
  internal new static HandleRef swigRelease(Base obj) {
    if (obj == null) return new HandleRef(null, IntPtr.Zero);
    if (!obj.swigCMemOwnDerived) throw new ApplicationException("Cannot release ownership as memory is not owned");
    HandleRef ptr = obj.swigCPtr;
    obj.swigCMemOwnDerived = false;
    obj.Dispose();
    return ptr;
  }

  /// <summary>
  /// The lock keeps two Dispose calls from both deleting. Zeroing the handle makes later calls find
  /// nothing to free, and the parent is disposed last in every case.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Bulldozers_Components_PushBars_Base(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native push bar owned by this wrapper; a failure during construction is thrown
  /// here rather than left pending.
  /// </summary>
  public Base() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_Bulldozers_Components_PushBars_Base(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns null when the native side gives a zero pointer, and otherwise wraps the pointer
  /// through CoreSWIG.CreateDowncastable; front_connector and cylinder_connector follow the same
  /// steps.
  /// </summary>
  public openplx.Physics3D.Interactions.MateConnector rear_connector() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Components_PushBars_Base_rear_connector(swigCPtr);
    openplx.Physics3D.Interactions.MateConnector ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics3D.Interactions.MateConnector front_connector() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Components_PushBars_Base_front_connector(swigCPtr);
    openplx.Physics3D.Interactions.MateConnector ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics3D.Interactions.MateConnector cylinder_connector() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Components_PushBars_Base_cylinder_connector(swigCPtr);
    openplx.Physics3D.Interactions.MateConnector ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // value goes through Any.swigRelease rather than getCPtr, the release path that ends a
    // wrapper's ownership, so the caller's Any is handed over.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Components_PushBars_Base_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The returned Any is marked as owning its native value, so disposing it frees that value.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Components_PushBars_Base_getDynamic(swigCPtr, key), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // args is only borrowed through getCPtr; the result is owned as in getDynamic.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Components_PushBars_Base_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // Results go into the caller's vector; nothing is returned.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Components_PushBars_Base_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Components_PushBars_Base_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // Runs the native init hook with the context handle, and any failure it records is thrown
    // here.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Components_PushBars_Base_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
