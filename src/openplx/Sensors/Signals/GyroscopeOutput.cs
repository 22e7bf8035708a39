/*
 * Wraps a native gyroscope output object so managed code can read it and build signals that carry
 * separate X, Y and Z value series. Each public method forwards to a SensorsSWIGPINVOKE entry
 * point with the native handle in swigCPtr, then rethrows any error the native call left pending.
 * Ownership of that handle is tracked in swigCMemOwnDerived: Dispose deletes the native object
 * only while it is owned, and swigRelease hands the handle away by clearing that flag first.
 * Returned vectors and Any values are wrapped as owned by the caller, and returned objects are
 * either null or built through CoreSWIG.CreateDowncastable.
 */
namespace openplx.Sensors.Signals {

using System;
using System.Runtime.InteropServices;

public class GyroscopeOutput : openplx.Physics.Signals.Output {
  /// <summary>
  /// Native handle of this object; Dispose resets it to zero, and getCPtr passes that zero handle
  /// on to any later native call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object; this is kept apart from the ownership
  /// the base class holds for its upcast handle.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base wrapper gets the pointer as converted by the upcast call and is always marked as
  /// owning it, while this class's ownership follows cMemoryOwn.
  /// </summary>
  internal GyroscopeOutput(IntPtr cPtr, bool cMemoryOwn) : base(SensorsSWIGPINVOKE.openplx_Sensors_Signals_GyroscopeOutput_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal new static HandleRef getCPtr(GyroscopeOutput obj) {
    // A null wrapper maps to a zero handle, so null can be passed straight to native calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal new static HandleRef swigRelease(GyroscopeOutput obj) {
    if (obj != null) {
      // Only an owning wrapper may give up its handle; a non-owning one throws
      // ApplicationException and stays usable.
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose so that Dispose skips the native delete, and ptr was
      // saved first because Dispose zeroes swigCPtr.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    }
    else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // The lock and the zero-handle check mean a repeated or concurrent Dispose finds a zero handle
    // and deletes nothing, so each native object is deleted at most once per wrapper.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          SensorsSWIGPINVOKE.delete_openplx_Sensors_Signals_GyroscopeOutput(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class releases its own upcast handle only after this class has cleared its
      // handle.
      base.Dispose(disposing);
    }
  }

  public GyroscopeOutput() : this(SensorsSWIGPINVOKE.new_openplx_Sensors_Signals_GyroscopeOutput(), true) {
    // Any error the native constructor left pending is thrown here, after the wrapper has already
    // been built.
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public std.IntVector fields() {
	// The true flag makes the caller the owner of the returned vector.
	std.IntVector ret = new std.IntVector(SensorsSWIGPINVOKE.openplx_Sensors_Signals_GyroscopeOutput_fields(swigCPtr), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public GyroscopeLogic source() {
	global::System.IntPtr cPtr = SensorsSWIGPINVOKE.openplx_Sensors_Signals_GyroscopeOutput_source(swigCPtr);
	// A zero pointer from the native side becomes null instead of a wrapper.
	GyroscopeLogic ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<GyroscopeLogic>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Needs no instance: it turns a field list into a Marshalling, or returns null when the native
  /// side gives a zero pointer.
  /// </summary>
  public static openplx.Physics.Signals.Marshalling marshalling_from_fields(std.IntVector fields) {
	global::System.IntPtr cPtr = SensorsSWIGPINVOKE.openplx_Sensors_Signals_GyroscopeOutput_marshalling_from_fields(std.IntVector.getCPtr(fields));
	openplx.Physics.Signals.Marshalling ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Signals.Marshalling>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public std.RealVector readXValues(SensorOutputSignal signal) {
	// The signal is passed by handle only, so the caller keeps ownership of it; a null signal goes
	// through as a zero handle.
	std.RealVector ret = new std.RealVector(SensorsSWIGPINVOKE.openplx_Sensors_Signals_GyroscopeOutput_readXValues(swigCPtr, SensorOutputSignal.getCPtr(signal)), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public std.RealVector readYValues(SensorOutputSignal signal) {
	std.RealVector ret = new std.RealVector(SensorsSWIGPINVOKE.openplx_Sensors_Signals_GyroscopeOutput_readYValues(swigCPtr, SensorOutputSignal.getCPtr(signal)), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public std.RealVector readZValues(SensorOutputSignal signal) {
	std.RealVector ret = new std.RealVector(SensorsSWIGPINVOKE.openplx_Sensors_Signals_GyroscopeOutput_readZValues(swigCPtr, SensorOutputSignal.getCPtr(signal)), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SensorOutputSignal createSignal(std.RealVector XValues, std.RealVector YValues, std.RealVector ZValues) {
	// All three vectors are passed by handle and stay owned by the caller; the new signal is null
	// if the native side returns a zero pointer.
	global::System.IntPtr cPtr = SensorsSWIGPINVOKE.openplx_Sensors_Signals_GyroscopeOutput_createSignal(swigCPtr, std.RealVector.getCPtr(XValues), std.RealVector.getCPtr(YValues), std.RealVector.getCPtr(ZValues));
	SensorOutputSignal ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<SensorOutputSignal>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // Unlike every other argument in this class, value goes through Any.swigRelease instead of
    // getCPtr, the release route that in this class's own swigRelease requires ownership and
    // disposes the wrapper.
    SensorsSWIGPINVOKE.openplx_Sensors_Signals_GyroscopeOutput_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
	// The returned Any is wrapped as owned by the caller.
	openplx.Core.Any ret = new openplx.Core.Any(SensorsSWIGPINVOKE.openplx_Sensors_Signals_GyroscopeOutput_getDynamic(swigCPtr, key), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
	openplx.Core.Any ret = new openplx.Core.Any(SensorsSWIGPINVOKE.openplx_Sensors_Signals_GyroscopeOutput_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // output is passed by handle and receives the results, since the method itself returns
    // nothing.
    SensorsSWIGPINVOKE.openplx_Sensors_Signals_GyroscopeOutput_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    SensorsSWIGPINVOKE.openplx_Sensors_Signals_GyroscopeOutput_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // A null context reaches the native call as a zero handle.
    SensorsSWIGPINVOKE.openplx_Sensors_Signals_GyroscopeOutput_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
