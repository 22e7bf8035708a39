/*
 * Wraps a native error reporter behind a managed handle. The parameterless constructor creates a
 * native object and owns it, while the pointer constructor wraps an existing one with the
 * ownership it is given. Each instance method passes the held handle to a native call, then
 * rethrows any exception the native side left pending. Dispose, the finalizer and swigRelease
 * share the ownership flag, so this wrapper deletes its native object at most once.
 */
namespace openplx {
    public class ErrorReporter : System.IDisposable {
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        private bool swigCMemOwnBase;
        /// <summary>
        /// The ownership flag decides whether Dispose deletes the native object; passing false
        /// makes this wrapper a borrowed view.
        /// </summary>
        public ErrorReporter(System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwnBase = cMemoryOwn;
            swigCPtr        = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        /// <summary>
        /// A null wrapper yields a zero handle, so null can be passed through to native calls.
        /// </summary>
        public static System.Runtime.InteropServices.HandleRef getCPtr(ErrorReporter obj) {
            if (object.ReferenceEquals(obj, null)) {
                return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
            }
            return obj.swigCPtr;
        }
        /// <summary>
        /// Hands the native pointer to a new owner: the flag is cleared before Dispose, so the
        /// object is not deleted while the wrapper's handle is still zeroed. Throws when this
        /// wrapper does not own the memory.
        /// </summary>
        public static System.Runtime.InteropServices.HandleRef swigRelease(ErrorReporter obj) {
            if (!object.ReferenceEquals(obj, null)) {
                if (!obj.swigCMemOwnBase)
                    throw new System.ApplicationException("Cannot release ownership as memory is not owned");
                System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
                obj.swigCMemOwnBase                          = false;
                obj.Dispose();
                return ptr;
            }
            return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }
        ~ErrorReporter() {
            Dispose(false);
        }
        public void Dispose() {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }
        /// <summary>
        /// The lock and the zeroed handle make every call after the first do nothing, including a
        /// later call from the finalizer.
        /// </summary>
        protected virtual void Dispose(bool disposing) {
            lock(this) {
                if (swigCPtr.Handle != System.IntPtr.Zero) {
                    if (swigCMemOwnBase) {
                        swigCMemOwnBase = false;
                        CoreSWIGPINVOKE.delete_openplx_ErrorReporter(swigCPtr);
                    }
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
                }
            }
        }
        public void reportError(Error error) {
            CoreSWIGPINVOKE.openplx_ErrorReporter_reportError(swigCPtr, Error.getCPtr(error));
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending)
                throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
        }
        public uint getErrorCount() {
            uint ret = CoreSWIGPINVOKE.openplx_ErrorReporter_getErrorCount(swigCPtr);
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending)
                throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        public std.ErrorVector getErrors() {
            // The vector is wrapped with ownership false, so disposing it does not free the
            // reporter's native error list.
            std.ErrorVector ret = new std.ErrorVector(CoreSWIGPINVOKE.openplx_ErrorReporter_getErrors(swigCPtr), false);
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending)
                throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        public void clear() {
            CoreSWIGPINVOKE.openplx_ErrorReporter_clear(swigCPtr);
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending)
                throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
        }
        /// <summary>
        /// Creates the native reporter and owns it; a pending native exception is thrown only after
        /// the handle is stored.
        /// </summary>
        public ErrorReporter() : this(CoreSWIGPINVOKE.new_openplx_ErrorReporter(), true) {
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending)
                throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
        }
    }
}
