/*
 * Wraps a native default link variation, the type that DefaultLinkDescription.variation returns,
 * as an openplx.Core.Object with no accessors of its own. Only the lifecycle members and the
 * reflective overrides are defined: dynamic get, set and call by string key, field and entry
 * extraction into caller vectors, and the init trigger that takes a RuntimeContext. Each of these
 * forwards to one native function and then rethrows any pending native exception.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.Vehicles.Tracks {

public class DefaultLinkVariation : openplx.Core.Object {
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native variation; swigRelease clears it when ownership
  /// moves to a caller.
  /// </summary>
  private bool swigCMemOwnDerived;

  internal DefaultLinkVariation(IntPtr cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_Tracks_DefaultLinkVariation_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DefaultLinkVariation obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static new HandleRef swigRelease(DefaultLinkVariation obj) {
    if (obj != null) {
      // A borrowed wrapper cannot give up ownership, so the call fails with an
      // ApplicationException instead of returning its handle.
      if (!obj.swigCMemOwnDerived)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // The lock serialises Dispose calls on the same wrapper, so the flag test and the flag clear
    // cannot interleave.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Tracks_DefaultLinkVariation(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The public constructor always creates a new native object and takes ownership of it.
  /// </summary>
  public DefaultLinkVariation() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_Tracks_DefaultLinkVariation(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // Ownership of value moves to the native call through Any.swigRelease.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Tracks_DefaultLinkVariation_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Tracks_DefaultLinkVariation_getDynamic(swigCPtr, key), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // The result Any owns whatever the native call returned.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Tracks_DefaultLinkVariation_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Tracks_DefaultLinkVariation_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Tracks_DefaultLinkVariation_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // Any failure raised during native initialisation comes back through the pending-exception
    // check below.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Tracks_DefaultLinkVariation_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
