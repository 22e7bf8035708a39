/*
 * Exposes a native mean-value engine to managed code through a pair of handles, one held here and
 * one in the MeanValueEngine base. Construction creates the native object and marks it owned. The
 * dynamic accessors, extraction methods and init trigger all pass the handle to
 * DriveTrainSWIGPINVOKE and then check for a pending native exception. Disposal, whether direct or
 * through swigRelease, first deals with this class's handle and then disposes the base.
 */
namespace openplx.DriveTrain.Engines {

using System;
using System.Runtime.InteropServices;

/** Engine model for the Volvo TD 73 KD. */

public class VolvoTD73KD : MeanValueEngine {
  private HandleRef swigCPtr;
  /// <summary>
  /// Starts as the cMemoryOwn argument; false means some other owner will delete the native object.
  /// </summary>
  private bool swigCMemOwnDerived;

  internal VolvoTD73KD(IntPtr cPtr, bool cMemoryOwn) : base(DriveTrainSWIGPINVOKE.openplx_DriveTrain_Engines_VolvoTD73KD_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(VolvoTD73KD obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(VolvoTD73KD obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      // Releasing null is allowed and yields a zero handle rather than throwing.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          DriveTrainSWIGPINVOKE.delete_openplx_DriveTrain_Engines_VolvoTD73KD(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // base.Dispose runs on every call, even when this class's handle was already zero, so the
      // base handle is released too.
      base.Dispose(disposing);
    }
  }

  public VolvoTD73KD() : this(DriveTrainSWIGPINVOKE.new_openplx_DriveTrain_Engines_VolvoTD73KD(), true) {
    // Native constructor failures are reported through the pending flag, not the return value, so
    // this check is what makes them throw.
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    DriveTrainSWIGPINVOKE.openplx_DriveTrain_Engines_VolvoTD73KD_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // If the native lookup of key failed, the pending exception is thrown here and ret is not
    // returned.
    openplx.Core.Any ret = new openplx.Core.Any(DriveTrainSWIGPINVOKE.openplx_DriveTrain_Engines_VolvoTD73KD_getDynamic(swigCPtr, key), true);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(DriveTrainSWIGPINVOKE.openplx_DriveTrain_Engines_VolvoTD73KD_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    DriveTrainSWIGPINVOKE.openplx_DriveTrain_Engines_VolvoTD73KD_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    // Results are written into the caller's output vector; nothing is returned.
    DriveTrainSWIGPINVOKE.openplx_DriveTrain_Engines_VolvoTD73KD_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    DriveTrainSWIGPINVOKE.openplx_DriveTrain_Engines_VolvoTD73KD_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
