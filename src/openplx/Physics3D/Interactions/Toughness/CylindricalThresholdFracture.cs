/*
 * Wraps a native cylindrical threshold-fracture toughness object for managed code, keeping a
 * handle to it and forwarding every call through Physics3DSWIGPINVOKE. After each native call the
 * wrapper checks SWIGPendingException and rethrows any error raised on the native side, so a
 * result is returned only when the call succeeded. The four axis accessors return new managed
 * ThresholdFracture wrappers, and the dynamic get, set and call methods route key-based access to
 * the same native object. Disposal deletes the native object only while this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.Physics3D.Interactions.Toughness {
public class CylindricalThresholdFracture : DefaultCylindricalToughness {
  /// <summary>
  /// Handle to the native object as this derived type. Dispose zeroes it, and native calls made
  /// after that receive a null handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object. It is kept apart from the base class's
  /// own ownership flag.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base receives the pointer converted by the smart-pointer upcast and always owns that copy,
  /// while cMemoryOwn decides only whether this level deletes its own pointer. The handle is
  /// assigned after the base call, so it is not set during base construction.
  /// </summary>
  internal CylindricalThresholdFracture(IntPtr cPtr, bool cMemoryOwn) : base(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_CylindricalThresholdFracture_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CylindricalThresholdFracture obj) {
    // A null wrapper maps to a zero handle, so a missing object can be passed to native calls
    // without a managed null check.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(CylindricalThresholdFracture obj) {
    if (obj != null) {
      // Releasing a wrapper that does not own its native object is refused with
      // ApplicationException, so the call never hands out a pointer that the caller has no right
      // to take.
      if (!obj.swigCMemOwnDerived)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose, so disposal zeroes the handle without deleting the
      // native object. The returned pointer therefore stays valid for whoever receives it.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // Locking on the instance stops two concurrent disposals from both passing the handle check
    // and deleting the same native object twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // The flag is cleared before deletion and the handle is zeroed afterwards, so a repeated
          // Dispose does nothing at this level. base.Dispose still runs every time.
          swigCMemOwnDerived = false;
          Physics3DSWIGPINVOKE.delete_openplx_Physics3D_Interactions_Toughness_CylindricalThresholdFracture(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// A new native object is created with ownership set to true, so disposing this wrapper deletes
  /// it.
  /// </summary>
  public CylindricalThresholdFracture() : this(Physics3DSWIGPINVOKE.new_openplx_Physics3D_Interactions_Toughness_CylindricalThresholdFracture(), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double default_limit() {
    // The value is read from the native object on each call; nothing is cached on the managed
    // side.
    double ret = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_CylindricalThresholdFracture_default_limit(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics.Interactions.Toughness.ThresholdFracture along_normal() {
    IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_CylindricalThresholdFracture_along_normal(swigCPtr);
    // A zero native pointer becomes null; any other pointer is wrapped by
    // CoreSWIG.CreateDowncastable. The wrapper is built before the pending-exception check, so
    // when the native side reports an error the method throws and the wrapper is discarded.
    var ret = cPtr == IntPtr.Zero ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Toughness.ThresholdFracture>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics.Interactions.Toughness.ThresholdFracture along_cross() {
    IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_CylindricalThresholdFracture_along_cross(swigCPtr);
    var ret = cPtr == IntPtr.Zero ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Toughness.ThresholdFracture>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics.Interactions.Toughness.ThresholdFracture around_normal() {
    IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_CylindricalThresholdFracture_around_normal(swigCPtr);
    var ret = cPtr == IntPtr.Zero ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Toughness.ThresholdFracture>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics.Interactions.Toughness.ThresholdFracture around_cross() {
    IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_CylindricalThresholdFracture_around_cross(swigCPtr);
    var ret = cPtr == IntPtr.Zero ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Toughness.ThresholdFracture>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // Unlike the vector arguments of the other calls, value goes through Any.swigRelease instead
    // of getCPtr, so it is handed over for release rather than lent as a borrowed handle.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_CylindricalThresholdFracture_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The returned Any is created with ownership set to true, so the caller's wrapper is
    // responsible for the native result.
    openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_CylindricalThresholdFracture_getDynamic(swigCPtr, key), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // args is only lent through getCPtr, and a null vector becomes a zero handle.
    openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_CylindricalThresholdFracture_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // output is passed by handle and filled on the native side, so the caller reads the results
    // from its own vector after the call returns.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_CylindricalThresholdFracture_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_CylindricalThresholdFracture_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(openplx.RuntimeContext context) {
    // A null context is passed as a zero handle. All initialization work for the context happens
    // in native code.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_CylindricalThresholdFracture_triggerOnInit(swigCPtr, openplx.RuntimeContext.getCPtr(context));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
