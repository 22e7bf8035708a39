/*
 * Wraps a native articulated chassis with an intermediate link as a subclass of Base, adding a
 * link accessor next to the front and rear frames. Construction gives Base an upcast pointer that
 * Base owns, while this class keeps the original pointer and a separate flag deciding whether it
 * deletes the IntermediateLink object. Disposal runs at this level and then in Base, each
 * releasing its own handle. Accessors map a zero pointer with no pending error to null and wrap
 * other pointers through CoreSWIG.CreateDowncastable. frame_connection returns the
 * intermediate-link connection type.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.Vehicles.Chassis.Articulated {

using openplx.Core;
using std;

public class IntermediateLink : Base
 {
  /// <summary>
  /// This level's handle to the IntermediateLink object, separate from the one Base holds.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Cleared by Dispose after deleting and by swigRelease before disposing, so the native delete
  /// happens at most once.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// cMemoryOwn applies only here; Base is always told it owns the upcast pointer.
  /// </summary>
  internal IntermediateLink(IntPtr cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_Chassis_Articulated_IntermediateLink_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so no dereference happens on this side.
  /// </summary>
  internal static HandleRef getCPtr(IntermediateLink obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(IntermediateLink obj) {
    if (obj != null) {
      // Without ownership there is nothing to hand over, so this throws rather than return a
      // handle that someone else will delete.
      if (!obj.swigCMemOwnDerived)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership before Dispose leaves the native object alive for whoever takes the
      // returned handle.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // Lock on the instance so concurrent Dispose calls cannot both reach the delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          // Deletes through the IntermediateLink entry point, and only while this wrapper still
          // owns the object.
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Chassis_Articulated_IntermediateLink(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when this level's handle is already zero, so Base always releases its upcast
      // pointer.
      base.Dispose(disposing);
    }
  }

  public IntermediateLink() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_Chassis_Articulated_IntermediateLink(), true) {
    // A failure in native construction is rethrown here before the new wrapper is used.
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the link component between the two frames, or null when the native pointer is zero and
  /// no error is pending.
  /// </summary>
  public openplx.MachineModeling.Components.Primitive.Base link() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Chassis_Articulated_IntermediateLink_link(swigCPtr);
    if (cPtr == System.IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    // CreateDowncastable picks the concrete wrapper, which may be a subclass of Primitive.Base.
    openplx.MachineModeling.Components.Primitive.Base ret = CoreSWIG.CreateDowncastable<openplx.MachineModeling.Components.Primitive.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hides Base.front_frame, so a call through a Base-typed reference uses the Base entry point
  /// instead.
  /// </summary>
  public openplx.MachineModeling.Components.Primitive.Base front_frame() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Chassis_Articulated_IntermediateLink_front_frame(swigCPtr);
    if (cPtr == System.IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.MachineModeling.Components.Primitive.Base ret = CoreSWIG.CreateDowncastable<openplx.MachineModeling.Components.Primitive.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.MachineModeling.Components.Primitive.Base rear_frame() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Chassis_Articulated_IntermediateLink_rear_frame(swigCPtr);
    if (cPtr == System.IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.MachineModeling.Components.Primitive.Base ret = CoreSWIG.CreateDowncastable<openplx.MachineModeling.Components.Primitive.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Narrows the return type to Connections.IntermediateLink compared with Base.frame_connection.
  /// </summary>
  public openplx.Vehicles.Chassis.Articulated.Connections.IntermediateLink frame_connection() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Chassis_Articulated_IntermediateLink_frame_connection(swigCPtr);
    if (cPtr == System.IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Vehicles.Chassis.Articulated.Connections.IntermediateLink ret = CoreSWIG.CreateDowncastable<openplx.Vehicles.Chassis.Articulated.Connections.IntermediateLink>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // value is passed through Any.swigRelease, whereas the other methods pass their arguments with
    // getCPtr.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Chassis_Articulated_IntermediateLink_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The result Any is constructed with ownership true.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Chassis_Articulated_IntermediateLink_getDynamic(swigCPtr, key), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Chassis_Articulated_IntermediateLink_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // Only the handle of output is passed; the vector remains the caller's object.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Chassis_Articulated_IntermediateLink_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Chassis_Articulated_IntermediateLink_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(openplx.RuntimeContext context) {
    // context is passed by handle, and any native error is rethrown after the call.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Chassis_Articulated_IntermediateLink_triggerOnInit(swigCPtr, openplx.RuntimeContext.getCPtr(context));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
