/*
 * Wraps a native shaft as a RotationalBody and exposes its input and output MateConnector ends
 * next to the dynamic get, set and call members. Every method calls a DriveTrainSWIGPINVOKE
 * function with swigCPtr and then throws any SWIGPendingException left pending, so native errors
 * surface before a result is used. Connectors come back as wrappers built by
 * CoreSWIG.CreateDowncastable, or as null when the native pointer is zero. Disposal deletes the
 * native shaft only while swigCMemOwnDerived is set; swigRelease clears that flag so the pointer
 * can pass to a new owner.
 */
namespace openplx.DriveTrain {

using System;
using System.Runtime.InteropServices;

public class Shaft : openplx.Physics1D.Bodies.RotationalBody {
  /// <summary>
  /// Handle for this level's native calls; it is reset to IntPtr.Zero on disposal, and later calls
  /// then pass a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The pointer is upcast before it reaches RotationalBody, so the base holds its own view of the
  /// same native shaft.
  /// </summary>
  internal Shaft(IntPtr cPtr, bool cMemoryOwn) : base(DriveTrainSWIGPINVOKE.openplx_DriveTrain_Shaft_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Shaft obj) {
    // Null maps to a zero handle, which lets a missing Shaft be passed as a null native argument.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(Shaft obj) {
    if (obj != null) {
      // Only an owning wrapper may give its pointer away; otherwise this throws
      // ApplicationException and nothing changes.
      if (!obj.swigCMemOwnDerived)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      // The flag is already false here, so this dispose drops the handle without deleting the
      // shaft that is being returned.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // The lock keeps two threads from both seeing the owning flag set and deleting the same native
    // shaft.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          DriveTrainSWIGPINVOKE.delete_openplx_DriveTrain_Shaft(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public Shaft() : this(DriveTrainSWIGPINVOKE.new_openplx_DriveTrain_Shaft(), true) {
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics1D.Interactions.MateConnector input() {
    IntPtr cPtr = DriveTrainSWIGPINVOKE.openplx_DriveTrain_Shaft_input(swigCPtr);
    // A zero native pointer becomes null, so callers must check for it; the pending-exception
    // check runs after the wrapper has been built.
    openplx.Physics1D.Interactions.MateConnector ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics1D.Interactions.MateConnector>(cPtr);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics1D.Interactions.MateConnector output() {
    IntPtr cPtr = DriveTrainSWIGPINVOKE.openplx_DriveTrain_Shaft_output(swigCPtr);
    openplx.Physics1D.Interactions.MateConnector ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics1D.Interactions.MateConnector>(cPtr);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // The value is handed over through Any.swigRelease, unlike args and output below, which keep
    // using getCPtr.
    DriveTrainSWIGPINVOKE.openplx_DriveTrain_Shaft_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    openplx.Core.Any ret = new openplx.Core.Any(DriveTrainSWIGPINVOKE.openplx_DriveTrain_Shaft_getDynamic(swigCPtr, key), true);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // args is passed by handle and stays with the caller; a null args becomes a zero handle.
    openplx.Core.Any ret = new openplx.Core.Any(DriveTrainSWIGPINVOKE.openplx_DriveTrain_Shaft_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // output is passed by handle, so the native call works directly on the caller's vector.
    DriveTrainSWIGPINVOKE.openplx_DriveTrain_Shaft_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    DriveTrainSWIGPINVOKE.openplx_DriveTrain_Shaft_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // A null context reaches the native call as a zero handle.
    DriveTrainSWIGPINVOKE.openplx_DriveTrain_Shaft_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
