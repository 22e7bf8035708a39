/*
 * Extends the rigid bulldozer wrapper with push-bar parts: a blade connection, left and right push
 * bars, and a hinge connection for each bar. Construction, release and disposal follow the same
 * pattern as the parent. The constructor upcasts the native pointer for the parent, and this layer
 * keeps its own handle and ownership flag. Dispose deletes this layer's object before calling the
 * parent's Dispose, which then frees its own upcast pointer. Each accessor and dynamic-member
 * override calls an entry point named for this class. Whenever a native call leaves an exception
 * pending, it is thrown after that call returns.
 */
namespace openplx.Vehicles.Bulldozers.Rigid.PushBars {

using System;
using System.Runtime.InteropServices;

public class Base : openplx.Vehicles.Bulldozers.Rigid.Base {
  /// <summary>
  /// This layer's own handle, separate from the parent's private swigCPtr, which holds the upcast
  /// pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership of this layer's pointer only; the parent's flag is always true from construction.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The PushBars upcast turns cPtr into the parent's view before the parent constructor runs, so
  /// both layers hold valid pointers as soon as construction finishes.
  /// </summary>
  internal Base(IntPtr cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Rigid_PushBars_Base_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Base obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws if this wrapper does not own its pointer; the caller would otherwise receive a pointer
  /// that someone else still frees.
  /// </summary>
  internal static HandleRef swigRelease(Base obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first makes the following Dispose skip the native delete but still zero
      // every layer's handle.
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
          // Runs only when the handle is nonzero and owned; a released or already disposed wrapper
          // skips it.
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Bulldozers_Rigid_PushBars_Base(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Always reached, so the parent and Bulldozer layers get the chance to free their own upcast
      // pointers even when nothing was deleted here.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Allocates a new native object owned by this wrapper; a pending native failure throws after the
  /// wrapper is built.
  /// </summary>
  public Base() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_Bulldozers_Rigid_PushBars_Base(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Vehicles.Bulldozers.Connections.Blade.PushBars.Base blade_connection() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Rigid_PushBars_Base_blade_connection(swigCPtr);
    // The blade connection is returned as the push-bar connection type; Lift hides this method
    // with a narrower return type.
    openplx.Vehicles.Bulldozers.Connections.Blade.PushBars.Base ret = (cPtr == IntPtr.Zero) ? null : (openplx.Vehicles.Bulldozers.Connections.Blade.PushBars.Base)global::CoreSWIG.CreateDowncastable< openplx.Vehicles.Bulldozers.Connections.Blade.PushBars.Base >(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.MachineModeling.Connections.Pivot.Hinge left_push_bar_connection() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Rigid_PushBars_Base_left_push_bar_connection(swigCPtr);
    // Each bar has its own native accessor, so the left and right hinges come back as separate
    // wrappers, or null where the native pointer is zero.
    openplx.MachineModeling.Connections.Pivot.Hinge ret = (cPtr == IntPtr.Zero) ? null : (openplx.MachineModeling.Connections.Pivot.Hinge)global::CoreSWIG.CreateDowncastable< openplx.MachineModeling.Connections.Pivot.Hinge >(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.MachineModeling.Connections.Pivot.Hinge right_push_bar_connection() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Rigid_PushBars_Base_right_push_bar_connection(swigCPtr);
    openplx.MachineModeling.Connections.Pivot.Hinge ret = (cPtr == IntPtr.Zero) ? null : (openplx.MachineModeling.Connections.Pivot.Hinge)global::CoreSWIG.CreateDowncastable< openplx.MachineModeling.Connections.Pivot.Hinge >(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Vehicles.Bulldozers.Components.PushBars.Base left_push_bar() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Rigid_PushBars_Base_left_push_bar(swigCPtr);
    // Left and right bars share one component type and differ only in the native entry point
    // called.
    openplx.Vehicles.Bulldozers.Components.PushBars.Base ret = (cPtr == IntPtr.Zero) ? null : (openplx.Vehicles.Bulldozers.Components.PushBars.Base)global::CoreSWIG.CreateDowncastable< openplx.Vehicles.Bulldozers.Components.PushBars.Base >(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Vehicles.Bulldozers.Components.PushBars.Base right_push_bar() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Rigid_PushBars_Base_right_push_bar(swigCPtr);
    openplx.Vehicles.Bulldozers.Components.PushBars.Base ret = (cPtr == IntPtr.Zero) ? null : (openplx.Vehicles.Bulldozers.Components.PushBars.Base)global::CoreSWIG.CreateDowncastable< openplx.Vehicles.Bulldozers.Components.PushBars.Base >(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // Overrides the parent so the key is resolved against this class's native members; the value
    // is handed over through Any.swigRelease.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Rigid_PushBars_Base_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Rigid_PushBars_Base_getDynamic(swigCPtr, key), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // The args vector is only borrowed through getCPtr, while the returned Any is created as owned
    // by the caller.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Rigid_PushBars_Base_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // Fills the caller's vector from this object through the PushBars entry point.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Rigid_PushBars_Base_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    // Writes key and value pairs into output; the vector stays owned by the caller.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Rigid_PushBars_Base_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // The context is passed as a borrowed handle; a null context becomes a zero pointer through
    // RuntimeContext.getCPtr.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Rigid_PushBars_Base_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
