/*
 * Wraps a native object that names one IMU output field, exposing its numeric field value and the
 * sensor logic it belongs to. Calls forward swigCPtr to SensorsSWIGPINVOKE and then rethrow any
 * pending native error. IMUOutput.readValues takes an instance of this class to choose which
 * values to read.
 */
namespace openplx.Sensors.Signals {

using System;
using System.Runtime.InteropServices;

public class IMUOutputField : openplx.Core.Object {
  /// <summary>
  /// Native handle of the field object; reset to zero by Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set from cMemoryOwn and cleared by swigRelease or Dispose.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base class owns the upcast handle regardless of cMemoryOwn.
  /// </summary>
  internal IMUOutputField(IntPtr cPtr, bool cMemoryOwn) : base(SensorsSWIGPINVOKE.openplx_Sensors_Signals_IMUOutputField_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal new static HandleRef getCPtr(IMUOutputField obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal new static HandleRef swigRelease(IMUOutputField obj) {
    if (obj != null) {
      // Throws when this wrapper does not own the native object, so it cannot release it.
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is dropped before Dispose so the native object survives and the saved handle can
      // be returned.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    }
    else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // Locking on this keeps concurrent Dispose calls from deleting the native object twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          SensorsSWIGPINVOKE.delete_openplx_Sensors_Signals_IMUOutputField(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base wrapper is disposed even when this handle was already zero.
      base.Dispose(disposing);
    }
  }

  public IMUOutputField() : this(SensorsSWIGPINVOKE.new_openplx_Sensors_Signals_IMUOutputField(), true) {
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the field value from the native object on every call; nothing is cached here.
  /// </summary>
  public long field() {
	long ret = SensorsSWIGPINVOKE.openplx_Sensors_Signals_IMUOutputField_field(swigCPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SensorLogic sensor() {
	global::System.IntPtr cPtr = SensorsSWIGPINVOKE.openplx_Sensors_Signals_IMUOutputField_sensor(swigCPtr);
	// A zero pointer yields null, otherwise a wrapper from CoreSWIG.CreateDowncastable.
	SensorLogic ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<SensorLogic>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // This is the only argument in this class passed through swigRelease instead of getCPtr.
    SensorsSWIGPINVOKE.openplx_Sensors_Signals_IMUOutputField_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
	// The caller owns the returned Any.
	openplx.Core.Any ret = new openplx.Core.Any(SensorsSWIGPINVOKE.openplx_Sensors_Signals_IMUOutputField_getDynamic(swigCPtr, key), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
	openplx.Core.Any ret = new openplx.Core.Any(SensorsSWIGPINVOKE.openplx_Sensors_Signals_IMUOutputField_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // output is filled through its handle and remains the caller's.
    SensorsSWIGPINVOKE.openplx_Sensors_Signals_IMUOutputField_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    SensorsSWIGPINVOKE.openplx_Sensors_Signals_IMUOutputField_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // A null context becomes a zero handle before the native call.
    SensorsSWIGPINVOKE.openplx_Sensors_Signals_IMUOutputField_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
