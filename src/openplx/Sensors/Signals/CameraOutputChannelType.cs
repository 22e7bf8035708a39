/*
 * Wraps a native object that only answers with long type codes, one for each channel element type:
 * signed and unsigned integers of 8 to 64 bits, and floats of 32 and 64 bits. Each getter reads
 * its code from the native object and rethrows any pending native error. Ownership, release and
 * disposal work as in CameraDepthOutput. The dynamic key access and field extraction overrides
 * forward to this type's own native entry points.
 */
namespace openplx.Sensors.Signals {
public class CameraOutputChannelType : openplx.Core.Object {
  /// <summary>
  /// Handle for this class's view of the native object. It is zeroed by Dispose so that repeated
  /// calls skip the delete.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object. It holds the caller's cMemoryOwn, while the
  /// base Object constructor is always given true.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The upcast call converts cPtr for the base Object wrapper before the base constructor runs.
  /// </summary>
  internal CameraOutputChannelType(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SensorsSWIGPINVOKE.openplx_Sensors_Signals_CameraOutputChannelType_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(CameraOutputChannelType obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws ApplicationException unless this wrapper owns the object. It clears ownership before
  /// Dispose so no delete happens, and returns the original handle. A null argument yields a zero
  /// handle.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(CameraOutputChannelType obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Under the lock, deletes the native object only when owned and the handle is non-zero. It then
  /// always calls base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          SensorsSWIGPINVOKE.delete_openplx_Sensors_Signals_CameraOutputChannelType(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Allocates and owns a new native object. A pending native error is thrown from the constructor.
  /// </summary>
  public CameraOutputChannelType() : this(SensorsSWIGPINVOKE.new_openplx_Sensors_Signals_CameraOutputChannelType(), true) {
  if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each of the ten getters returns the code for one element type, read from the native object
  /// rather than stored on the managed side.
  /// </summary>
  public long I8() {
    long ret = SensorsSWIGPINVOKE.openplx_Sensors_Signals_CameraOutputChannelType_I8(swigCPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public long U8() {
    long ret = SensorsSWIGPINVOKE.openplx_Sensors_Signals_CameraOutputChannelType_U8(swigCPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public long I16() {
    long ret = SensorsSWIGPINVOKE.openplx_Sensors_Signals_CameraOutputChannelType_I16(swigCPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public long U16() {
    long ret = SensorsSWIGPINVOKE.openplx_Sensors_Signals_CameraOutputChannelType_U16(swigCPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public long I32() {
    long ret = SensorsSWIGPINVOKE.openplx_Sensors_Signals_CameraOutputChannelType_I32(swigCPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public long U32() {
    long ret = SensorsSWIGPINVOKE.openplx_Sensors_Signals_CameraOutputChannelType_U32(swigCPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public long F32() {
    long ret = SensorsSWIGPINVOKE.openplx_Sensors_Signals_CameraOutputChannelType_F32(swigCPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public long I64() {
    long ret = SensorsSWIGPINVOKE.openplx_Sensors_Signals_CameraOutputChannelType_I64(swigCPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public long U64() {
    long ret = SensorsSWIGPINVOKE.openplx_Sensors_Signals_CameraOutputChannelType_U64(swigCPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public long F64() {
    long ret = SensorsSWIGPINVOKE.openplx_Sensors_Signals_CameraOutputChannelType_F64(swigCPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value goes through Any.swigRelease rather than getCPtr, the same as in
  /// CameraDepthOutput.setDynamic.
  /// </summary>
  public override void setDynamic(string key, openplx.Core.Any value) {
    SensorsSWIGPINVOKE.openplx_Sensors_Signals_CameraOutputChannelType_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns an owned Any, so disposing it frees the native value.
  /// </summary>
  public override openplx.Core.Any getDynamic(string key) {
    openplx.Core.Any ret = new openplx.Core.Any(SensorsSWIGPINVOKE.openplx_Sensors_Signals_CameraOutputChannelType_getDynamic(swigCPtr, key), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(SensorsSWIGPINVOKE.openplx_Sensors_Signals_CameraOutputChannelType_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    SensorsSWIGPINVOKE.openplx_Sensors_Signals_CameraOutputChannelType_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    SensorsSWIGPINVOKE.openplx_Sensors_Signals_CameraOutputChannelType_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    SensorsSWIGPINVOKE.openplx_Sensors_Signals_CameraOutputChannelType_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
