/*
 * Wraps a native articulated chassis whose front and rear frames are joined through a universal
 * connection. The internal constructor wraps an existing pointer, and the public one creates an
 * owned native object. Every member passes this wrapper's handle to a native call and turns any
 * error the native side left pending into a managed exception. Disposal releases the pointer held
 * here and then calls Base.Dispose, both inside one lock, so the two layers are torn down
 * together.
 */
namespace openplx.Vehicles.Chassis.Articulated {
public class Universal : Base {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Records whether this wrapper deletes the pointer stored in this class. Base tracks ownership
  /// of its upcast pointer separately.
  /// </summary>
  private bool swigCMemOwnDerived;
  
  /// <summary>
  /// The pointer is upcast for Base, and Base always owns that upcast pointer. cMemoryOwn applies
  /// only to the pointer kept in swigCPtr.
  /// </summary>
  internal Universal(nint cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_Chassis_Articulated_Universal_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// This hides Base.getCPtr. Which pointer a caller receives depends on whether its reference is
  /// typed Universal or Base.
  /// </summary>
  internal static new System.Runtime.InteropServices.HandleRef getCPtr(Universal obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  internal static new System.Runtime.InteropServices.HandleRef swigRelease(Universal obj) {
    if (obj != null) {
      // A wrapper that never owned its pointer cannot give ownership away, so it throws.
      if (!obj.swigCMemOwnDerived)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // The flag is dropped before Dispose so that the native object survives and ptr remains
      // valid for the new owner.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // The lock covers both the derived release and Base.Dispose, so a concurrent Dispose cannot
    // run between the two.
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Chassis_Articulated_Universal(swigCPtr);
        }
        // The handle is zeroed whether or not it was owned, so repeated Dispose calls skip this
        // block.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      // Base.Dispose is called on every path so that the upcast pointer is released as well.
      base.Dispose(disposing);
    }
  }

  public Universal() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_Chassis_Articulated_Universal(), true) {
    // Construction can record a native error, and this check turns it into an exception after the
    // wrapper has been built.
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Yields null when no front frame exists natively and no error is pending, and otherwise a
  /// wrapped frame.
  /// </summary>
  public openplx.MachineModeling.Components.Primitive.Base front_frame() {
    nint cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Chassis_Articulated_Universal_front_frame(swigCPtr);
    if (cPtr == System.IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.MachineModeling.Components.Primitive.Base ret = CoreSWIG.CreateDowncastable<openplx.MachineModeling.Components.Primitive.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Has the same null and error handling as front_frame.
  /// </summary>
  public openplx.MachineModeling.Components.Primitive.Base rear_frame() {
    nint cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Chassis_Articulated_Universal_rear_frame(swigCPtr);
    if (cPtr == System.IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.MachineModeling.Components.Primitive.Base ret = CoreSWIG.CreateDowncastable<openplx.MachineModeling.Components.Primitive.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a Connections.Universal, which is a separate type from this class despite the shared
  /// short name.
  /// </summary>
  public openplx.Vehicles.Chassis.Articulated.Connections.Universal frame_connection() {
    nint cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Chassis_Articulated_Universal_frame_connection(swigCPtr);
    if (cPtr == System.IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Vehicles.Chassis.Articulated.Connections.Universal ret = CoreSWIG.CreateDowncastable<openplx.Vehicles.Chassis.Articulated.Connections.Universal>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // The value goes through Any.swigRelease, not getCPtr. In callDynamic the arguments are only
    // borrowed.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Chassis_Articulated_Universal_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The result is wrapped with ownership set to true, so the caller's Any deletes the native
    // value when disposed.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Chassis_Articulated_Universal_getDynamic(swigCPtr, key), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // Only a handle to args is passed, and the caller keeps ownership of the vector.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Chassis_Articulated_Universal_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // Appends the object fields to the caller's vector through its handle, and the caller keeps
    // ownership of output.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Chassis_Articulated_Universal_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    // Fills the caller's pair vector with the entries through its handle.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Chassis_Articulated_Universal_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // A null context reaches the native call as a null handle.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Chassis_Articulated_Universal_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
