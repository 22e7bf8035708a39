/*
 * Wraps a native default link description, a plain openplx.Core.Object, and adds three read
 * accessors for its inertia, its local centre-of-mass transform and its variation. Each accessor
 * asks the native side for a pointer, returns null when that pointer is zero, and otherwise builds
 * a C# wrapper through CoreSWIG.CreateDowncastable. Lifetime follows a split: the base owns an
 * upcast pointer, this class owns or borrows the raw one according to the constructor flag, and
 * Dispose releases this level before calling base.Dispose. Native failures are recorded as pending
 * and rethrown after each call.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.Vehicles.Tracks {

public class DefaultLinkDescription : openplx.Core.Object {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always receives ownership of the upcast pointer; cMemoryOwn governs only the native
  /// delete done here.
  /// </summary>
  internal DefaultLinkDescription(IntPtr cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_Tracks_DefaultLinkDescription_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DefaultLinkDescription obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static new HandleRef swigRelease(DefaultLinkDescription obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied before Dispose zeroes the field, so the caller still gets the live
      // pointer.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the object was already disposed or released, so only base.Dispose
      // runs.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Tracks_DefaultLinkDescription(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public DefaultLinkDescription() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_Tracks_DefaultLinkDescription(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics3D.Bodies.Inertia inertia() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Tracks_DefaultLinkDescription_inertia(swigCPtr);
    // A zero pointer can mean either no value or a native failure; the pending check tells them
    // apart, throwing for a failure and returning null otherwise.
    if (cPtr == IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending)
        throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    // CreateDowncastable builds the returned wrapper from the raw pointer, and the pending check
    // after it covers failures raised during that step.
    openplx.Physics3D.Bodies.Inertia ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Bodies.Inertia>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending)
      throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Math.AffineTransform local_cm_transform() {
    // The transform is fetched from the native object on every call; the wrapper caches nothing.
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Tracks_DefaultLinkDescription_local_cm_transform(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending)
        throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Math.AffineTransform ret = CoreSWIG.CreateDowncastable<openplx.Math.AffineTransform>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending)
      throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DefaultLinkVariation variation() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Tracks_DefaultLinkDescription_variation(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending)
        throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    // The variation comes back as a DefaultLinkVariation wrapper, or as null when the native
    // pointer is zero.
    DefaultLinkVariation ret = CoreSWIG.CreateDowncastable<DefaultLinkVariation>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending)
      throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Tracks_DefaultLinkDescription_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Tracks_DefaultLinkDescription_getDynamic(swigCPtr, key), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Tracks_DefaultLinkDescription_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Tracks_DefaultLinkDescription_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    // The native side fills output, which the caller creates and keeps owning.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Tracks_DefaultLinkDescription_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Tracks_DefaultLinkDescription_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
