/*
 * Wraps a native track link description as a managed Core.Object, exposing its inertia,
 * centre-of-mass transform, variation, width and height next to the key-based dynamic accessors.
 * Object-valued getters turn a zero native pointer into null and otherwise build the wrapper with
 * CoreSWIG.CreateDowncastable, while the double getters return the native value directly. The
 * derived handle is deleted in Dispose only if swigCMemOwnDerived is set. swigRelease clears that
 * flag before disposing, so the pointer stays alive for its new owner.
 */
namespace openplx.Vehicles.TrackSystem.Components.Tracks.LinkDescription {

using System;
using System.Runtime.InteropServices;

public class Base : openplx.Core.Object {
  /// <summary>
  /// Handle to the native object at this class's level, kept apart from the upcast handle held by
  /// Core.Object.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object; false after swigRelease or when the
  /// constructor got cMemoryOwn false.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The pointer is upcast natively before it reaches Core.Object, which is always given ownership
  /// of that upcast copy.
  /// </summary>
  internal Base(IntPtr cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Components_Tracks_LinkDescription_Base_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, so callers can pass a missing object straight to a native call.
  /// </summary>
  internal static HandleRef getCPtr(Base obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The new modifier hides the parent's swigRelease, so the static type at the call site decides
  /// which handle is released.
  /// </summary>
  internal static new HandleRef swigRelease(Base obj) {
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
  /// Only an owned, non-zero handle is deleted. The handle is then zeroed so a second Dispose does
  /// nothing, and base.Dispose follows in every case.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_TrackSystem_Components_Tracks_LinkDescription_Base(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object and takes ownership of it. If the native constructor recorded an
  /// error, it is thrown here after the wrapper already exists.
  /// </summary>
  public Base() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_TrackSystem_Components_Tracks_LinkDescription_Base(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
  public openplx.Physics3D.Bodies.Inertia inertia() {
    IntPtr net = VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Components_Tracks_LinkDescription_Base_inertia(swigCPtr);
    // A zero pointer may come from a native error, so the pending-exception check runs first and
    // null is returned only when no error was recorded.
    if (net == IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    // The wrapper is built from the raw pointer for the declared return type, and the following
    // check catches any error recorded during that step.
    global::openplx.Physics3D.Bodies.Inertia ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Bodies.Inertia>(net);;
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Math.AffineTransform local_cm_transform() {
    IntPtr net = VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Components_Tracks_LinkDescription_Base_local_cm_transform(swigCPtr);
    if (net == IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    global::openplx.Math.AffineTransform ret = CoreSWIG.CreateDowncastable<openplx.Math.AffineTransform>(net);;
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Vehicles.TrackSystem.Components.Tracks.LinkVariation.Base variation() {
    IntPtr net = VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Components_Tracks_LinkDescription_Base_variation(swigCPtr);
    if (net == IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    global::openplx.Vehicles.TrackSystem.Components.Tracks.LinkVariation.Base ret = CoreSWIG.CreateDowncastable<openplx.Vehicles.TrackSystem.Components.Tracks.LinkVariation.Base>(net);;
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double width() {
    // Doubles come back by value, so there is no null case, but a native error is still reported
    // through the pending-exception check.
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Components_Tracks_LinkDescription_Base_width(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double height() {
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Components_Tracks_LinkDescription_Base_height(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public override void setDynamic(string key, Core.Any value) {
    // Unlike callDynamic's args, value is released to the native call and the caller's Any is
    // disposed.
    VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Components_Tracks_LinkDescription_Base_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override Core.Any getDynamic(string key) {
    Core.Any ret = new Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Components_Tracks_LinkDescription_Base_getDynamic(swigCPtr, key), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Core.Any callDynamic(string key, std.AnyVector args) {
    // args is passed only by handle through getCPtr and stays with the caller, while the returned
    // Any is owned by the caller.
    Core.Any ret = new Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Components_Tracks_LinkDescription_Base_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Components_Tracks_LinkDescription_Base_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Components_Tracks_LinkDescription_Base_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Components_Tracks_LinkDescription_Base_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
