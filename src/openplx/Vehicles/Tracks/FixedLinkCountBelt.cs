/*
 * Each public method forwards to a matching VehiclesSWIGPINVOKE entry point with the stored handle
 * to a native fixed-link-count belt. It then checks SWIGPendingException, so a native error
 * becomes a C# exception before any result is returned. The constructor, swigRelease and Dispose
 * share one ownership flag: Dispose deletes the native object only while the flag is set, and
 * swigRelease clears it first so the native object outlives this wrapper.
 */
namespace openplx.Vehicles.Tracks {

using System;
using System.Runtime.InteropServices;
using openplx;

public class FixedLinkCountBelt : Belt {
  /// <summary>
  /// Handle to the native object typed as this class; HandleRef keeps the wrapper reachable until a
  /// native call that takes it returns.
  /// </summary>
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base is built from the pointer the upcast entry point returns and always gets ownership
  /// true; cMemoryOwn only decides whether this level deletes its own pointer in Dispose.
  /// </summary>
  internal FixedLinkCountBelt(IntPtr cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_Tracks_FixedLinkCountBelt_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FixedLinkCountBelt obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static new HandleRef swigRelease(FixedLinkCountBelt obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose so Dispose skips the delete. ptr is captured first
      // because Dispose replaces swigCPtr with a zero handle.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwnDerived) {
            // The flag is cleared before the delete call, so this wrapper issues the delete at
            // most once.
            swigCMemOwnDerived = false;
            VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Tracks_FixedLinkCountBelt(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      base.Dispose(disposing);
    }
  }

  public FixedLinkCountBelt() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_Tracks_FixedLinkCountBelt(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// new hides the base member, so a call through a Belt-typed reference runs the base version
  /// instead of this one.
  /// </summary>
  public new long link_count() {
    long ret = VehiclesSWIGPINVOKE.openplx_Vehicles_Tracks_FixedLinkCountBelt_link_count(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new ContactGeometryLinkDescription link_description() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Tracks_FixedLinkCountBelt_link_description(swigCPtr);
    ContactGeometryLinkDescription ret = cPtr == IntPtr.Zero ? null : CoreSWIG.CreateDowncastable<ContactGeometryLinkDescription>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // Unlike the other arguments in this class, value goes through Any.swigRelease rather than a
    // borrowing getCPtr.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Tracks_FixedLinkCountBelt_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Tracks_FixedLinkCountBelt_getDynamic(swigCPtr, key), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Tracks_FixedLinkCountBelt_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Tracks_FixedLinkCountBelt_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Tracks_FixedLinkCountBelt_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Tracks_FixedLinkCountBelt_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
