/*
 * Wraps a native wheel system and exposes its rim body, its connector, and the connector and lock
 * that align the rim, each as a managed object. These accessors share one pattern: fetch a native
 * pointer and return null on zero, otherwise wrap it through CoreSWIG.CreateDowncastable. Errors
 * are checked and rethrown after every native call. Like the other wrappers, it keeps its own
 * handle and ownership flag next to those of Physics3D.System. Dispose deletes at this level only
 * when owned, then always continues to the base.
 */
namespace openplx.Vehicles.Wheels {
public class Wheel : openplx.Physics3D.System {
  /// <summary>
  /// Becomes a zero handle after Dispose or swigRelease, which is what lets Dispose run safely more
  /// than once.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The upcast pointer given to the base is always owned there, while cMemoryOwn decides only
  /// whether this level deletes the native wheel.
  /// </summary>
  internal Wheel(global::System.IntPtr cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_Wheels_Wheel_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Internal callers use this to pass a Wheel to native code; a null Wheel becomes a zero pointer.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Wheel obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(Wheel obj) {
    if (obj != null) {
      // A non-owning wrapper throws, so ownership can only pass from a wrapper that holds it.
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied before Dispose zeroes the field, so the caller still gets the live
      // pointer while the cleared flag prevents its deletion.
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // The check, the delete and the zeroing happen under one lock, so concurrent Dispose calls
    // cannot both delete the native wheel.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Wheels_Wheel(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The wheel created here is owned by the wrapper, so disposing it deletes the native wheel.
  /// </summary>
  public  Wheel() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_Wheels_Wheel(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer is checked for a pending error before returning null, so a native failure is
  /// not reported as a wheel without a rim.
  /// </summary>
  public openplx.Physics3D.Bodies.RigidBody rim() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Wheels_Wheel_rim(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero) {
if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics3D.Bodies.RigidBody ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Bodies.RigidBody>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The connector is wrapped as a RedirectedMateConnector, while rim_alignment_connector returns a
  /// plain MateConnector.
  /// </summary>
  public openplx.Physics3D.Interactions.RedirectedMateConnector connector() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Wheels_Wheel_connector(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero) {
if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics3D.Interactions.RedirectedMateConnector ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.RedirectedMateConnector>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics3D.Interactions.MateConnector rim_alignment_connector() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Wheels_Wheel_rim_alignment_connector(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero) {
if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics3D.Interactions.MateConnector ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The alignment mate is wrapped as a Lock through CoreSWIG.CreateDowncastable.
  /// </summary>
  public openplx.Physics3D.Interactions.Lock rim_alignment_mate() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Wheels_Wheel_rim_alignment_mate(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero) {
if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics3D.Interactions.Lock ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.Lock>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // value is consumed through Any.swigRelease, so its ownership passes to the native setter.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Wheels_Wheel_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The result wrapper owns its native Any, so it is freed when ret is disposed.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Wheels_Wheel_getDynamic(swigCPtr, key), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Wheels_Wheel_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // output is filled by native code through its handle; a null output becomes a zero pointer via
    // std.ObjectVector.getCPtr.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Wheels_Wheel_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Wheels_Wheel_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // Initialization is forwarded with the context handle, and a native error is rethrown only
    // after the call returns.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Wheels_Wheel_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
