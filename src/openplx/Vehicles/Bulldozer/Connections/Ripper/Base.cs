/*
 * Lets managed code use a native ripper connection object, with accessors for the ripper and the
 * chassis it joins. Every method forwards swigCPtr to a VehiclesSWIGPINVOKE entry point and then
 * rethrows any exception the native side left pending. The wrapper keeps its own handle and
 * ownership flag next to the upcast handle held by openplx.MachineModeling.Connections.Base.
 * Dispose deletes the native object only when this level owns it, then calls the base class.
 */
namespace openplx.Vehicles.Bulldozer.Connections.Ripper {
public class Base : openplx.MachineModeling.Connections.Base {
  /// <summary>
  /// The base class always gets the upcast pointer marked as owned. Only swigCMemOwnDerived, taken
  /// from cMemoryOwn, decides whether this level deletes cPtr.
  /// </summary>
  internal Base(nint cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Ripper_Base_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// The handle becomes zero after Dispose, which makes repeated Dispose calls skip the delete.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  internal static System.Runtime.InteropServices.HandleRef getCPtr(Base obj) {
    // Null maps to a zero handle so it can be passed to native calls as a null pointer.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Returns this level's handle after giving up ownership. It throws if nothing is owned, and
  /// returns a zero handle for null.
  /// </summary>
  internal new static System.Runtime.InteropServices.HandleRef swigRelease(Base obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first lets Dispose reset the handle without deleting the native object
      // now held by the caller.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // The lock prevents two threads from deleting the same native object.
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // The flag is reset before the delete, so no later call can delete the object again.
          swigCMemOwnDerived = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Bulldozer_Connections_Ripper_Base(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      // The base class's Dispose runs every time, so it can release its upcast handle.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The newly created native object is owned by this wrapper.
  /// </summary>
  public Base() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_Bulldozer_Connections_Ripper_Base(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Vehicles.Ripper.Base ripper() {
    System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Ripper_Base_ripper(swigCPtr);
    // A zero pointer gives null. Otherwise the pointer is wrapped as openplx.Vehicles.Ripper.Base
    // through CoreSWIG.CreateDowncastable, and any pending exception is thrown only after the
    // wrapping.
    openplx.Vehicles.Ripper.Base ret = (cPtr == System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Ripper.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.MachineModeling.Components.Primitive.Base chassis() {
    System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Ripper_Base_chassis(swigCPtr);
    openplx.MachineModeling.Components.Primitive.Base ret = (cPtr == System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Components.Primitive.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // value goes through openplx.Core.Any.swigRelease instead of being lent, so the caller should
    // not use that wrapper afterwards.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Ripper_Base_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The result is wrapped as owning, so disposing it frees the native value.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Ripper_Base_getDynamic(swigCPtr, key), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // args is only lent through getCPtr.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Ripper_Base_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Ripper_Base_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    // The caller's vector is passed by pointer for the native side to write into, and output stays
    // owned by the caller.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Ripper_Base_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Ripper_Base_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
