/*
 * Wraps a native accelerometer output so managed code can read three-axis sensor signals and build
 * new ones. The constructor gives the base class a pointer converted to the base type and keeps
 * the raw pointer here. It also keeps a flag that says whether this wrapper must delete the native
 * object. Dispose frees that object only while the flag is set, then always passes on to the base.
 * Every public call passes the stored handle to native code and afterwards rethrows any exception
 * the native side left pending. Returned objects are built through CoreSWIG.CreateDowncastable and
 * come back null when the native pointer is null.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.Sensors.Signals {
public class AccelerometerOutput : openplx.Physics.Signals.Output {
  /// <summary>
  /// Handle to the native object as this derived type, separate from the base class's converted
  /// handle. HandleRef also keeps this wrapper reachable for the length of each native call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for deleting the native object. It is cleared before
  /// deletion or on release, so the object is deleted at most once from here.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always receives the converted pointer. cMemoryOwn only controls whether this class
  /// deletes the native object.
  /// </summary>
  internal AccelerometerOutput(IntPtr cPtr, bool cMemoryOwn) : base(SensorsSWIGPINVOKE.openplx_Sensors_Signals_AccelerometerOutput_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native code receives a null pointer instead of the
  /// call failing on the managed side.
  /// </summary>
  internal static HandleRef getCPtr(AccelerometerOutput obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out: it throws if this wrapper does not own the object. It clears the flag
  /// before Dispose, so Dispose only zeroes the handle and skips the delete. It returns the handle
  /// captured before that reset.
  /// </summary>
  internal static HandleRef swigRelease(AccelerometerOutput obj) {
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
    // Locking on the instance serialises concurrent Dispose calls. Only one of them can see a
    // non-zero handle, so the delete runs at most once.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          SensorsSWIGPINVOKE.delete_openplx_Sensors_Signals_AccelerometerOutput(swigCPtr);
        }
        // With the handle zeroed, later Dispose calls skip this block, though base.Dispose still
        // runs every time.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The native object is created here and owned by this wrapper, so disposing it deletes the
  /// object.
  /// </summary>
  public AccelerometerOutput() : this(SensorsSWIGPINVOKE.new_openplx_Sensors_Signals_AccelerometerOutput(), true) {
    // The native constructor may record a failure instead of throwing across the boundary; this
    // turns it into a managed exception.
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public std.IntVector fields() {
    // The vector wrapper is created with ownership, so disposing it frees the native vector
    // returned for this output.
    std.IntVector ret = new std.IntVector(SensorsSWIGPINVOKE.openplx_Sensors_Signals_AccelerometerOutput_fields(swigCPtr), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AccelerometerLogic source() {
    IntPtr cPtr = SensorsSWIGPINVOKE.openplx_Sensors_Signals_AccelerometerOutput_source(swigCPtr);
    // A null native pointer yields null, so callers must handle an output with no source.
    AccelerometerLogic ret = (cPtr == IntPtr.Zero) ? null : (AccelerometerLogic)CoreSWIG.CreateDowncastable<AccelerometerLogic>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance is needed; it turns a field list into a marshalling object, or null if
  /// native code returns a null pointer.
  /// </summary>
  public static openplx.Physics.Signals.Marshalling marshalling_from_fields(std.IntVector fields) {
    IntPtr cPtr = SensorsSWIGPINVOKE.openplx_Sensors_Signals_AccelerometerOutput_marshalling_from_fields(std.IntVector.getCPtr(fields));
    openplx.Physics.Signals.Marshalling ret = (cPtr == IntPtr.Zero) ? null : (openplx.Physics.Signals.Marshalling)CoreSWIG.CreateDowncastable<openplx.Physics.Signals.Marshalling>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null signal is passed as a zero handle through getCPtr. The result vector is owned by the
  /// returned wrapper.
  /// </summary>
  public std.RealVector readXValues(SensorOutputSignal signal) {
    std.RealVector ret = new std.RealVector(SensorsSWIGPINVOKE.openplx_Sensors_Signals_AccelerometerOutput_readXValues(swigCPtr, SensorOutputSignal.getCPtr(signal)), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public std.RealVector readYValues(SensorOutputSignal signal) {
    std.RealVector ret = new std.RealVector(SensorsSWIGPINVOKE.openplx_Sensors_Signals_AccelerometerOutput_readYValues(swigCPtr, SensorOutputSignal.getCPtr(signal)), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public std.RealVector readZValues(SensorOutputSignal signal) {
    std.RealVector ret = new std.RealVector(SensorsSWIGPINVOKE.openplx_Sensors_Signals_AccelerometerOutput_readZValues(swigCPtr, SensorOutputSignal.getCPtr(signal)), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three vectors are passed by handle without releasing their wrappers. The new signal is
  /// null if native code returns a null pointer.
  /// </summary>
  public SensorOutputSignal createSignal(std.RealVector XValues, std.RealVector YValues, std.RealVector ZValues) {
    IntPtr cPtr = SensorsSWIGPINVOKE.openplx_Sensors_Signals_AccelerometerOutput_createSignal(swigCPtr, std.RealVector.getCPtr(XValues), std.RealVector.getCPtr(YValues), std.RealVector.getCPtr(ZValues));
    SensorOutputSignal ret = (cPtr == IntPtr.Zero) ? null : (SensorOutputSignal)CoreSWIG.CreateDowncastable<SensorOutputSignal>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // Unlike the other arguments here, value goes through Any.swigRelease rather than getCPtr,
    // handing its native memory to the native side.
    SensorsSWIGPINVOKE.openplx_Sensors_Signals_AccelerometerOutput_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The returned Any is wrapped with ownership, so the caller disposes it.
    openplx.Core.Any ret = new openplx.Core.Any(SensorsSWIGPINVOKE.openplx_Sensors_Signals_AccelerometerOutput_getDynamic(swigCPtr, key), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(SensorsSWIGPINVOKE.openplx_Sensors_Signals_AccelerometerOutput_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Results arrive by filling the caller's vector rather than through a return value.
  /// </summary>
  public override void extractObjectFieldsTo(std.ObjectVector output) {
    SensorsSWIGPINVOKE.openplx_Sensors_Signals_AccelerometerOutput_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    SensorsSWIGPINVOKE.openplx_Sensors_Signals_AccelerometerOutput_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The context is passed by handle; a null context becomes a zero handle.
  /// </summary>
  public override void triggerOnInit(RuntimeContext context) {
    SensorsSWIGPINVOKE.openplx_Sensors_Signals_AccelerometerOutput_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
