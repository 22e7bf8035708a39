/*
 * Wraps a native object that exposes three IMU output field constants as long values, one each for
 * X, Y and Z. Each accessor reads its value from the native object through SensorsSWIGPINVOKE on
 * every call and rethrows any pending native error. The native handle and its ownership are
 * managed the same way as in the other wrappers, with Dispose deleting the object only while this
 * wrapper owns it.
 */
namespace openplx.Sensors.Signals {

using System;
using System.Runtime.InteropServices;

public class IMUOutputFieldConstant : openplx.Core.Object {
  /// <summary>
  /// Native handle used by every accessor; after Dispose it is zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Whether this wrapper is responsible for deleting the native object.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base class is always given ownership of the upcast pointer, independent of cMemoryOwn.
  /// </summary>
  internal IMUOutputFieldConstant(IntPtr cPtr, bool cMemoryOwn) : base(SensorsSWIGPINVOKE.openplx_Sensors_Signals_IMUOutputFieldConstant_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal new static HandleRef getCPtr(IMUOutputFieldConstant obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal new static HandleRef swigRelease(IMUOutputFieldConstant obj) {
    if (obj != null) {
      // Only an owning wrapper can release its handle; otherwise this throws.
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first stops Dispose from deleting the native object whose handle is
      // returned.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    }
    else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // A zero handle marks an already disposed wrapper, so a second call skips the native delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          SensorsSWIGPINVOKE.delete_openplx_Sensors_Signals_IMUOutputFieldConstant(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class disposes its own handle after this one is cleared.
      base.Dispose(disposing);
    }
  }

  public IMUOutputFieldConstant() : this(SensorsSWIGPINVOKE.new_openplx_Sensors_Signals_IMUOutputFieldConstant(), true) {
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The value is fetched from the native side each time rather than stored in the wrapper.
  /// </summary>
  public long X_F64() {
	long ret = SensorsSWIGPINVOKE.openplx_Sensors_Signals_IMUOutputFieldConstant_X_F64(swigCPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read the same way as X_F64, through its own native entry point.
  /// </summary>
  public long Y_F64() {
	long ret = SensorsSWIGPINVOKE.openplx_Sensors_Signals_IMUOutputFieldConstant_Y_F64(swigCPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read the same way as X_F64 and Y_F64, through its own native entry point.
  /// </summary>
  public long Z_F64() {
	long ret = SensorsSWIGPINVOKE.openplx_Sensors_Signals_IMUOutputFieldConstant_Z_F64(swigCPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // value is handed over through Any.swigRelease, unlike the handle-only passing used elsewhere
    // in this class.
    SensorsSWIGPINVOKE.openplx_Sensors_Signals_IMUOutputFieldConstant_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
	// The returned Any is marked as owned by the caller.
	openplx.Core.Any ret = new openplx.Core.Any(SensorsSWIGPINVOKE.openplx_Sensors_Signals_IMUOutputFieldConstant_getDynamic(swigCPtr, key), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
	openplx.Core.Any ret = new openplx.Core.Any(SensorsSWIGPINVOKE.openplx_Sensors_Signals_IMUOutputFieldConstant_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // The results land in output, which stays owned by the caller.
    SensorsSWIGPINVOKE.openplx_Sensors_Signals_IMUOutputFieldConstant_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    SensorsSWIGPINVOKE.openplx_Sensors_Signals_IMUOutputFieldConstant_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // A null context is passed on as a zero handle.
    SensorsSWIGPINVOKE.openplx_Sensors_Signals_IMUOutputFieldConstant_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
