/*
 * Wraps a native camera stereo depth output object so managed code can read its settings, convert
 * channel data between typed native vectors and sensor output signals, and use the dynamic field
 * interface it overrides from Output. Each public method passes the held native pointer to a
 * matching SensorsSWIGPINVOKE entry point. It then checks SensorsSWIGPINVOKE.SWIGPendingException
 * and rethrows any error the native side recorded before the result is used. Native pointers that
 * come back are wrapped through CoreSWIG.CreateDowncastable, and returned values go into wrappers
 * that take ownership. The class keeps its own pointer and ownership flag beside those of its
 * base, and Dispose clears its own before calling the base.
 */
namespace openplx.Sensors.Signals {

public class CameraStereoDepthOutput : global::openplx.Physics.Signals.Output {
  /// <summary>
  /// Handle to the native object as this derived type. HandleRef keeps this wrapper alive while a
  /// native call that uses the handle is running. After disposal it holds a zero handle, so any
  /// later call passes a null pointer to native code.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. It is separate from the base: the base
  /// is given its own upcast pointer with ownership set to true, whatever this flag says.
  /// </summary>
  private bool swigCMemOwnDerived;

  internal
  CameraStereoDepthOutput(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SensorsSWIGPINVOKE.openplx_Sensors_Signals_CameraStereoDepthOutput_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal
  static global::System.Runtime.InteropServices.HandleRef getCPtr(CameraStereoDepthOutput obj) {
    // A null wrapper maps to a zero handle, so passing null into a native call sends a null
    // pointer instead of throwing here.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to a new owner by returning its handle without deleting it. It throws
  /// when this wrapper does not own the memory, because there is no ownership to give away. A null
  /// argument returns a zero handle.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(CameraStereoDepthOutput obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied before Dispose, because Dispose resets swigCPtr to zero.
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first means the Dispose that follows only resets the handle and does
      // not delete the native object the caller now owns.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // Locking on the instance stops two threads disposing together from both deleting the native
    // object.
    lock(this) {
      // The zero check makes repeated Dispose calls harmless: a second call finds the handle
      // cleared and goes straight to the base.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // The flag is cleared before the delete, so a re-entrant call cannot delete the same
          // object twice.
          swigCMemOwnDerived = false;
          SensorsSWIGPINVOKE.delete_openplx_Sensors_Signals_CameraStereoDepthOutput(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Base disposal runs after this class has dropped its pointer, and it releases the upcast
      // pointer the base holds.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a native object owned by this wrapper. The pending exception check runs after
  /// construction because a native constructor failure is reported through that channel, not
  /// through the returned pointer.
  /// </summary>
  public CameraStereoDepthOutput() : this(SensorsSWIGPINVOKE.new_openplx_Sensors_Signals_CameraStereoDepthOutput(), true) {
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The value comes straight from the native object. The pending exception check after each call
  /// turns a native error into a managed exception before the value is returned.
  /// </summary>
  public long horizontal_resolution() {
    long ret = SensorsSWIGPINVOKE.openplx_Sensors_Signals_CameraStereoDepthOutput_horizontal_resolution(swigCPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public long vertical_resolution() {
    long ret = SensorsSWIGPINVOKE.openplx_Sensors_Signals_CameraStereoDepthOutput_vertical_resolution(swigCPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double baseline() {
    double ret = SensorsSWIGPINVOKE.openplx_Sensors_Signals_CameraStereoDepthOutput_baseline(swigCPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double depth_unit() {
    double ret = SensorsSWIGPINVOKE.openplx_Sensors_Signals_CameraStereoDepthOutput_depth_unit(swigCPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned as a raw long code; this class does not map it to any named enum.
  /// </summary>
  public long channel_type() {
    long ret = SensorsSWIGPINVOKE.openplx_Sensors_Signals_CameraStereoDepthOutput_channel_type(swigCPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native optional is wrapped without ownership (false) and then unpacked: an empty optional
  /// becomes null, so an unset framerate is kept apart from a framerate of 0.
  /// </summary>
  public double? framerate() {
    std.OptionalDouble ret = new std.OptionalDouble(SensorsSWIGPINVOKE.openplx_Sensors_Signals_CameraStereoDepthOutput_framerate(swigCPtr), false);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret.has_value() ? ret.value() : (double?)null;
  }

  public CameraCaptureInput capture() {
    global::System.IntPtr cPtr = SensorsSWIGPINVOKE.openplx_Sensors_Signals_CameraStereoDepthOutput_capture(swigCPtr);
    // A zero pointer from the native side yields null. Otherwise CoreSWIG.CreateDowncastable
    // builds the wrapper, so callers must handle a null capture.
    CameraCaptureInput ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<CameraCaptureInput>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CameraLogic source() {
    global::System.IntPtr cPtr = SensorsSWIGPINVOKE.openplx_Sensors_Signals_CameraStereoDepthOutput_source(swigCPtr);
    CameraLogic ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<CameraLogic>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance is needed. It asks the native side for the Marshalling that matches the
  /// given code and returns null when the native call returns a zero pointer.
  /// </summary>
  public static global::openplx.Physics.Signals.Marshalling marshalling_from_type(long channel_type) {
    global::System.IntPtr cPtr = SensorsSWIGPINVOKE.openplx_Sensors_Signals_CameraStereoDepthOutput_marshalling_from_type(channel_type);
    global::openplx.Physics.Signals.Marshalling ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.Physics.Signals.Marshalling>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each readChannelValues variant asks the native object to decode the signal's channel data into
  /// a vector of one element type. The returned wrapper is created with ownership true, so
  /// disposing it frees the native vector. A null signal is passed as a zero pointer through
  /// SensorOutputSignal.getCPtr.
  /// </summary>
  public SWIGTYPE_p_std__vectorT_unsigned_char_t readChannelValuesU8(SensorOutputSignal signal) {
    SWIGTYPE_p_std__vectorT_unsigned_char_t ret = new SWIGTYPE_p_std__vectorT_unsigned_char_t(SensorsSWIGPINVOKE.openplx_Sensors_Signals_CameraStereoDepthOutput_readChannelValuesU8(swigCPtr, SensorOutputSignal.getCPtr(signal)), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_std__vectorT_signed_char_t readChannelValuesI8(SensorOutputSignal signal) {
    SWIGTYPE_p_std__vectorT_signed_char_t ret = new SWIGTYPE_p_std__vectorT_signed_char_t(SensorsSWIGPINVOKE.openplx_Sensors_Signals_CameraStereoDepthOutput_readChannelValuesI8(swigCPtr, SensorOutputSignal.getCPtr(signal)), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_std__vectorT_unsigned_short_t readChannelValuesU16(SensorOutputSignal signal) {
    SWIGTYPE_p_std__vectorT_unsigned_short_t ret = new SWIGTYPE_p_std__vectorT_unsigned_short_t(SensorsSWIGPINVOKE.openplx_Sensors_Signals_CameraStereoDepthOutput_readChannelValuesU16(swigCPtr, SensorOutputSignal.getCPtr(signal)), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_std__vectorT_short_t readChannelValuesI16(SensorOutputSignal signal) {
    SWIGTYPE_p_std__vectorT_short_t ret = new SWIGTYPE_p_std__vectorT_short_t(SensorsSWIGPINVOKE.openplx_Sensors_Signals_CameraStereoDepthOutput_readChannelValuesI16(swigCPtr, SensorOutputSignal.getCPtr(signal)), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unsigned 32-bit, signed 64-bit and double results come back as named std vector wrappers. The
  /// other element types come back as opaque pointer wrappers, which offer no element access in
  /// this class.
  /// </summary>
  public std.UInt32Vector readChannelValuesU32(SensorOutputSignal signal) {
    std.UInt32Vector ret = new std.UInt32Vector(SensorsSWIGPINVOKE.openplx_Sensors_Signals_CameraStereoDepthOutput_readChannelValuesU32(swigCPtr, SensorOutputSignal.getCPtr(signal)), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_std__vectorT_int_t readChannelValuesI32(SensorOutputSignal signal) {
    SWIGTYPE_p_std__vectorT_int_t ret = new SWIGTYPE_p_std__vectorT_int_t(SensorsSWIGPINVOKE.openplx_Sensors_Signals_CameraStereoDepthOutput_readChannelValuesI32(swigCPtr, SensorOutputSignal.getCPtr(signal)), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_std__vectorT_float_t readChannelValuesF32(SensorOutputSignal signal) {
    SWIGTYPE_p_std__vectorT_float_t ret = new SWIGTYPE_p_std__vectorT_float_t(SensorsSWIGPINVOKE.openplx_Sensors_Signals_CameraStereoDepthOutput_readChannelValuesF32(swigCPtr, SensorOutputSignal.getCPtr(signal)), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_std__vectorT_unsigned_long_long_t readChannelValuesU64(SensorOutputSignal signal) {
    SWIGTYPE_p_std__vectorT_unsigned_long_long_t ret = new SWIGTYPE_p_std__vectorT_unsigned_long_long_t(SensorsSWIGPINVOKE.openplx_Sensors_Signals_CameraStereoDepthOutput_readChannelValuesU64(swigCPtr, SensorOutputSignal.getCPtr(signal)), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public std.IntVector readChannelValuesI64(SensorOutputSignal signal) {
    std.IntVector ret = new std.IntVector(SensorsSWIGPINVOKE.openplx_Sensors_Signals_CameraStereoDepthOutput_readChannelValuesI64(swigCPtr, SensorOutputSignal.getCPtr(signal)), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public std.RealVector readChannelValuesF64(SensorOutputSignal signal) {
    std.RealVector ret = new std.RealVector(SensorsSWIGPINVOKE.openplx_Sensors_Signals_CameraStereoDepthOutput_readChannelValuesF64(swigCPtr, SensorOutputSignal.getCPtr(signal)), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The createSignal overloads are the reverse of readChannelValues. Each one passes a typed
  /// vector to its own numbered native overload and wraps the signal that comes back, or returns
  /// null for a zero pointer. The C# overload is chosen at compile time from the argument's static
  /// type.
  /// </summary>
  public SensorOutputSignal createSignal(SWIGTYPE_p_std__vectorT_unsigned_char_t channelValues) {
    global::System.IntPtr cPtr = SensorsSWIGPINVOKE.openplx_Sensors_Signals_CameraStereoDepthOutput_createSignal__SWIG_0(swigCPtr, SWIGTYPE_p_std__vectorT_unsigned_char_t.getCPtr(channelValues));
    SensorOutputSignal ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<SensorOutputSignal>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SensorOutputSignal createSignal(SWIGTYPE_p_std__vectorT_signed_char_t channelValues) {
    global::System.IntPtr cPtr = SensorsSWIGPINVOKE.openplx_Sensors_Signals_CameraStereoDepthOutput_createSignal__SWIG_1(swigCPtr, SWIGTYPE_p_std__vectorT_signed_char_t.getCPtr(channelValues));
    SensorOutputSignal ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<SensorOutputSignal>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SensorOutputSignal createSignal(SWIGTYPE_p_std__vectorT_unsigned_short_t channelValues) {
    global::System.IntPtr cPtr = SensorsSWIGPINVOKE.openplx_Sensors_Signals_CameraStereoDepthOutput_createSignal__SWIG_2(swigCPtr, SWIGTYPE_p_std__vectorT_unsigned_short_t.getCPtr(channelValues));
    SensorOutputSignal ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<SensorOutputSignal>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SensorOutputSignal createSignal(SWIGTYPE_p_std__vectorT_short_t channelValues) {
    global::System.IntPtr cPtr = SensorsSWIGPINVOKE.openplx_Sensors_Signals_CameraStereoDepthOutput_createSignal__SWIG_3(swigCPtr, SWIGTYPE_p_std__vectorT_short_t.getCPtr(channelValues));
    SensorOutputSignal ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<SensorOutputSignal>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload 4 takes a UInt32Vector, the same type that readChannelValuesU32 returns, so a read
  /// result can be passed back here directly.
  /// </summary>
  public SensorOutputSignal createSignal(std.UInt32Vector channelValues) {
    global::System.IntPtr cPtr = SensorsSWIGPINVOKE.openplx_Sensors_Signals_CameraStereoDepthOutput_createSignal__SWIG_4(swigCPtr, std.UInt32Vector.getCPtr(channelValues));
    SensorOutputSignal ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<SensorOutputSignal>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SensorOutputSignal createSignal(SWIGTYPE_p_std__vectorT_int_t channelValues) {
    global::System.IntPtr cPtr = SensorsSWIGPINVOKE.openplx_Sensors_Signals_CameraStereoDepthOutput_createSignal__SWIG_5(swigCPtr, SWIGTYPE_p_std__vectorT_int_t.getCPtr(channelValues));
    SensorOutputSignal ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<SensorOutputSignal>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SensorOutputSignal createSignal(SWIGTYPE_p_std__vectorT_float_t channelValues) {
    global::System.IntPtr cPtr = SensorsSWIGPINVOKE.openplx_Sensors_Signals_CameraStereoDepthOutput_createSignal__SWIG_6(swigCPtr, SWIGTYPE_p_std__vectorT_float_t.getCPtr(channelValues));
    SensorOutputSignal ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<SensorOutputSignal>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SensorOutputSignal createSignal(SWIGTYPE_p_std__vectorT_unsigned_long_long_t channelValues) {
    global::System.IntPtr cPtr = SensorsSWIGPINVOKE.openplx_Sensors_Signals_CameraStereoDepthOutput_createSignal__SWIG_7(swigCPtr, SWIGTYPE_p_std__vectorT_unsigned_long_long_t.getCPtr(channelValues));
    SensorOutputSignal ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<SensorOutputSignal>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a std.IntVector, the type readChannelValuesI64 returns.
  /// </summary>
  public SensorOutputSignal createSignal(std.IntVector channelValues) {
    global::System.IntPtr cPtr = SensorsSWIGPINVOKE.openplx_Sensors_Signals_CameraStereoDepthOutput_createSignal__SWIG_8(swigCPtr, std.IntVector.getCPtr(channelValues));
    SensorOutputSignal ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<SensorOutputSignal>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SensorOutputSignal createSignal(std.RealVector channelValues) {
    global::System.IntPtr cPtr = SensorsSWIGPINVOKE.openplx_Sensors_Signals_CameraStereoDepthOutput_createSignal__SWIG_9(swigCPtr, std.RealVector.getCPtr(channelValues));
    SensorOutputSignal ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<SensorOutputSignal>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value goes through Any.swigRelease, unlike every other argument in this class, which goes
  /// through getCPtr. The Any wrapper hands over its native object instead of lending a pointer to
  /// it.
  /// </summary>
  public override void setDynamic(string key, global::openplx.Core.Any value) {
    SensorsSWIGPINVOKE.openplx_Sensors_Signals_CameraStereoDepthOutput_setDynamic(swigCPtr, key, global::openplx.Core.Any.swigRelease(value));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is wrapped with ownership true, so the returned Any frees its native value when it
  /// is disposed.
  /// </summary>
  public override global::openplx.Core.Any getDynamic(string key) {
    global::openplx.Core.Any ret = new global::openplx.Core.Any(SensorsSWIGPINVOKE.openplx_Sensors_Signals_CameraStereoDepthOutput_getDynamic(swigCPtr, key), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// args is passed with getCPtr, not released, so the caller still owns the vector after the call.
  /// </summary>
  public override global::openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    global::openplx.Core.Any ret = new global::openplx.Core.Any(SensorsSWIGPINVOKE.openplx_Sensors_Signals_CameraStereoDepthOutput_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native side writes into the vector the caller supplies instead of returning a new one, and
  /// the caller keeps ownership of output.
  /// </summary>
  public override void extractObjectFieldsTo(std.ObjectVector output) {
    SensorsSWIGPINVOKE.openplx_Sensors_Signals_CameraStereoDepthOutput_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fills the caller-supplied key and value pair vector in the same way; the vector is passed by
  /// pointer and is not released.
  /// </summary>
  public override void extractEntriesTo(std.StringAnyPairVector output) {
    SensorsSWIGPINVOKE.openplx_Sensors_Signals_CameraStereoDepthOutput_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the runtime context pointer to the native init hook. A null context reaches native code
  /// as a zero pointer through RuntimeContext.getCPtr.
  /// </summary>
  public override void triggerOnInit(RuntimeContext context) {
    SensorsSWIGPINVOKE.openplx_Sensors_Signals_CameraStereoDepthOutput_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
