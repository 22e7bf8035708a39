/*
 * Wraps a native cyclic variation object, the type that the box link variation returns for its
 * height and width. It adds no accessors of its own: its fields are read and written through
 * key-based dynamic calls, and it is initialised through triggerOnInit. The handle, ownership flag
 * and dispose logic follow the same pattern as its sibling wrappers, and each call rethrows native
 * errors that are still pending.
 */
namespace openplx.Vehicles.Tracks {
 using System;
 using System.Runtime.InteropServices;
 /// <summary>
 /// Derives straight from openplx.Core.Object, so the base keeps one upcast handle alongside this
 /// class's typed one.
 /// </summary>
 public class CyclicVariation : openplx.Core.Object {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  internal CyclicVariation(IntPtr cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_Tracks_CyclicVariation_SWIGSmartPtrUpcast(cPtr), true) {
    // When cMemoryOwn is false, the native object outlives this wrapper at this level.
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CyclicVariation obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(CyclicVariation obj) {
    if (obj != null) {
      // Releasing twice fails, because the first release clears the flag that this check reads.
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
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // The flag is cleared before the delete call, so a re-entrant Dispose cannot delete a
          // second time.
          swigCMemOwnDerived = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Tracks_CyclicVariation(swigCPtr);
        }
        // Zeroing the handle means getCPtr on a disposed wrapper returns a null native pointer
        // rather than a stale one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public CyclicVariation() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_Tracks_CyclicVariation(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Tracks_CyclicVariation_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // Each call makes a new Any that owns its result, so every Any returned needs its own
    // disposal.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Tracks_CyclicVariation_getDynamic(swigCPtr, key), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Tracks_CyclicVariation_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Tracks_CyclicVariation_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    // Appends key and value pairs to the given vector, and any exception recorded during the copy
    // is rethrown.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Tracks_CyclicVariation_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // context goes through getCPtr, so a null context is passed as the zero handle.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Tracks_CyclicVariation_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
 }
}
