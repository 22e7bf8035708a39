/*
 * Wraps a native undercarriage, a composite component, so C# code can reach its chassis and its
 * left and right bogies. It also exposes the object model's dynamic field, call and extraction
 * hooks. Each method passes the held native pointer to a VehiclesSWIGPINVOKE entry point and
 * rethrows any exception the native side left pending before returning. Accessors return a
 * wrapper, or null for a zero pointer. This class's pointer and ownership flag sit beside the
 * parent's, and Dispose frees this layer's before the parent's.
 */
namespace openplx.Vehicles.Bulldozers.Components.Undercarriage {

using System;
using System.Runtime.InteropServices;

public class Base : openplx.MachineModeling.Components.Composite.Base {
  /// <summary>
  /// Pointer typed as this class; the Composite parent keeps its own upcast form.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Whether Dispose must delete the native undercarriage itself.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Ownership is split: the parent is always told it owns the upcast pointer it receives, while
  /// this layer owns cPtr only when cMemoryOwn is true.
  /// </summary>
  internal Base(IntPtr cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Components_Undercarriage_Base_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static new HandleRef getCPtr(Base obj) {
    if (obj == null) return new HandleRef(null, IntPtr.Zero);
    return obj.swigCPtr;
  }

  /// <summary>
  /// Throws unless this wrapper owns the object. Otherwise it clears the flag, disposes without
  /// deleting, and returns the handle saved beforehand, so the caller takes over the native object.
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
  /// Frees this layer's object at most once under a lock, then always disposes the parent, even
  /// when this layer had nothing to free.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Bulldozers_Components_Undercarriage_Base(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native undercarriage owned by this wrapper; a construction error is thrown here.
  /// </summary>
  public Base() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_Bulldozers_Components_Undercarriage_Base(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer from native code yields null, and the bogie accessors treat a zero pointer the
  /// same way.
  /// </summary>
  public openplx.Vehicles.Bulldozers.Components.Chassis.Rigid chassis() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Components_Undercarriage_Base_chassis(swigCPtr);
    openplx.Vehicles.Bulldozers.Components.Chassis.Rigid ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Bulldozers.Components.Chassis.Rigid>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The left and right bogies come from separate entry points but share the Bogies.Base type.
  /// </summary>
  public openplx.Vehicles.Bulldozers.Components.Bogies.Base left_bogie() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Components_Undercarriage_Base_left_bogie(swigCPtr);
    openplx.Vehicles.Bulldozers.Components.Bogies.Base ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Bulldozers.Components.Bogies.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Vehicles.Bulldozers.Components.Bogies.Base right_bogie() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Components_Undercarriage_Base_right_bogie(swigCPtr);
    openplx.Vehicles.Bulldozers.Components.Bogies.Base ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Bulldozers.Components.Bogies.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // value is handed over through Any.swigRelease instead of being borrowed with getCPtr, so the
    // caller gives up that Any.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Components_Undercarriage_Base_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The result wrapper owns the returned value, so disposing it frees that value.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Components_Undercarriage_Base_getDynamic(swigCPtr, key), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // args is only borrowed; the result is owned as in getDynamic.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Components_Undercarriage_Base_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // Results go into the caller's vector; nothing is returned.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Components_Undercarriage_Base_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    // Works like extractObjectFieldsTo, but for key and value entries.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Components_Undercarriage_Base_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // Runs the native init hook with the context handle, and any failure it records is thrown
    // here.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Components_Undercarriage_Base_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
