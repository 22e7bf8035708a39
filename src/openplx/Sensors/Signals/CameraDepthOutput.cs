/*
 * Wraps a native camera depth output so managed code can read its image settings and move channel
 * values between typed vectors and sensor signals. Most methods pass the held handle to a native
 * entry point, then check the pending-exception slot and rethrow any native error before
 * returning. The constructor converts the pointer for the base Output wrapper, and this class
 * keeps its own handle and ownership flag. Dispose zeroes that handle, deletes the native object
 * only when owned, and then always hands on to the base. Calls that return native objects give
 * null for a zero pointer and a typed wrapper otherwise.
 */
namespace openplx.Sensors.Signals {
public class CameraDepthOutput : openplx.Physics.Signals.Output {
  /// <summary>
  /// Handle to the native object as this class sees it. HandleRef keeps this wrapper reachable for
  /// the length of each native call. Dispose sets it to zero, and the zero value is how a repeated
  /// Dispose knows there is nothing left to free.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object on Dispose. It holds the caller's
  /// cMemoryOwn, while the base constructor is always given true.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The upcast call turns cPtr into the pointer the base Output wrapper expects before the base
  /// constructor runs, so the base and this class each hold a separate handle to one native object.
  /// </summary>
  internal CameraDepthOutput(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SensorsSWIGPINVOKE.openplx_Sensors_Signals_CameraDepthOutput_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so the native call receives a null pointer instead of
  /// the managed side throwing NullReferenceException.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(CameraDepthOutput obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object over to the caller of this method. The original handle is returned and
  /// the managed wrapper is disposed without deleting the native object. A null argument returns a
  /// zero handle. A wrapper that does not own its object throws ApplicationException.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(CameraDepthOutput obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // The flag must be cleared before Dispose. Otherwise Dispose would delete the native object
      // whose handle is about to be returned.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// The lock stops two threads from deleting the same native object. The zero-handle check makes a
  /// second call skip the delete, but base.Dispose still runs on every call.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // Clearing the flag before the delete means that if this block is reached again, it
          // cannot issue a second delete.
          swigCMemOwnDerived = false;
          SensorsSWIGPINVOKE.delete_openplx_Sensors_Signals_CameraDepthOutput(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a fresh native object and owns it. If native construction recorded an exception, the
  /// constructor throws after the wrapper has already been built.
  /// </summary>
  public CameraDepthOutput() : this(SensorsSWIGPINVOKE.new_openplx_Sensors_Signals_CameraDepthOutput(), true) {
  if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public long horizontal_resolution() {
    long ret = SensorsSWIGPINVOKE.openplx_Sensors_Signals_CameraDepthOutput_horizontal_resolution(swigCPtr);
    // The native side records an error in this slot instead of unwinding into managed code.
    // Checking right after the call turns it into a managed exception, and ret is then discarded.
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public long vertical_resolution() {
    long ret = SensorsSWIGPINVOKE.openplx_Sensors_Signals_CameraDepthOutput_vertical_resolution(swigCPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the scale of one depth step as a double read straight from the native object, with no
  /// conversion here.
  /// </summary>
  public double depth_unit() {
    double ret = SensorsSWIGPINVOKE.openplx_Sensors_Signals_CameraDepthOutput_depth_unit(swigCPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a long type code. marshalling_from_type accepts the same kind of value.
  /// </summary>
  public long channel_type() {
    long ret = SensorsSWIGPINVOKE.openplx_Sensors_Signals_CameraDepthOutput_channel_type(swigCPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native optional is wrapped with ownership false, so disposing the wrapper does not delete
  /// it. An optional with no value yields null, and otherwise the double is boxed into double?.
  /// </summary>
  public double? framerate() {
    std.OptionalDouble ret = new std.OptionalDouble(SensorsSWIGPINVOKE.openplx_Sensors_Signals_CameraDepthOutput_framerate(swigCPtr), false);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return (ret.has_value())?(double?)ret.value():null;
  }

  /// <summary>
  /// A zero pointer gives null. Otherwise the pointer is wrapped through
  /// CoreSWIG.CreateDowncastable as CameraCaptureInput. The pending check comes after wrapping, so
  /// on a native error the new wrapper is dropped and the exception is thrown.
  /// </summary>
  public CameraCaptureInput capture() {
    global::System.IntPtr cPtr = SensorsSWIGPINVOKE.openplx_Sensors_Signals_CameraDepthOutput_capture(swigCPtr);
    CameraCaptureInput ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<CameraCaptureInput>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same null-or-wrap path as capture, typed as CameraLogic.
  /// </summary>
  public CameraLogic source() {
    global::System.IntPtr cPtr = SensorsSWIGPINVOKE.openplx_Sensors_Signals_CameraDepthOutput_source(swigCPtr);
    CameraLogic ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<CameraLogic>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This method is static and needs no instance handle. Only the type code is sent, and a zero
  /// native result comes back as null.
  /// </summary>
  public static openplx.Physics.Signals.Marshalling marshalling_from_type(long channel_type) {
    global::System.IntPtr cPtr = SensorsSWIGPINVOKE.openplx_Sensors_Signals_CameraDepthOutput_marshalling_from_type(channel_type);
    openplx.Physics.Signals.Marshalling ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Signals.Marshalling>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the channel values held in signal as a vector of the chosen element type. The result
  /// wrapper is created with ownership true, so disposing it frees the native vector. A null signal
  /// is passed as a zero handle. The readers below differ only in element type and native entry
  /// point.
  /// </summary>
  public SWIGTYPE_p_std__vectorT_unsigned_char_t readChannelValuesU8(SensorOutputSignal signal) {
    SWIGTYPE_p_std__vectorT_unsigned_char_t ret = new SWIGTYPE_p_std__vectorT_unsigned_char_t(SensorsSWIGPINVOKE.openplx_Sensors_Signals_CameraDepthOutput_readChannelValuesU8(swigCPtr, SensorOutputSignal.getCPtr(signal)), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_std__vectorT_signed_char_t readChannelValuesI8(SensorOutputSignal signal) {
    SWIGTYPE_p_std__vectorT_signed_char_t ret = new SWIGTYPE_p_std__vectorT_signed_char_t(SensorsSWIGPINVOKE.openplx_Sensors_Signals_CameraDepthOutput_readChannelValuesI8(swigCPtr, SensorOutputSignal.getCPtr(signal)), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_std__vectorT_unsigned_short_t readChannelValuesU16(SensorOutputSignal signal) {
    SWIGTYPE_p_std__vectorT_unsigned_short_t ret = new SWIGTYPE_p_std__vectorT_unsigned_short_t(SensorsSWIGPINVOKE.openplx_Sensors_Signals_CameraDepthOutput_readChannelValuesU16(swigCPtr, SensorOutputSignal.getCPtr(signal)), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_std__vectorT_short_t readChannelValuesI16(SensorOutputSignal signal) {
    SWIGTYPE_p_std__vectorT_short_t ret = new SWIGTYPE_p_std__vectorT_short_t(SensorsSWIGPINVOKE.openplx_Sensors_Signals_CameraDepthOutput_readChannelValuesI16(swigCPtr, SensorOutputSignal.getCPtr(signal)), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// U32, I64 and F64 return the named std vector wrappers UInt32Vector, IntVector and RealVector.
  /// The other readers return opaque pointer wrapper types.
  /// </summary>
  public std.UInt32Vector readChannelValuesU32(SensorOutputSignal signal) {
    std.UInt32Vector ret = new std.UInt32Vector(SensorsSWIGPINVOKE.openplx_Sensors_Signals_CameraDepthOutput_readChannelValuesU32(swigCPtr, SensorOutputSignal.getCPtr(signal)), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_std__vectorT_int_t readChannelValuesI32(SensorOutputSignal signal) {
    SWIGTYPE_p_std__vectorT_int_t ret = new SWIGTYPE_p_std__vectorT_int_t(SensorsSWIGPINVOKE.openplx_Sensors_Signals_CameraDepthOutput_readChannelValuesI32(swigCPtr, SensorOutputSignal.getCPtr(signal)), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_std__vectorT_float_t readChannelValuesF32(SensorOutputSignal signal) {
    SWIGTYPE_p_std__vectorT_float_t ret = new SWIGTYPE_p_std__vectorT_float_t(SensorsSWIGPINVOKE.openplx_Sensors_Signals_CameraDepthOutput_readChannelValuesF32(swigCPtr, SensorOutputSignal.getCPtr(signal)), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_std__vectorT_unsigned_long_long_t readChannelValuesU64(SensorOutputSignal signal) {
    SWIGTYPE_p_std__vectorT_unsigned_long_long_t ret = new SWIGTYPE_p_std__vectorT_unsigned_long_long_t(SensorsSWIGPINVOKE.openplx_Sensors_Signals_CameraDepthOutput_readChannelValuesU64(swigCPtr, SensorOutputSignal.getCPtr(signal)), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public std.IntVector readChannelValuesI64(SensorOutputSignal signal) {
    std.IntVector ret = new std.IntVector(SensorsSWIGPINVOKE.openplx_Sensors_Signals_CameraDepthOutput_readChannelValuesI64(swigCPtr, SensorOutputSignal.getCPtr(signal)), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public std.RealVector readChannelValuesF64(SensorOutputSignal signal) {
    std.RealVector ret = new std.RealVector(SensorsSWIGPINVOKE.openplx_Sensors_Signals_CameraDepthOutput_readChannelValuesF64(swigCPtr, SensorOutputSignal.getCPtr(signal)), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a signal from channel values, working in the opposite direction to the readers. C#
  /// overload resolution on the argument's static type picks one of ten native entry points, here
  /// suffix 0 for unsigned bytes. A zero native result returns null.
  /// </summary>
  public SensorOutputSignal createSignal(SWIGTYPE_p_std__vectorT_unsigned_char_t channelValues) {
    global::System.IntPtr cPtr = SensorsSWIGPINVOKE.openplx_Sensors_Signals_CameraDepthOutput_createSignal__SWIG_0(swigCPtr, SWIGTYPE_p_std__vectorT_unsigned_char_t.getCPtr(channelValues));
    SensorOutputSignal ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<SensorOutputSignal>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SensorOutputSignal createSignal(SWIGTYPE_p_std__vectorT_signed_char_t channelValues) {
    global::System.IntPtr cPtr = SensorsSWIGPINVOKE.openplx_Sensors_Signals_CameraDepthOutput_createSignal__SWIG_1(swigCPtr, SWIGTYPE_p_std__vectorT_signed_char_t.getCPtr(channelValues));
    SensorOutputSignal ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<SensorOutputSignal>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SensorOutputSignal createSignal(SWIGTYPE_p_std__vectorT_unsigned_short_t channelValues) {
    global::System.IntPtr cPtr = SensorsSWIGPINVOKE.openplx_Sensors_Signals_CameraDepthOutput_createSignal__SWIG_2(swigCPtr, SWIGTYPE_p_std__vectorT_unsigned_short_t.getCPtr(channelValues));
    SensorOutputSignal ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<SensorOutputSignal>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SensorOutputSignal createSignal(SWIGTYPE_p_std__vectorT_short_t channelValues) {
    global::System.IntPtr cPtr = SensorsSWIGPINVOKE.openplx_Sensors_Signals_CameraDepthOutput_createSignal__SWIG_3(swigCPtr, SWIGTYPE_p_std__vectorT_short_t.getCPtr(channelValues));
    SensorOutputSignal ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<SensorOutputSignal>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The UInt32Vector overload uses native entry 4. A null vector is passed as a zero handle
  /// through getCPtr.
  /// </summary>
  public SensorOutputSignal createSignal(std.UInt32Vector channelValues) {
    global::System.IntPtr cPtr = SensorsSWIGPINVOKE.openplx_Sensors_Signals_CameraDepthOutput_createSignal__SWIG_4(swigCPtr, std.UInt32Vector.getCPtr(channelValues));
    SensorOutputSignal ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<SensorOutputSignal>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SensorOutputSignal createSignal(SWIGTYPE_p_std__vectorT_int_t channelValues) {
    global::System.IntPtr cPtr = SensorsSWIGPINVOKE.openplx_Sensors_Signals_CameraDepthOutput_createSignal__SWIG_5(swigCPtr, SWIGTYPE_p_std__vectorT_int_t.getCPtr(channelValues));
    SensorOutputSignal ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<SensorOutputSignal>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SensorOutputSignal createSignal(SWIGTYPE_p_std__vectorT_float_t channelValues) {
    global::System.IntPtr cPtr = SensorsSWIGPINVOKE.openplx_Sensors_Signals_CameraDepthOutput_createSignal__SWIG_6(swigCPtr, SWIGTYPE_p_std__vectorT_float_t.getCPtr(channelValues));
    SensorOutputSignal ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<SensorOutputSignal>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SensorOutputSignal createSignal(SWIGTYPE_p_std__vectorT_unsigned_long_long_t channelValues) {
    global::System.IntPtr cPtr = SensorsSWIGPINVOKE.openplx_Sensors_Signals_CameraDepthOutput_createSignal__SWIG_7(swigCPtr, SWIGTYPE_p_std__vectorT_unsigned_long_long_t.getCPtr(channelValues));
    SensorOutputSignal ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<SensorOutputSignal>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SensorOutputSignal createSignal(std.IntVector channelValues) {
    global::System.IntPtr cPtr = SensorsSWIGPINVOKE.openplx_Sensors_Signals_CameraDepthOutput_createSignal__SWIG_8(swigCPtr, std.IntVector.getCPtr(channelValues));
    SensorOutputSignal ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<SensorOutputSignal>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The RealVector overload uses native entry 9, the last one.
  /// </summary>
  public SensorOutputSignal createSignal(std.RealVector channelValues) {
    global::System.IntPtr cPtr = SensorsSWIGPINVOKE.openplx_Sensors_Signals_CameraDepthOutput_createSignal__SWIG_9(swigCPtr, std.RealVector.getCPtr(channelValues));
    SensorOutputSignal ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<SensorOutputSignal>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the other arguments in this file, value is passed through Any.swigRelease instead of
  /// getCPtr, and key is passed as a string.
  /// </summary>
  public override void setDynamic(string key, openplx.Core.Any value) {
    SensorsSWIGPINVOKE.openplx_Sensors_Signals_CameraDepthOutput_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned Any is created with ownership true, so disposing it frees the native value.
  /// </summary>
  public override openplx.Core.Any getDynamic(string key) {
    openplx.Core.Any ret = new openplx.Core.Any(SensorsSWIGPINVOKE.openplx_Sensors_Signals_CameraDepthOutput_getDynamic(swigCPtr, key), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// args is passed by handle, and the result is an owned Any, the same as in getDynamic.
  /// </summary>
  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(SensorsSWIGPINVOKE.openplx_Sensors_Signals_CameraDepthOutput_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills a vector supplied by the caller. The vector is passed by handle, and the method returns
  /// nothing.
  /// </summary>
  public override void extractObjectFieldsTo(std.ObjectVector output) {
    SensorsSWIGPINVOKE.openplx_Sensors_Signals_CameraDepthOutput_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    SensorsSWIGPINVOKE.openplx_Sensors_Signals_CameraDepthOutput_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards initialization to the native object with the context handle. A null context becomes a
  /// zero handle.
  /// </summary>
  public override void triggerOnInit(RuntimeContext context) {
    SensorsSWIGPINVOKE.openplx_Sensors_Signals_CameraDepthOutput_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
