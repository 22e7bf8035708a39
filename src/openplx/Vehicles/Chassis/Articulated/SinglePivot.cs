/*
 * Wraps a native articulated chassis whose front and rear frames are joined by a single pivot
 * connection. The public constructor creates the native object and owns it, while the internal
 * constructor wraps an existing pointer. Every accessor and dynamic member forwards to a native
 * call with this wrapper's handle, then rethrows any error the native side left pending. Disposal
 * first releases the pointer held here and then lets Base release its own upcast pointer, both
 * under one lock.
 */
namespace openplx.Vehicles.Chassis.Articulated {
public class SinglePivot : Base {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Tracks ownership of the pointer held in this class only. Base keeps its own pointer and its
  /// own ownership state.
  /// </summary>
  private bool swigCMemOwnDerived;
  
  /// <summary>
  /// Base receives the upcast pointer with ownership set to true whatever cMemoryOwn says, so
  /// cMemoryOwn governs only the pointer stored here.
  /// </summary>
  internal SinglePivot(nint cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_Chassis_Articulated_SinglePivot_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// The new modifier hides Base.getCPtr. A caller holding a SinglePivot reference gets this
  /// class's pointer, and one holding a Base reference gets the upcast pointer.
  /// </summary>
  internal static new System.Runtime.InteropServices.HandleRef getCPtr(SinglePivot obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  internal static new System.Runtime.InteropServices.HandleRef swigRelease(SinglePivot obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Clearing the flag before Dispose means the derived pointer is not deleted, so the returned
      // handle stays usable. The Base part is still disposed as usual.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          // Only an owning wrapper deletes the derived pointer. A borrowed pointer is just
          // forgotten by zeroing the handle below.
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Chassis_Articulated_SinglePivot(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      // Base is disposed even when this handle was already zero, so its pointer is released on
      // every path through Dispose.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The native object is created first and the result wrapped as owned. If creation recorded a
  /// native error, the body throws after the wrapper exists.
  /// </summary>
  public SinglePivot() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_Chassis_Articulated_SinglePivot(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns null when the native side has no front frame and no error is pending.
  /// </summary>
  public openplx.MachineModeling.Components.Primitive.Base front_frame() {
    nint cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Chassis_Articulated_SinglePivot_front_frame(swigCPtr);
    if (cPtr == System.IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.MachineModeling.Components.Primitive.Base ret = CoreSWIG.CreateDowncastable<openplx.MachineModeling.Components.Primitive.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same rules as front_frame, but for the rear frame.
  /// </summary>
  public openplx.MachineModeling.Components.Primitive.Base rear_frame() {
    nint cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Chassis_Articulated_SinglePivot_rear_frame(swigCPtr);
    if (cPtr == System.IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.MachineModeling.Components.Primitive.Base ret = CoreSWIG.CreateDowncastable<openplx.MachineModeling.Components.Primitive.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned connection is wrapped as Connections.SinglePivot, a different type from this
  /// class even though it has the same short name.
  /// </summary>
  public openplx.Vehicles.Chassis.Articulated.Connections.SinglePivot frame_connection() {
    nint cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Chassis_Articulated_SinglePivot_frame_connection(swigCPtr);
    if (cPtr == System.IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Vehicles.Chassis.Articulated.Connections.SinglePivot ret = CoreSWIG.CreateDowncastable<openplx.Vehicles.Chassis.Articulated.Connections.SinglePivot>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // The value is passed through Any.swigRelease rather than getCPtr. This is unlike the args in
    // callDynamic, which are only borrowed.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Chassis_Articulated_SinglePivot_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The returned Any is created with ownership set to true, so disposing it deletes the native
    // value.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Chassis_Articulated_SinglePivot_getDynamic(swigCPtr, key), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // The args vector is passed by handle only and stays owned by the caller.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Chassis_Articulated_SinglePivot_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // The native side writes this object's fields into output, which the caller allocates and
    // keeps owning.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Chassis_Articulated_SinglePivot_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Chassis_Articulated_SinglePivot_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // Forwards the runtime context handle. A null context is sent as a null handle by
    // RuntimeContext.getCPtr.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Chassis_Articulated_SinglePivot_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
