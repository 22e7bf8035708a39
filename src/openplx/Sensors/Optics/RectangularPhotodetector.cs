/*
 * Wraps a native rectangular photodetector behind an openplx.Core.Object subclass. Each method
 * passes swigCPtr to a SensorsSWIGPINVOKE entry point, then rethrows any exception the native side
 * left pending. The constructor gives the base an upcast pointer and keeps its own raw pointer
 * with a separate ownership flag, so this wrapper deletes the native object only when it owns it.
 * Dispose clears this wrapper's handle first, then calls the base's Dispose, all under one lock.
 */
namespace openplx.Sensors.Optics {

using System;
using System.Runtime.InteropServices;

public class RectangularPhotodetector : openplx.Core.Object {
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object; it is cleared before deletion or
  /// release, so the delete happens at most once.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base gets the pointer from the upcast call with ownership true, while this class's own
  /// flag follows cMemoryOwn.
  /// </summary>
  internal RectangularPhotodetector(IntPtr cPtr, bool cMemoryOwn) : base(SensorsSWIGPINVOKE.openplx_Sensors_Optics_RectangularPhotodetector_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RectangularPhotodetector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to a caller. The flag is cleared before Dispose, so Dispose only
  /// zeroes the handle without deleting, and the saved HandleRef is returned.
  /// </summary>
  internal static HandleRef swigRelease(RectangularPhotodetector obj) {
    if (obj != null) {
      // Releasing memory this wrapper does not own throws; a null obj instead gives a zero handle.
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
      // A zero handle means the wrapper was already disposed or released, so repeated calls skip
      // the delete.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          SensorsSWIGPINVOKE.delete_openplx_Sensors_Optics_RectangularPhotodetector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public RectangularPhotodetector() : this(SensorsSWIGPINVOKE.new_openplx_Sensors_Optics_RectangularPhotodetector(), true) {
    // Native calls report errors by leaving a pending exception rather than throwing across the
    // boundary, so each call checks and rethrows it here.
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double width() {
    double ret = SensorsSWIGPINVOKE.openplx_Sensors_Optics_RectangularPhotodetector_width(swigCPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double height() {
    double ret = SensorsSWIGPINVOKE.openplx_Sensors_Optics_RectangularPhotodetector_height(swigCPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // value is passed through Any.swigRelease, whereas callDynamic passes its args through
    // getCPtr.
    SensorsSWIGPINVOKE.openplx_Sensors_Optics_RectangularPhotodetector_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The returned native value is wrapped with ownership true, so the caller's Any is responsible
    // for it.
    openplx.Core.Any ret = new openplx.Core.Any(SensorsSWIGPINVOKE.openplx_Sensors_Optics_RectangularPhotodetector_getDynamic(swigCPtr, key), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(SensorsSWIGPINVOKE.openplx_Sensors_Optics_RectangularPhotodetector_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    SensorsSWIGPINVOKE.openplx_Sensors_Optics_RectangularPhotodetector_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    SensorsSWIGPINVOKE.openplx_Sensors_Optics_RectangularPhotodetector_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    SensorsSWIGPINVOKE.openplx_Sensors_Optics_RectangularPhotodetector_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
