/*
 * Wraps a native box link description as a ContactGeometryLinkDescription, holding its own handle
 * and ownership flag alongside the base's upcast handle. Each public method calls a
 * VehiclesSWIGPINVOKE entry point with swigCPtr and throws any exception the native side left
 * pending. width and height return doubles straight from native code on every call.
 * contact_geometry and variation wrap the returned pointers as Box and BoxLinkVariation objects,
 * or give null. Dispose deletes the native object only if this wrapper owns it.
 */
namespace openplx.Vehicles.Tracks {
  public class BoxLinkDescription : ContactGeometryLinkDescription {
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    private bool swigCMemOwnDerived;

    internal BoxLinkDescription(global::System.IntPtr cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_Tracks_BoxLinkDescription_SWIGSmartPtrUpcast(cPtr), true) {
      swigCMemOwnDerived = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    internal static global::System.Runtime.InteropServices.HandleRef getCPtr(BoxLinkDescription obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    internal static global::System.Runtime.InteropServices.HandleRef swigRelease(BoxLinkDescription obj) {
      if (obj != null) {
        if (!obj.swigCMemOwnDerived)
          throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
        global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
        obj.swigCMemOwnDerived = false;
        obj.Dispose();
        return ptr;
      } else {
        return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }

    protected override void Dispose(bool disposing) {
      // The lock makes checking and clearing the flag and the handle a single step, so the native
      // description is deleted at most once.
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwnDerived) {
            swigCMemOwnDerived = false;
            VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Tracks_BoxLinkDescription(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// The wrapper is built with ownership true before the pending-exception check, so a native
    /// failure during creation surfaces as an exception from this constructor.
    /// </summary>
    public BoxLinkDescription() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_Tracks_BoxLinkDescription(), true) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public double width() {
      double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_Tracks_BoxLinkDescription_width(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double height() {
      double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_Tracks_BoxLinkDescription_height(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public openplx.Physics3D.Geometries.Box contact_geometry() {
      global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Tracks_BoxLinkDescription_contact_geometry(swigCPtr);
      // A zero pointer means there is no geometry and gives null; otherwise CreateDowncastable
      // builds the wrapper, and the pending-exception check runs only after that.
      openplx.Physics3D.Geometries.Box ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Geometries.Box>(cPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public BoxLinkVariation variation() {
      global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Tracks_BoxLinkDescription_variation(swigCPtr);
      BoxLinkVariation ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<BoxLinkVariation>(cPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // value goes through Any.swigRelease instead of getCPtr, unlike every other argument passed in
    // this file.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Tracks_BoxLinkDescription_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The result is constructed with the ownership flag set to true, so the caller, not this
    // wrapper, holds the returned Any.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Tracks_BoxLinkDescription_getDynamic(swigCPtr, key), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Tracks_BoxLinkDescription_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // Writes into the vector the caller passes in rather than returning a new one.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Tracks_BoxLinkDescription_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Tracks_BoxLinkDescription_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // The context is passed by handle only; this wrapper keeps no reference to it after the call.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Tracks_BoxLinkDescription_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  }

}
