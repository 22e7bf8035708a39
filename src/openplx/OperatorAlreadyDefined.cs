/*
 * Wraps a native error object of this kind as a managed Error; the object is built from a start
 * and end position and a source id. It uses the same two-handle scheme as the other error wrappers
 * here. The base holds an upcast pointer that it owns, and this class holds the original pointer
 * with its own ownership flag.
 */
namespace openplx {
    using System;
    using System.Runtime.InteropServices;

    public class OperatorAlreadyDefined : Error {
        private HandleRef swigCPtr;
        private bool swigCMemOwnDerived;

        public OperatorAlreadyDefined(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CoreSWIGPINVOKE.openplx_OperatorAlreadyDefined_SWIGSmartPtrUpcast(cPtr), true) {
            swigCMemOwnDerived = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        public static HandleRef getCPtr(OperatorAlreadyDefined obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        public static HandleRef swigRelease(OperatorAlreadyDefined obj) {
            if (obj != null) {
                // A wrapper that does not own its pointer cannot release it, so this throws rather
                // than return a handle the caller may not take over.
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
                    if (swigCMemOwnDerived) {
                        swigCMemOwnDerived = false;
                        CoreSWIGPINVOKE.delete_openplx_OperatorAlreadyDefined(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
                }
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// The native constructor runs before the pointer constructor; if it left an exception
        /// pending, that exception is thrown only after the wrapper exists.
        /// </summary>
        public OperatorAlreadyDefined(ulong from_line, ulong from_column, ulong to_line, ulong to_column, string source_id) : this(CoreSWIGPINVOKE.new_openplx_OperatorAlreadyDefined(from_line, from_column, to_line, to_column, source_id), true) {
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Read once from native code when the class is first initialized, then shared by all
        /// instances.
        /// </summary>
        public readonly static ulong ErrorCode = CoreSWIGPINVOKE.openplx_OperatorAlreadyDefined_ErrorCode_get();
    }

}
