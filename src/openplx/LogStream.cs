/*
 * Wraps a native LogStream in a disposable handle that deletes the native object only when this
 * wrapper owns it. The constructor that takes a Logger, file, line and level creates an owned
 * native stream. It rethrows any error the native constructor recorded.
 */
namespace openplx {
    using System;
    using System.Runtime.InteropServices;

    public class LogStream : IDisposable {
        /// <summary>
        /// Zero once disposed; HandleRef keeps this wrapper reachable during native calls.
        /// </summary>
        private HandleRef swigCPtr;
        protected bool swigCMemOwn;

        public LogStream(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        public static HandleRef getCPtr(LogStream obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Transfers ownership out, throws if not owned, and returns a zero handle for null.
        /// </summary>
        public static HandleRef swigRelease(LogStream obj) {
            if (obj != null) {
                if (!obj.swigCMemOwn)
                    throw new ApplicationException("Cannot release ownership as memory is not owned");
                HandleRef ptr = obj.swigCPtr;
                obj.swigCMemOwn = false;
                obj.Dispose();
                return ptr;
            } else {
                return new HandleRef(null, IntPtr.Zero);
            }
        }

        ~LogStream() {
            Dispose(false);
        }

        public void Dispose() {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Locked and guarded by the zero-handle check, so repeated calls or the finalizer delete
        /// an owned stream only once.
        /// </summary>
        protected virtual void Dispose(bool disposing) {
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        CoreSWIGPINVOKE.delete_openplx_LogStream(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
            }
        }

        /// <summary>
        /// A null logger becomes a zero handle, and the level is passed as its int value. The new
        /// native stream is owned by this wrapper.
        /// </summary>
        public LogStream(Logger logger, string file, int line, string log_level_name, LogLevel log_level) : this(CoreSWIGPINVOKE.new_openplx_LogStream(Logger.getCPtr(logger), file, line, log_level_name, (int)log_level), true) {
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

    }

}
