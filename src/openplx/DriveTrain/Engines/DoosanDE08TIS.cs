/*
 * Wraps a native engine pointer that is tracked twice: the base class receives an upcast pointer
 * with ownership set, while this class keeps the original pointer and the caller's ownership
 * choice. Disposal deletes the derived pointer when owned, zeroes it, then runs the base's
 * disposal inside the same lock, which Monitor lets the same thread enter again.
 */
namespace openplx.DriveTrain.Engines {

using global::System;
using global::System.Runtime.InteropServices;

/// <summary>
/// Wraps the Doosan DE08TIS engine model (held in std.OptionalDriveTrainEnginesDoosanDE08TIS and std.DriveTrainEnginesDoosanDE08TISVector). Its pointer and ownership flag are kept apart from the base's.
/// </summary>
public class DoosanDE08TIS : MeanValueEngine {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  internal DoosanDE08TIS(IntPtr cPtr, bool cMemoryOwn) : base(DriveTrainSWIGPINVOKE.openplx_DriveTrain_Engines_DoosanDE08TIS_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DoosanDE08TIS obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(DoosanDE08TIS obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The derived pointer is copied before Dispose zeroes the field, and that Dispose still runs
      // the base's disposal.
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
          swigCMemOwnDerived = false;
          DriveTrainSWIGPINVOKE.delete_openplx_DriveTrain_Engines_DoosanDE08TIS(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
}
}
