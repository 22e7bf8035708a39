/*
 * Lets managed code use a native blade connection object. Each method passes swigCPtr to the
 * matching VehiclesSWIGPINVOKE entry point, then rethrows any exception the native call left
 * pending. The object holds two handles: the upcast one given to
 * openplx.MachineModeling.Connections.Base, and its own swigCPtr. Its own ownership flag decides
 * whether Dispose deletes the native object. swigRelease passes the native object on to a caller,
 * and Dispose clears this level before it calls the base class.
 */
namespace openplx.Vehicles.Bulldozer.Connections.Blade {
public class Base : openplx.MachineModeling.Connections.Base {
  /// <summary>
  /// The base class always receives the upcast pointer marked as owned. Whether this object owns
  /// cPtr is stored on its own in swigCMemOwnDerived, and only that flag guards the delete in
  /// Dispose.
  /// </summary>
  internal Base(nint cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Blade_Base_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// HandleRef keeps this wrapper alive until each native call that receives it has returned. The
  /// handle becomes zero once Dispose has run.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  internal static System.Runtime.InteropServices.HandleRef getCPtr(Base obj) {
    // A null object maps to a zero handle, so native calls get a null pointer instead of throwing
    // a NullReferenceException here.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives up ownership and returns the still valid handle. It throws if this object does not own
  /// the native memory, so a borrowed object cannot be handed on.
  /// </summary>
  internal new static System.Runtime.InteropServices.HandleRef swigRelease(Base obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose, so Dispose only zeroes the handle and does not delete
      // the native object the caller now holds.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // The lock stops two concurrent Dispose calls from both reaching the delete.
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // Clearing the flag before the delete means a repeated Dispose can never delete the same
          // native object twice.
          swigCMemOwnDerived = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Bulldozer_Connections_Blade_Base(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      // This runs even when the handle was already zero, so the base class always gets its own
      // chance to release the upcast handle.
      base.Dispose(disposing);
    }
  }

  public Base() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_Bulldozer_Connections_Blade_Base(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.MachineModeling.Components.Primitive.Base blade() {
    System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Blade_Base_blade(swigCPtr);
    // A zero native pointer gives null. Any other pointer is wrapped through
    // CoreSWIG.CreateDowncastable. The pending exception check comes after wrapping.
    openplx.MachineModeling.Components.Primitive.Base ret = (cPtr == System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Components.Primitive.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.MachineModeling.Components.Primitive.Base chassis() {
    System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Blade_Base_chassis(swigCPtr);
    openplx.MachineModeling.Components.Primitive.Base ret = (cPtr == System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Components.Primitive.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // value goes through openplx.Core.Any.swigRelease rather than a borrowed pointer, so the
    // caller's value wrapper should not be used after this call.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Blade_Base_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The result wrapper is created as owning, so disposing it frees the native value.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Blade_Base_getDynamic(swigCPtr, key), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // args is only lent through getCPtr, and the caller keeps ownership of the vector.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Blade_Base_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // The native side receives a pointer to the caller's vector, and the caller still owns output.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Blade_Base_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Blade_Base_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Blade_Base_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
