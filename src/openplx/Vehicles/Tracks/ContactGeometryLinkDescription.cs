/*
 * Wraps a native link description that carries a contact geometry, and exposes it along with
 * key-based field access. The wrapper keeps a typed native pointer and an ownership flag of its
 * own, while the base class gets an upcast pointer. Disposal deletes the native object only when
 * this level owns it. Every forwarded call rethrows any exception the native side left pending.
 */
namespace openplx.Vehicles.Tracks {
 using System;
 using System.Runtime.InteropServices;
 public class ContactGeometryLinkDescription : DefaultLinkDescription {
  /// <summary>
  /// Typed handle used by every call in this class; it is zeroed after Dispose, which makes later
  /// disposal a no-op.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object, and is cleared by swigRelease when
  /// ownership leaves this wrapper.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Ownership passed to the base is fixed at true, whatever value cMemoryOwn holds.
  /// </summary>
  internal ContactGeometryLinkDescription(IntPtr cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_Tracks_ContactGeometryLinkDescription_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ContactGeometryLinkDescription obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// A wrapper that does not own its object throws ApplicationException, and a null wrapper yields
  /// the zero handle.
  /// </summary>
  internal static HandleRef swigRelease(ContactGeometryLinkDescription obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      // The flag is already false here, so Dispose only zeroes the fields and the saved handle
      // stays valid.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // A wrapper made with cMemoryOwn false keeps the native object alive and only drops its
        // handle.
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Tracks_ContactGeometryLinkDescription(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public ContactGeometryLinkDescription() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_Tracks_ContactGeometryLinkDescription(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns null when the native side reports no geometry; otherwise it wraps the pointer typed as
  /// a Physics3D ContactGeometry.
  /// </summary>
  public openplx.Physics3D.Geometries.ContactGeometry contact_geometry() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Tracks_ContactGeometryLinkDescription_contact_geometry(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      // The check comes first because a zero pointer can also come from a native failure.
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics3D.Geometries.ContactGeometry ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Geometries.ContactGeometry>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Tracks_ContactGeometryLinkDescription_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Tracks_ContactGeometryLinkDescription_getDynamic(swigCPtr, key), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // args goes through getCPtr, so the caller keeps ownership of the vector, unlike the value
    // passed to setDynamic.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Tracks_ContactGeometryLinkDescription_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // Fills the caller's vector in place through its handle, and nothing is returned.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Tracks_ContactGeometryLinkDescription_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Tracks_ContactGeometryLinkDescription_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Tracks_ContactGeometryLinkDescription_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
 }
}
