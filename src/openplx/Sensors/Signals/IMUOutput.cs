/*
 * Wraps a native IMU output object whose signals hold one series of values, read per field
 * selected by an IMUOutputField. Every method passes swigCPtr to a SensorsSWIGPINVOKE call and
 * then throws any error the native side left pending. The handle and its ownership flag follow the
 * same rules here as in the other wrappers: Dispose deletes only what is owned, and swigRelease
 * clears ownership before disposing so that the handle it returns stays valid on the native side.
 */
namespace openplx.Sensors.Signals {

using System;
using System.Runtime.InteropServices;

public class IMUOutput : openplx.Physics.Signals.Output {
  /// <summary>
  /// Handle to the native IMU output; it becomes zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose calls the native delete for this object.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base wrapper always owns the upcast pointer; cMemoryOwn governs only this derived handle.
  /// </summary>
  internal IMUOutput(IntPtr cPtr, bool cMemoryOwn) : base(SensorsSWIGPINVOKE.openplx_Sensors_Signals_IMUOutput_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal new static HandleRef getCPtr(IMUOutput obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal new static HandleRef swigRelease(IMUOutput obj) {
    if (obj != null) {
      // Releasing from a non-owning wrapper throws, because it has no ownership to hand over.
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first turns the following Dispose into a handle reset without a native
      // delete.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    }
    else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // After the first Dispose the handle is zero, so later calls skip the delete and go straight
    // to the base class.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          SensorsSWIGPINVOKE.delete_openplx_Sensors_Signals_IMUOutput(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public IMUOutput() : this(SensorsSWIGPINVOKE.new_openplx_Sensors_Signals_IMUOutput(), true) {
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The field list uses a vector type specific to IMU output fields and is owned by the caller.
  /// </summary>
  public std.SensorsSignalsIMUOutputFieldVector fields() {
	std.SensorsSignalsIMUOutputFieldVector ret = new std.SensorsSignalsIMUOutputFieldVector(SensorsSWIGPINVOKE.openplx_Sensors_Signals_IMUOutput_fields(swigCPtr), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IMULogic source() {
	global::System.IntPtr cPtr = SensorsSWIGPINVOKE.openplx_Sensors_Signals_IMUOutput_source(swigCPtr);
	// Returns null when the native side reports no source.
	IMULogic ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<IMULogic>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static counterpart of fields(): it builds a Marshalling from the given field list, or returns
  /// null on a zero pointer.
  /// </summary>
  public static openplx.Physics.Signals.Marshalling marshalling_from_fields(std.SensorsSignalsIMUOutputFieldVector fields) {
	global::System.IntPtr cPtr = SensorsSWIGPINVOKE.openplx_Sensors_Signals_IMUOutput_marshalling_from_fields(std.SensorsSignalsIMUOutputFieldVector.getCPtr(fields));
	openplx.Physics.Signals.Marshalling ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Signals.Marshalling>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both the signal and the field selector are passed by handle only; the caller owns the returned
  /// vector.
  /// </summary>
  public std.RealVector readValues(SensorOutputSignal signal, IMUOutputField imu_output) {
	std.RealVector ret = new std.RealVector(SensorsSWIGPINVOKE.openplx_Sensors_Signals_IMUOutput_readValues(swigCPtr, SensorOutputSignal.getCPtr(signal), IMUOutputField.getCPtr(imu_output)), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One value vector is enough here, unlike the three-axis signal of the gyroscope output; it is
  /// passed by handle and stays with the caller.
  /// </summary>
  public SensorOutputSignal createSignal(std.RealVector Values) {
	global::System.IntPtr cPtr = SensorsSWIGPINVOKE.openplx_Sensors_Signals_IMUOutput_createSignal(swigCPtr, std.RealVector.getCPtr(Values));
	SensorOutputSignal ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<SensorOutputSignal>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // value goes through the release route rather than getCPtr, which is different from how every
    // other argument here is passed.
    SensorsSWIGPINVOKE.openplx_Sensors_Signals_IMUOutput_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
	openplx.Core.Any ret = new openplx.Core.Any(SensorsSWIGPINVOKE.openplx_Sensors_Signals_IMUOutput_getDynamic(swigCPtr, key), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
	openplx.Core.Any ret = new openplx.Core.Any(SensorsSWIGPINVOKE.openplx_Sensors_Signals_IMUOutput_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // Results are written into output, which the caller owns.
    SensorsSWIGPINVOKE.openplx_Sensors_Signals_IMUOutput_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    SensorsSWIGPINVOKE.openplx_Sensors_Signals_IMUOutput_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // A null context is sent as a zero handle.
    SensorsSWIGPINVOKE.openplx_Sensors_Signals_IMUOutput_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
