/*
 * Wraps a native cylindrical road wheel, giving managed access to its radius and width and to its
 * fields by key. It sits between IntertialRoadWheel and CylindricalIdler, so its pointer,
 * ownership flag and Dispose form one link in a chain of wrapper levels. Each level releases its
 * own pointer before handing off to its base. Every call checks for a pending native exception and
 * rethrows it, so callers see errors as managed exceptions.
 */
namespace openplx.Vehicles.Tracks {
 using System;
 using System.Runtime.InteropServices;
 /// <summary>
 /// Base for CylindricalIdler, which overrides every dynamic member but not radius or width.
 /// </summary>
 public class CylindricalRoadWheel : IntertialRoadWheel {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The upcast pointer given to IntertialRoadWheel always carries ownership true.
  /// </summary>
  internal CylindricalRoadWheel(IntPtr cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_Tracks_CylindricalRoadWheel_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CylindricalRoadWheel obj) {
    // Returns the handle typed as this class, which can differ from the handles held by the base
    // levels.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(CylindricalRoadWheel obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first means the Dispose below leaves the native object alive for the new
      // owner.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // An already-disposed wrapper skips straight to base.Dispose.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Tracks_CylindricalRoadWheel(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public CylindricalRoadWheel() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_Tracks_CylindricalRoadWheel(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double radius() {
    // The double comes back by value, and the pending check still runs because the native getter
    // can record an error and return a default.
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_Tracks_CylindricalRoadWheel_radius(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double width() {
    // Reads the width the same way as radius, from the same native object, and reports errors
    // through the same pending check.
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_Tracks_CylindricalRoadWheel_width(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // value is handed over through swigRelease rather than getCPtr.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Tracks_CylindricalRoadWheel_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Tracks_CylindricalRoadWheel_getDynamic(swigCPtr, key), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // Each call returns a new Any that owns its result.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Tracks_CylindricalRoadWheel_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Tracks_CylindricalRoadWheel_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    // Entries are added to the caller's vector, so it should exist before the call.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Tracks_CylindricalRoadWheel_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // Runs the road wheel's native init hook with the context's handle.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Tracks_CylindricalRoadWheel_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
 }
}
