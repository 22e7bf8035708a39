/*
 * Wraps a native camera color output object behind a managed class so managed code can query its
 * resolution, channel type, matrix, gamma, framerate, capture input and source. It can also
 * convert between signals and typed channel-value vectors. Every method passes the native handle
 * held in swigCPtr to a SensorsSWIGPINVOKE entry point, then checks SWIGPendingException and
 * rethrows any error the native side recorded during the call. Native objects returned by pointer
 * come back as null when the pointer is zero, and are otherwise wrapped through
 * CoreSWIG.CreateDowncastable. Dispose and swigRelease consult the ownership flag
 * swigCMemOwnDerived before deleting the native object or handing off its pointer.
 */
namespace openplx.Sensors.Signals
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Derives from the physics Output type, so the base keeps its own upcast handle to the same
    /// native object while this class keeps the derived-type handle used by every call below.
    /// </summary>
    public class CameraColorOutput : openplx.Physics.Signals.Output
    {
        /// <summary>
        /// Handle to the native object as the derived type; HandleRef with this as its wrapper
        /// keeps the managed object reachable while a native call uses the handle. Dispose resets
        /// it to a zero handle.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True while this wrapper is responsible for deleting the native object. Dispose clears it
        /// after deleting and swigRelease clears it before handing the pointer off, so the derived
        /// delete runs at most once.
        /// </summary>
        private bool swigCMemOwnDerived;

        /// <summary>
        /// The base receives the pointer upcast to its own type with ownership true whatever
        /// cMemoryOwn is, while the derived ownership follows cMemoryOwn. A wrapper built with
        /// cMemoryOwn false therefore never runs the derived delete.
        /// </summary>
        internal CameraColorOutput(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SensorsSWIGPINVOKE.openplx_Sensors_Signals_CameraColorOutput_SWIGSmartPtrUpcast(cPtr), true)
        {
            swigCMemOwnDerived = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// Gives other wrappers the raw handle for passing this object into native calls; a null
        /// object maps to a zero handle instead of throwing, so native code receives a null
        /// pointer.
        /// </summary>
        internal static HandleRef getCPtr(CameraColorOutput obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }

        /// <summary>
        /// Hands the native pointer to a new owner and returns the saved handle. A wrapper that
        /// does not own its object throws instead, and a null argument yields a zero handle.
        /// </summary>
        internal static HandleRef swigRelease(CameraColorOutput obj)
        {
            if (obj != null)
            {
                if (!obj.swigCMemOwnDerived)
                    throw new ApplicationException("Cannot release ownership as memory is not owned");
                HandleRef ptr = obj.swigCPtr;
                // Clearing the flag before Dispose matters: Dispose then zeroes the handle without
                // deleting the native object that is being returned. Done the other way round, the
                // caller would get a pointer to deleted memory.
                obj.swigCMemOwnDerived = false;
                obj.Dispose();
                return ptr;
            }
            else
            {
                return new HandleRef(null, IntPtr.Zero);
            }
        }

      /// <summary>
      /// Locks on this so two concurrent disposals cannot both delete. The delete runs only when
      /// the handle is non-zero and owned, the handle is zeroed either way, and base.Dispose is
      /// always called so the base handle is released too. A second Dispose finds a zero handle and
      /// skips the delete.
      /// </summary>
      protected override void Dispose(bool disposing) { lock(this) { if(swigCPtr.Handle != global::System.IntPtr.Zero) { if (swigCMemOwnDerived) { swigCMemOwnDerived = false; SensorsSWIGPINVOKE.delete_openplx_Sensors_Signals_CameraColorOutput(swigCPtr); } swigCPtr = new HandleRef(null, IntPtr.Zero); } base.Dispose(disposing); } }

        /// <summary>
        /// Creates a fresh native object owned by this wrapper. The pending-exception check runs
        /// after both constructors in the chain have finished, so an error from native construction
        /// surfaces as an exception from new.
        /// </summary>
        public CameraColorOutput() : this(SensorsSWIGPINVOKE.new_openplx_Sensors_Signals_CameraColorOutput(), true) {
          if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Reads the horizontal resolution from the native object. As in every call below, the
        /// pending exception is checked after the native call returns, so the returned value is
        /// discarded when the native side reported an error.
        /// </summary>
        public long horizontal_resolution() {
          long ret = SensorsSWIGPINVOKE.openplx_Sensors_Signals_CameraColorOutput_horizontal_resolution(swigCPtr);
          if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Same pattern as horizontal_resolution, for the vertical resolution.
        /// </summary>
        public long vertical_resolution() {
          long ret = SensorsSWIGPINVOKE.openplx_Sensors_Signals_CameraColorOutput_vertical_resolution(swigCPtr);
          if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Returns the channel type as a raw long, the same form that
        /// marshalling_from_type_and_matrix takes as its first argument.
        /// </summary>
        public long channel_type() {
          long ret = SensorsSWIGPINVOKE.openplx_Sensors_Signals_CameraColorOutput_channel_type(swigCPtr);
          if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// A zero native pointer becomes null; otherwise CreateDowncastable builds the wrapper,
        /// which is cast to CameraColorOutputMatrix. The wrapper is built before the
        /// pending-exception check, so a native error still throws after wrapping.
        /// </summary>
        public CameraColorOutputMatrix matrix() {
          global::System.IntPtr cPtr = SensorsSWIGPINVOKE.openplx_Sensors_Signals_CameraColorOutput_matrix(swigCPtr);
          CameraColorOutputMatrix ret = (cPtr == global::System.IntPtr.Zero) ? null : (CameraColorOutputMatrix)CoreSWIG.CreateDowncastable<CameraColorOutputMatrix>(cPtr);
          if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Wraps the native optional with ownership false and converts it to a nullable double. An
        /// empty optional gives null; an optional holding 2.2 returns 2.2.
        /// </summary>
        public double? gamma() {
          std.OptionalDouble ret = new std.OptionalDouble(SensorsSWIGPINVOKE.openplx_Sensors_Signals_CameraColorOutput_gamma(swigCPtr), false);
          if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
          if (ret.has_value()) { return ret.value(); } return null;
          }

        /// <summary>
        /// Same optional-to-nullable conversion as gamma, so a framerate that is not set comes back
        /// as null rather than as zero.
        /// </summary>
        public double? framerate() {
          std.OptionalDouble ret = new std.OptionalDouble(SensorsSWIGPINVOKE.openplx_Sensors_Signals_CameraColorOutput_framerate(swigCPtr), false);
          if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
          if (ret.has_value()) { return ret.value(); } return null;
          }

        /// <summary>
        /// Returns the linked capture input, or null when the native pointer is zero.
        /// </summary>
        public CameraCaptureInput capture() {
          global::System.IntPtr cPtr = SensorsSWIGPINVOKE.openplx_Sensors_Signals_CameraColorOutput_capture(swigCPtr);
          CameraCaptureInput ret = (cPtr == global::System.IntPtr.Zero) ? null : (CameraCaptureInput)CoreSWIG.CreateDowncastable<CameraCaptureInput>(cPtr);
          if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Returns the CameraLogic source, or null when the native pointer is zero.
        /// </summary>
        public CameraLogic source() {
          global::System.IntPtr cPtr = SensorsSWIGPINVOKE.openplx_Sensors_Signals_CameraColorOutput_source(swigCPtr);
          CameraLogic ret = (cPtr == global::System.IntPtr.Zero) ? null : (CameraLogic)CoreSWIG.CreateDowncastable<CameraLogic>(cPtr);
          if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Static, so no instance handle is passed. The channel type and the matrix handle go
        /// straight to native code; a zero result becomes null and a non-zero one is wrapped as
        /// Marshalling.
        /// </summary>
        public static openplx.Physics.Signals.Marshalling marshalling_from_type_and_matrix(long channel_type, CameraColorOutputMatrix matrix) {
          global::System.IntPtr cPtr = SensorsSWIGPINVOKE.openplx_Sensors_Signals_CameraColorOutput_marshalling_from_type_and_matrix(channel_type, CameraColorOutputMatrix.getCPtr(matrix));
          openplx.Physics.Signals.Marshalling ret = (cPtr == global::System.IntPtr.Zero) ? null : (openplx.Physics.Signals.Marshalling)CoreSWIG.CreateDowncastable<openplx.Physics.Signals.Marshalling>(cPtr);
          if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Reads the signal's channel values as unsigned 8-bit values. The returned vector wrapper
        /// is created with ownership true, so the caller's wrapper is responsible for the native
        /// vector. The other nine readChannelValues methods follow the same pattern and differ only
        /// in element type and native entry point.
        /// </summary>
        public SWIGTYPE_p_std__vectorT_unsigned_char_t readChannelValuesU8(SensorOutputSignal signal) {
          SWIGTYPE_p_std__vectorT_unsigned_char_t ret = new SWIGTYPE_p_std__vectorT_unsigned_char_t(SensorsSWIGPINVOKE.openplx_Sensors_Signals_CameraColorOutput_readChannelValuesU8(swigCPtr, SensorOutputSignal.getCPtr(signal)), true);
          if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Signed 8-bit variant of the channel reader.
        /// </summary>
        public SWIGTYPE_p_std__vectorT_signed_char_t readChannelValuesI8(SensorOutputSignal signal) {
          SWIGTYPE_p_std__vectorT_signed_char_t ret = new SWIGTYPE_p_std__vectorT_signed_char_t(SensorsSWIGPINVOKE.openplx_Sensors_Signals_CameraColorOutput_readChannelValuesI8(swigCPtr, SensorOutputSignal.getCPtr(signal)), true);
          if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Unsigned 16-bit variant; returns an opaque vector wrapper like the 8-bit readers.
        /// </summary>
        public SWIGTYPE_p_std__vectorT_unsigned_short_t readChannelValuesU16(SensorOutputSignal signal) {
          SWIGTYPE_p_std__vectorT_unsigned_short_t ret = new SWIGTYPE_p_std__vectorT_unsigned_short_t(SensorsSWIGPINVOKE.openplx_Sensors_Signals_CameraColorOutput_readChannelValuesU16(swigCPtr, SensorOutputSignal.getCPtr(signal)), true);
          if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Signed 16-bit variant of the channel reader.
        /// </summary>
        public SWIGTYPE_p_std__vectorT_short_t readChannelValuesI16(SensorOutputSignal signal) {
          SWIGTYPE_p_std__vectorT_short_t ret = new SWIGTYPE_p_std__vectorT_short_t(SensorsSWIGPINVOKE.openplx_Sensors_Signals_CameraColorOutput_readChannelValuesI16(swigCPtr, SensorOutputSignal.getCPtr(signal)), true);
          if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Unlike the 8- and 16-bit readers, this one returns the named std.UInt32Vector wrapper,
        /// which is also the type the matching createSignal overload accepts.
        /// </summary>
        public std.UInt32Vector readChannelValuesU32(SensorOutputSignal signal) {
          std.UInt32Vector ret = new std.UInt32Vector(SensorsSWIGPINVOKE.openplx_Sensors_Signals_CameraColorOutput_readChannelValuesU32(swigCPtr, SensorOutputSignal.getCPtr(signal)), true);
          if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Signed 32-bit variant; returns an opaque int vector wrapper.
        /// </summary>
        public SWIGTYPE_p_std__vectorT_int_t readChannelValuesI32(SensorOutputSignal signal) {
          SWIGTYPE_p_std__vectorT_int_t ret = new SWIGTYPE_p_std__vectorT_int_t(SensorsSWIGPINVOKE.openplx_Sensors_Signals_CameraColorOutput_readChannelValuesI32(swigCPtr, SensorOutputSignal.getCPtr(signal)), true);
          if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// 32-bit float variant of the channel reader.
        /// </summary>
        public SWIGTYPE_p_std__vectorT_float_t readChannelValuesF32(SensorOutputSignal signal) {
          SWIGTYPE_p_std__vectorT_float_t ret = new SWIGTYPE_p_std__vectorT_float_t(SensorsSWIGPINVOKE.openplx_Sensors_Signals_CameraColorOutput_readChannelValuesF32(swigCPtr, SensorOutputSignal.getCPtr(signal)), true);
          if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Unsigned 64-bit variant of the channel reader.
        /// </summary>
        public SWIGTYPE_p_std__vectorT_unsigned_long_long_t readChannelValuesU64(SensorOutputSignal signal) {
          SWIGTYPE_p_std__vectorT_unsigned_long_long_t ret = new SWIGTYPE_p_std__vectorT_unsigned_long_long_t(SensorsSWIGPINVOKE.openplx_Sensors_Signals_CameraColorOutput_readChannelValuesU64(swigCPtr, SensorOutputSignal.getCPtr(signal)), true);
          if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// The signed 64-bit reader returns std.IntVector, and the 64-bit float reader below
        /// returns std.RealVector.
        /// </summary>
        public std.IntVector readChannelValuesI64(SensorOutputSignal signal) {
          std.IntVector ret = new std.IntVector(SensorsSWIGPINVOKE.openplx_Sensors_Signals_CameraColorOutput_readChannelValuesI64(swigCPtr, SensorOutputSignal.getCPtr(signal)), true);
          if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public std.RealVector readChannelValuesF64(SensorOutputSignal signal) {
          std.RealVector ret = new std.RealVector(SensorsSWIGPINVOKE.openplx_Sensors_Signals_CameraColorOutput_readChannelValuesF64(swigCPtr, SensorOutputSignal.getCPtr(signal)), true);
          if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Builds a signal from unsigned 8-bit channel values. Which of the ten createSignal
        /// overloads runs is chosen at compile time from the static type of channelValues, and each
        /// overload calls its own numbered native entry point, 0 here. The vector is passed by
        /// handle and is not copied in managed code, and a zero result becomes null.
        /// </summary>
        public SensorOutputSignal createSignal(SWIGTYPE_p_std__vectorT_unsigned_char_t channelValues) {
          global::System.IntPtr cPtr = SensorsSWIGPINVOKE.openplx_Sensors_Signals_CameraColorOutput_createSignal__SWIG_0(swigCPtr, SWIGTYPE_p_std__vectorT_unsigned_char_t.getCPtr(channelValues));
          SensorOutputSignal ret = (cPtr == global::System.IntPtr.Zero) ? null : (SensorOutputSignal)CoreSWIG.CreateDowncastable<SensorOutputSignal>(cPtr);
          if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Signed 8-bit overload, routed to native entry point 1.
        /// </summary>
        public SensorOutputSignal createSignal(SWIGTYPE_p_std__vectorT_signed_char_t channelValues) {
          global::System.IntPtr cPtr = SensorsSWIGPINVOKE.openplx_Sensors_Signals_CameraColorOutput_createSignal__SWIG_1(swigCPtr, SWIGTYPE_p_std__vectorT_signed_char_t.getCPtr(channelValues));
          SensorOutputSignal ret = (cPtr == global::System.IntPtr.Zero) ? null : (SensorOutputSignal)CoreSWIG.CreateDowncastable<SensorOutputSignal>(cPtr);
          if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Unsigned 16-bit overload, routed to entry point 2.
        /// </summary>
        public SensorOutputSignal createSignal(SWIGTYPE_p_std__vectorT_unsigned_short_t channelValues) {
          global::System.IntPtr cPtr = SensorsSWIGPINVOKE.openplx_Sensors_Signals_CameraColorOutput_createSignal__SWIG_2(swigCPtr, SWIGTYPE_p_std__vectorT_unsigned_short_t.getCPtr(channelValues));
          SensorOutputSignal ret = (cPtr == global::System.IntPtr.Zero) ? null : (SensorOutputSignal)CoreSWIG.CreateDowncastable<SensorOutputSignal>(cPtr);
          if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Signed 16-bit overload, routed to entry point 3.
        /// </summary>
        public SensorOutputSignal createSignal(SWIGTYPE_p_std__vectorT_short_t channelValues) {
          global::System.IntPtr cPtr = SensorsSWIGPINVOKE.openplx_Sensors_Signals_CameraColorOutput_createSignal__SWIG_3(swigCPtr, SWIGTYPE_p_std__vectorT_short_t.getCPtr(channelValues));
          SensorOutputSignal ret = (cPtr == global::System.IntPtr.Zero) ? null : (SensorOutputSignal)CoreSWIG.CreateDowncastable<SensorOutputSignal>(cPtr);
          if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Unsigned 32-bit overload taking std.UInt32Vector, routed to entry point 4.
        /// </summary>
        public SensorOutputSignal createSignal(std.UInt32Vector channelValues) {
          global::System.IntPtr cPtr = SensorsSWIGPINVOKE.openplx_Sensors_Signals_CameraColorOutput_createSignal__SWIG_4(swigCPtr, std.UInt32Vector.getCPtr(channelValues));
          SensorOutputSignal ret = (cPtr == global::System.IntPtr.Zero) ? null : (SensorOutputSignal)CoreSWIG.CreateDowncastable<SensorOutputSignal>(cPtr);
          if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Signed 32-bit overload, routed to entry point 5.
        /// </summary>
        public SensorOutputSignal createSignal(SWIGTYPE_p_std__vectorT_int_t channelValues) {
          global::System.IntPtr cPtr = SensorsSWIGPINVOKE.openplx_Sensors_Signals_CameraColorOutput_createSignal__SWIG_5(swigCPtr, SWIGTYPE_p_std__vectorT_int_t.getCPtr(channelValues));
          SensorOutputSignal ret = (cPtr == global::System.IntPtr.Zero) ? null : (SensorOutputSignal)CoreSWIG.CreateDowncastable<SensorOutputSignal>(cPtr);
          if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// 32-bit float overload, routed to entry point 6.
        /// </summary>
        public SensorOutputSignal createSignal(SWIGTYPE_p_std__vectorT_float_t channelValues) {
          global::System.IntPtr cPtr = SensorsSWIGPINVOKE.openplx_Sensors_Signals_CameraColorOutput_createSignal__SWIG_6(swigCPtr, SWIGTYPE_p_std__vectorT_float_t.getCPtr(channelValues));
          SensorOutputSignal ret = (cPtr == global::System.IntPtr.Zero) ? null : (SensorOutputSignal)CoreSWIG.CreateDowncastable<SensorOutputSignal>(cPtr);
          if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Unsigned 64-bit overload, routed to entry point 7.
        /// </summary>
        public SensorOutputSignal createSignal(SWIGTYPE_p_std__vectorT_unsigned_long_long_t channelValues) {
          global::System.IntPtr cPtr = SensorsSWIGPINVOKE.openplx_Sensors_Signals_CameraColorOutput_createSignal__SWIG_7(swigCPtr, SWIGTYPE_p_std__vectorT_unsigned_long_long_t.getCPtr(channelValues));
          SensorOutputSignal ret = (cPtr == global::System.IntPtr.Zero) ? null : (SensorOutputSignal)CoreSWIG.CreateDowncastable<SensorOutputSignal>(cPtr);
          if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Signed 64-bit overload taking std.IntVector, routed to entry point 8.
        /// </summary>
        public SensorOutputSignal createSignal(std.IntVector channelValues) {
          global::System.IntPtr cPtr = SensorsSWIGPINVOKE.openplx_Sensors_Signals_CameraColorOutput_createSignal__SWIG_8(swigCPtr, std.IntVector.getCPtr(channelValues));
          SensorOutputSignal ret = (cPtr == global::System.IntPtr.Zero) ? null : (SensorOutputSignal)CoreSWIG.CreateDowncastable<SensorOutputSignal>(cPtr);
          if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// 64-bit float overload taking std.RealVector, routed to entry point 9.
        /// </summary>
        public SensorOutputSignal createSignal(std.RealVector channelValues) {
          global::System.IntPtr cPtr = SensorsSWIGPINVOKE.openplx_Sensors_Signals_CameraColorOutput_createSignal__SWIG_9(swigCPtr, std.RealVector.getCPtr(channelValues));
          SensorOutputSignal ret = (cPtr == global::System.IntPtr.Zero) ? null : (SensorOutputSignal)CoreSWIG.CreateDowncastable<SensorOutputSignal>(cPtr);
          if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// The value goes through openplx.Core.Any.swigRelease rather than getCPtr, so the native
        /// call receives the handle by release instead of borrowing it from the caller's wrapper.
        /// </summary>
        public override void setDynamic(string key, openplx.Core.Any value) {
          SensorsSWIGPINVOKE.openplx_Sensors_Signals_CameraColorOutput_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
          if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The returned Any is wrapped with ownership true, so disposing it is the caller's
        /// responsibility.
        /// </summary>
        public override openplx.Core.Any getDynamic(string key) {
          openplx.Core.Any ret = new openplx.Core.Any(SensorsSWIGPINVOKE.openplx_Sensors_Signals_CameraColorOutput_getDynamic(swigCPtr, key), true);
          if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Passes the argument vector by handle and returns the result as an owning Any, as
        /// getDynamic does.
        /// </summary>
        public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
          openplx.Core.Any ret = new openplx.Core.Any(SensorsSWIGPINVOKE.openplx_Sensors_Signals_CameraColorOutput_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
          if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Fills the caller-supplied output vector in place and returns nothing.
        /// </summary>
        public override void extractObjectFieldsTo(std.ObjectVector output) {
          SensorsSWIGPINVOKE.openplx_Sensors_Signals_CameraColorOutput_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
          if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Same as extractObjectFieldsTo, but writes key and value pairs into the given
        /// StringAnyPairVector.
        /// </summary>
        public override void extractEntriesTo(std.StringAnyPairVector output) {
          SensorsSWIGPINVOKE.openplx_Sensors_Signals_CameraColorOutput_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
          if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Forwards the runtime context handle to the native initialization hook; as with the other
        /// overrides, a native error is rethrown after the call returns.
        /// </summary>
        public override void triggerOnInit(RuntimeContext context) {
          SensorsSWIGPINVOKE.openplx_Sensors_Signals_CameraColorOutput_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
          if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

    }
}
