/*
 * Wraps a native box link variation so managed code can read its height and width cyclic
 * variations and reach its fields by key. Each instance holds its own native handle next to the
 * upcast handle its base class holds, plus an ownership flag that decides whether disposing it
 * deletes the native object. After every native call the code checks for an exception recorded on
 * the native side and rethrows it before returning a result.
 */
namespace openplx.Vehicles.Tracks {
 using System;
 using System.Runtime.InteropServices;
 public class BoxLinkVariation : DefaultLinkVariation {
  /// <summary>
  /// Native pointer typed as this class, kept apart from the base class's upcast handle; it is
  /// reset to the zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this level must delete the native object; it is cleared before deletion or
  /// hand-off, so the delete runs at most once.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always gets the upcast pointer with ownership true, while cMemoryOwn only controls
  /// whether this level deletes its own pointer.
  /// </summary>
  internal BoxLinkVariation(IntPtr cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_Tracks_BoxLinkVariation_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BoxLinkVariation obj) {
    // A null wrapper maps to the zero handle, so native calls can take it without a separate null
    // check.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(BoxLinkVariation obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied before Dispose zeroes the field, and the flag is cleared first so
      // Dispose skips the delete; the caller gets a live pointer it now owns.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // Locking makes concurrent Dispose calls run one at a time, and the zero-handle test turns any
    // repeat call into a no-op.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Tracks_BoxLinkVariation(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when this level held nothing, so the base's own handle is still released.
      base.Dispose(disposing);
    }
  }

  public BoxLinkVariation() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_Tracks_BoxLinkVariation(), true) {
    // The native constructor may record an exception instead of throwing across the boundary, so
    // it is rethrown here before the object is used.
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public CyclicVariation height_variation() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Tracks_BoxLinkVariation_height_variation(swigCPtr);
    // A zero pointer means either no value or a failed call, so the pending exception is checked
    // before null is returned.
    if (cPtr == IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    // The wrapper is built through CreateDowncastable, typed as CyclicVariation, rather than
    // through a direct constructor call.
    CyclicVariation ret = CoreSWIG.CreateDowncastable<CyclicVariation>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CyclicVariation width_variation() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Tracks_BoxLinkVariation_width_variation(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    CyclicVariation ret = CoreSWIG.CreateDowncastable<CyclicVariation>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // The value goes through Any.swigRelease instead of getCPtr, so its native object is handed to
    // this call rather than lent.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Tracks_BoxLinkVariation_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The returned pointer is wrapped with ownership true, so the new Any is responsible for
    // deleting it.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Tracks_BoxLinkVariation_getDynamic(swigCPtr, key), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Tracks_BoxLinkVariation_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Tracks_BoxLinkVariation_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Tracks_BoxLinkVariation_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Tracks_BoxLinkVariation_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
 }
}
