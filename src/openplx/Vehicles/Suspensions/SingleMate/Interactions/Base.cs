/*
 * Wraps a native mate interaction that also implements ChassisAttachmentConnectors, exposing its
 * chassis and attachment connectors and string-keyed field access. It uses the same handle and
 * ownership scheme as the suspension wrappers: the parent Mate gets an upcast pointer it owns,
 * this level keeps the raw pointer and the caller's ownership flag, and Dispose releases this
 * level before the parent. Each native call is followed by a pending-exception check, and a zero
 * pointer result becomes null.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.Vehicles.Suspensions.SingleMate.Interactions {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// The interface is met through an explicit GetInterfaceCPtr, so the native interface view can be
/// taken from a Mate-derived object.
/// </summary>
public class Base : openplx.Physics3D.Interactions.Mate, openplx.Vehicles.Suspensions.SingleMate.Interfaces.ChassisAttachmentConnectors {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this level must delete the native object; the parent always owns its separate
  /// upcast pointer.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The parent gets the upcast pointer and always owns it; this level keeps the raw pointer and
  /// the caller's flag.
  /// </summary>
  internal Base(IntPtr cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_SingleMate_Interactions_Base_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(Base obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  /// <summary>
  /// Clears ownership before Dispose so the native object is kept, then returns the handle; throws
  /// if memory is not owned and gives a zero handle for null.
  /// </summary>
  internal static HandleRef swigRelease(Base obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }
  
  /// <summary>
  /// Locked so the native delete runs at most once; the handle is zeroed even when not owned, then
  /// the Mate parent disposes its own handle.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Suspensions_SingleMate_Interactions_Base(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Reachable only through the interface type; native code converts this object's pointer into its
  /// ChassisAttachmentConnectors view rather than reusing swigCPtr, and the HandleRef ties that
  /// pointer to this wrapper.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef openplx.Vehicles.Suspensions.SingleMate.Interfaces.ChassisAttachmentConnectors.GetInterfaceCPtr() {
    return new HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_SingleMate_Interactions_Base_ChassisAttachmentConnectors_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// Creates an owned native interaction and rethrows a native construction error after the wrapper
  /// exists.
  /// </summary>
  public Base() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_Suspensions_SingleMate_Interactions_Base(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Virtual so subclasses can replace it; a zero pointer returns null only after the
  /// pending-exception check.
  /// </summary>
  public virtual openplx.Physics3D.Interactions.MateConnector chassis_connector() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_SingleMate_Interactions_Base_chassis_connector(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics3D.Interactions.MateConnector result = CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// Same zero-pointer and exception handling as chassis_connector, for the attachment side.
  /// </summary>
  public virtual openplx.Physics3D.Interactions.MateConnector attachment_connector() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_SingleMate_Interactions_Base_attachment_connector(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics3D.Interactions.MateConnector result = CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// value passes through Any.swigRelease, so the call takes it rather than borrowing it as the
  /// vector arguments are.
  /// </summary>
  public override void setDynamic(string key, openplx.Core.Any value) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_SingleMate_Interactions_Base_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is an Any that owns its native value.
  /// </summary>
  public override openplx.Core.Any getDynamic(string key) {
    openplx.Core.Any result = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_SingleMate_Interactions_Base_getDynamic(swigCPtr, key), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// args is borrowed by handle; the returned Any is owning.
  /// </summary>
  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any result = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_SingleMate_Interactions_Base_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// Fills output in place through its handle.
  /// </summary>
  public override void extractObjectFieldsTo(std.ObjectVector output) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_SingleMate_Interactions_Base_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fills output with key and value pairs in place.
  /// </summary>
  public override void extractEntriesTo(std.StringAnyPairVector output) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_SingleMate_Interactions_Base_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hands the context to this type's native init entry point, then rethrows any pending error.
  /// </summary>
  public override void triggerOnInit(RuntimeContext context) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_SingleMate_Interactions_Base_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
