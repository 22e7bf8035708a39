/*
 * Wraps a native ball threshold fracture object so C# code can create it, read its default limit,
 * reach three per-direction ThresholdFracture sub-objects and use the dynamic key/value interface.
 * Each method forwards the stored handle to a Physics3DSWIGPINVOKE entry point and then rethrows
 * any exception the native side left pending. Two handles are kept: the base class gets an upcast
 * pointer that it always owns, while this class keeps the raw pointer and its own ownership flag.
 * Dispose deletes the derived native object only when that flag is set, then lets the base release
 * its handle.
 */
namespace openplx.Physics3D.Interactions.Toughness {
using global::System;
using global::System.Runtime.InteropServices;

public class BallThresholdFracture : DefaultBallToughness {
/// <summary>Pointer to the C++ memory management instance</summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// True when this wrapper must delete the native object on Dispose; swigRelease and Dispose both
  /// clear it, so the delete runs at most once.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always receives the upcast pointer with ownership true, whatever cMemoryOwn is, so
  /// the base releases its own handle while cMemoryOwn governs only the derived delete.
  /// </summary>
  internal BallThresholdFracture(IntPtr cPtr, bool cMemoryOwn) : base(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_BallThresholdFracture_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(openplx.Physics3D.Interactions.Toughness.BallThresholdFracture obj) {
    // A null wrapper maps to a zero handle, which native calls receive as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(BallThresholdFracture obj) {
    if (obj != null) {
      // Handing ownership away from a wrapper that never had it throws ApplicationException; a
      // null argument returns a zero handle instead.
      if (!obj.swigCMemOwnDerived)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied before Dispose because Dispose zeroes swigCPtr, and the flag is
      // cleared first so Dispose skips the native delete.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // The lock keeps two threads that dispose at once from both passing the handle check and
    // deleting twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          Physics3DSWIGPINVOKE.delete_openplx_Physics3D_Interactions_Toughness_BallThresholdFracture(swigCPtr);
        }
        // Zeroed even when the object was not owned, so a repeated Dispose skips this block and
        // later calls pass a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every call, even when the handle was already zero, so the base can still release
      // the upcast handle it owns.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The new native object is always owned by this wrapper; the pending check turns a native
  /// construction failure into a C# exception.
  /// </summary>
  public BallThresholdFracture() : this(Physics3DSWIGPINVOKE.new_openplx_Physics3D_Interactions_Toughness_BallThresholdFracture(), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double default_limit() {
    double ret = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_BallThresholdFracture_default_limit(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics.Interactions.Toughness.ThresholdFracture along_main() {
    IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_BallThresholdFracture_along_main(swigCPtr);
    // A null pointer throws only if a native exception is pending; otherwise the sub-object is
    // absent and null is returned.
    if(cPtr == IntPtr.Zero) {
        if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        else return null;
    }
    // CoreSWIG.CreateDowncastable builds the wrapper with ThresholdFracture as its declared type,
    // and the pending check is repeated after it.
    openplx.Physics.Interactions.Toughness.ThresholdFracture ret = CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Toughness.ThresholdFracture>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics.Interactions.Toughness.ThresholdFracture along_normal() {
    IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_BallThresholdFracture_along_normal(swigCPtr);
    // Same null handling as along_main, applied to the normal-direction sub-object.
    if(cPtr == IntPtr.Zero) {
        if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        else return null;
    }
    openplx.Physics.Interactions.Toughness.ThresholdFracture ret = CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Toughness.ThresholdFracture>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics.Interactions.Toughness.ThresholdFracture along_cross() {
    IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_BallThresholdFracture_along_cross(swigCPtr);
    // Same null handling as along_main, applied to the cross-direction sub-object.
    if(cPtr == IntPtr.Zero) {
        if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        else return null;
    }
    openplx.Physics.Interactions.Toughness.ThresholdFracture ret = CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Toughness.ThresholdFracture>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // value goes through Any.swigRelease rather than getCPtr; in this class that release path
    // gives up ownership and disposes the wrapper.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_BallThresholdFracture_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The returned Any is built with ownership true, so the caller's wrapper is responsible for
    // the native result.
    openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_BallThresholdFracture_getDynamic(swigCPtr, key), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // args is passed through getCPtr, not released, so the caller keeps ownership; a null args
    // becomes a zero handle.
    openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_BallThresholdFracture_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // output is passed by handle, not released, so the caller still owns the vector given to the
    // native side.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_BallThresholdFracture_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_BallThresholdFracture_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(openplx.RuntimeContext context) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_BallThresholdFracture_triggerOnInit(swigCPtr, openplx.RuntimeContext.getCPtr(context));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
