/*
 * Wraps a native articulated steering object so that each call passes the stored native handle to
 * a VehiclesSWIGPINVOKE entry point and then rethrows any exception the native side left pending.
 * The constructor hands the parent wrapper an upcast pointer and always marks the parent as its
 * owner. This class keeps the raw pointer and its own ownership flag. Dispose deletes the native
 * object through that flag, clears the handle, and then chains to the parent's Dispose, so the two
 * layers release their pointers separately.
 */
namespace openplx.Vehicles.Steering.Articulated {

using System;
using System.Runtime.InteropServices;

public class Base : openplx.Vehicles.Steering.Base {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, this wrapper must delete the native object. swigRelease or the first Dispose clears
  /// it, so the delete call runs at most once.
  /// </summary>
  private bool swigCMemOwnDerived;

  internal Base(IntPtr cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Articulated_Base_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, which lets callers pass null through to native code as a
  /// null pointer.
  /// </summary>
  internal static HandleRef getCPtr(Base obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands native ownership to the caller. The flag is cleared before Dispose runs, so Dispose
  /// zeroes the handle and skips the delete. The caller gets the pointer captured beforehand, and
  /// this wrapper is unusable afterwards. It throws if this wrapper never owned the memory.
  /// </summary>
  internal static HandleRef swigRelease(Base obj) {
    if (obj != null) {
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
    // The lock, the zero-handle test and clearing the flag before the delete together keep a
    // repeated Dispose from deleting the same native object twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Steering_Articulated_Base(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The parent Dispose still runs when the handle is already zero, so the parent can release
      // its own upcast pointer.
      base.Dispose(disposing);
    }
  }

  public Base() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_Steering_Articulated_Base(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // Any.swigRelease moves ownership of the value's native object into this call and disposes the
    // managed Any. Passing a value that does not own its memory throws before the native call.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Articulated_Base_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The returned Any is marked as owner, so disposing it frees the native result.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Articulated_Base_getDynamic(swigCPtr, key), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // The args vector is passed by handle only and stays owned by the caller.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Articulated_Base_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Articulated_Base_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Articulated_Base_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Articulated_Base_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
