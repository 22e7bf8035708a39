/*
 * Wraps a native error object of this kind as a managed Error; the object is created from a start
 * and end source position and a source id. The base class owns an upcast pointer to the object.
 * This class keeps the original pointer and its own ownership flag, used for deletion and release.
 */
namespace openplx {
    using System;
    using System.Runtime.InteropServices;

    public class NotInstantiated : Error {
        private HandleRef swigCPtr;
        private bool swigCMemOwnDerived;

        /// <summary>
        /// Base ownership is always true here; cMemoryOwn only controls whether this class deletes
        /// the original pointer.
        /// </summary>
        public NotInstantiated(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CoreSWIGPINVOKE.openplx_NotInstantiated_SWIGSmartPtrUpcast(cPtr), true) {
            swigCMemOwnDerived = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        public static HandleRef getCPtr(NotInstantiated obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        public static HandleRef swigRelease(NotInstantiated obj) {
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
            lock(this) {
                if (swigCPtr.Handle != global::System.IntPtr.Zero) {
                    // Clearing the flag first means the native delete runs at most once, even if
                    // Dispose is called again.
                    if (swigCMemOwnDerived) {
                        swigCMemOwnDerived = false;
                        CoreSWIGPINVOKE.delete_openplx_NotInstantiated(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
                }
                // The base is disposed even when this level's handle was already zero, so each
                // layer releases its own pointer.
                base.Dispose(disposing);
            }
        }

        public NotInstantiated(ulong from_line, ulong from_column, ulong to_line, ulong to_column, string source_id) : this(CoreSWIGPINVOKE.new_openplx_NotInstantiated(from_line, from_column, to_line, to_column, source_id), true) {
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public readonly static ulong ErrorCode = CoreSWIGPINVOKE.openplx_NotInstantiated_ErrorCode_get();
    }

}
