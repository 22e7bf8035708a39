/*
 * Wraps a native lens-distortion object derived from Distortion. Its five coefficients k1, k2, k3,
 * p1 and p2 are read through separate getters, and its fields can also be reached by string key.
 * The wrapper keeps its own native handle and ownership flag alongside the upcast handle held by
 * Distortion, and Dispose frees the derived one before calling the base. Each accessor forwards to
 * the native object and then rethrows any exception the native side left pending, so a failed call
 * throws instead of returning a value.
 */
namespace openplx.Sensors.Optics.Lenses {

using System;
using System.Runtime.InteropServices;

public class BrownConradyLensDistortion : Distortion {
  /// <summary>
  /// Handle to the derived native object, distinct from the upcast handle held by Distortion; it
  /// becomes zero after Dispose or swigRelease.
  /// </summary>
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// cMemoryOwn only decides whether Dispose deletes this derived handle; the base always takes
  /// ownership of its upcast copy.
  /// </summary>
  internal BrownConradyLensDistortion(IntPtr cPtr, bool cMemoryOwn) : base(SensorsSWIGPINVOKE.openplx_Sensors_Optics_Lenses_BrownConradyLensDistortion_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BrownConradyLensDistortion obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(BrownConradyLensDistortion obj) {
    if (obj != null) {
      // Only an owning wrapper can hand its object over; a borrowed one throws
      // ApplicationException and keeps its handle.
      if (!obj.swigCMemOwnDerived)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first means the following Dispose zeroes the handle without deleting,
      // so ptr still refers to a live object.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper was already disposed or released; this block is skipped,
      // but base.Dispose still runs every time.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          SensorsSWIGPINVOKE.delete_openplx_Sensors_Optics_Lenses_BrownConradyLensDistortion(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Ownership true means this wrapper deletes the native object it has just created when it is
  /// disposed.
  /// </summary>
  public BrownConradyLensDistortion() : this(SensorsSWIGPINVOKE.new_openplx_Sensors_Optics_Lenses_BrownConradyLensDistortion(), true) {
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double k1() {
    // Each coefficient getter only reads the native value and does no computation; after Dispose
    // it would pass a zero handle to the native side.
    double ret = SensorsSWIGPINVOKE.openplx_Sensors_Optics_Lenses_BrownConradyLensDistortion_k1(swigCPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double k2() {
    double ret = SensorsSWIGPINVOKE.openplx_Sensors_Optics_Lenses_BrownConradyLensDistortion_k2(swigCPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double k3() {
    double ret = SensorsSWIGPINVOKE.openplx_Sensors_Optics_Lenses_BrownConradyLensDistortion_k3(swigCPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double p1() {
    double ret = SensorsSWIGPINVOKE.openplx_Sensors_Optics_Lenses_BrownConradyLensDistortion_p1(swigCPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double p2() {
    double ret = SensorsSWIGPINVOKE.openplx_Sensors_Optics_Lenses_BrownConradyLensDistortion_p2(swigCPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // Unlike args in callDynamic, value is released to the native call rather than lent.
    SensorsSWIGPINVOKE.openplx_Sensors_Optics_Lenses_BrownConradyLensDistortion_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The returned Any owns its native result, so disposing it frees that result.
    openplx.Core.Any ret = new openplx.Core.Any(SensorsSWIGPINVOKE.openplx_Sensors_Optics_Lenses_BrownConradyLensDistortion_getDynamic(swigCPtr, key), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // args is only lent by handle; the caller keeps owning the vector after the call.
    openplx.Core.Any ret = new openplx.Core.Any(SensorsSWIGPINVOKE.openplx_Sensors_Optics_Lenses_BrownConradyLensDistortion_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    SensorsSWIGPINVOKE.openplx_Sensors_Optics_Lenses_BrownConradyLensDistortion_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    // The entries are written into the caller's vector, which is lent by handle and stays owned by
    // the caller.
    SensorsSWIGPINVOKE.openplx_Sensors_Optics_Lenses_BrownConradyLensDistortion_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(openplx.RuntimeContext context) {
    // context is lent by handle; a null context reaches the native side as a zero pointer.
    SensorsSWIGPINVOKE.openplx_Sensors_Optics_Lenses_BrownConradyLensDistortion_triggerOnInit(swigCPtr, openplx.RuntimeContext.getCPtr(context));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
