/*
 * Wraps a native CMOS camera sensor, adding read access to its horizontal and vertical resolution
 * and its ISO on top of the photodetector base it extends. Each call passes this wrapper's handle
 * to a matching native function and, once it returns, throws any exception the native side
 * recorded as pending. A value is therefore returned only when no error is pending. The native
 * object is deleted in Dispose only while swigCMemOwnDerived is true, and swigRelease clears that
 * flag before disposing so the handle can pass to another owner intact.
 */
namespace openplx {
namespace Sensors {
namespace Optics {
using System;
using System.Runtime.InteropServices;

public class CameraCMOSSensor : RectangularPhotodetector {
  internal static HandleRef getCPtr(CameraCMOSSensor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  internal static HandleRef swigRelease(CameraCMOSSensor obj) {
    // A null wrapper maps to a zero handle rather than an exception. A non-owning wrapper throws
    // because it has nothing to give away.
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
    lock(this) {
      // A zero handle marks a wrapper that was already disposed or released, so the delete is
      // skipped. base.Dispose still runs on every call.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          SensorsSWIGPINVOKE.delete_openplx_Sensors_Optics_CameraCMOSSensor(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base is built from the upcast pointer before these fields are set, so swigCPtr stays zero
  /// until the base constructor returns.
  /// </summary>
  internal CameraCMOSSensor(IntPtr cPtr, bool cMemoryOwn) : base(SensorsSWIGPINVOKE.openplx_Sensors_Optics_CameraCMOSSensor_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// The pending check runs after the this(...) chain, so a failure inside the native constructor
  /// surfaces here, after the wrapper has already been built.
  /// </summary>
  public CameraCMOSSensor() : this(SensorsSWIGPINVOKE.new_openplx_Sensors_Optics_CameraCMOSSensor(), true) {
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public long horizontal_resolution() {
    // The resolution comes back from the native side as a long, and no range check is made here.
    long ret = SensorsSWIGPINVOKE.openplx_Sensors_Optics_CameraCMOSSensor_horizontal_resolution(swigCPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public long vertical_resolution() {
    long ret = SensorsSWIGPINVOKE.openplx_Sensors_Optics_CameraCMOSSensor_vertical_resolution(swigCPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double ISO() {
    double ret = SensorsSWIGPINVOKE.openplx_Sensors_Optics_CameraCMOSSensor_ISO(swigCPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // The value goes through Any.swigRelease rather than Any.getCPtr, unlike the args passed to
    // callDynamic.
    SensorsSWIGPINVOKE.openplx_Sensors_Optics_CameraCMOSSensor_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    openplx.Core.Any ret = new openplx.Core.Any(SensorsSWIGPINVOKE.openplx_Sensors_Optics_CameraCMOSSensor_getDynamic(swigCPtr, key), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(SensorsSWIGPINVOKE.openplx_Sensors_Optics_CameraCMOSSensor_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    SensorsSWIGPINVOKE.openplx_Sensors_Optics_CameraCMOSSensor_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    SensorsSWIGPINVOKE.openplx_Sensors_Optics_CameraCMOSSensor_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    SensorsSWIGPINVOKE.openplx_Sensors_Optics_CameraCMOSSensor_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}


}
}
}
