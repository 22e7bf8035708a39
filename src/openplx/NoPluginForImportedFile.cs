/*
 * Wraps a native error object of this kind as a managed StringParameterError; the object is built
 * from a source position, a source id and a name. Each instance keeps two handles. The base class
 * is given an upcast pointer that it always owns. This class keeps the original pointer and a
 * separate ownership flag, which Dispose and swigRelease check before deleting anything.
 */
namespace openplx {
    using System;
    using System.Runtime.InteropServices;

    public class NoPluginForImportedFile : StringParameterError {
        /// <summary>
        /// Original native pointer; once disposed it becomes a zero handle, so a second Dispose
        /// skips the native delete.
        /// </summary>
        private HandleRef swigCPtr;
        private bool swigCMemOwnDerived;

        /// <summary>
        /// The base always receives ownership true for the upcast pointer, whatever cMemoryOwn is;
        /// only swigCMemOwnDerived reflects the caller's choice.
        /// </summary>
        public NoPluginForImportedFile(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CoreSWIGPINVOKE.openplx_NoPluginForImportedFile_SWIGSmartPtrUpcast(cPtr), true) {
            swigCMemOwnDerived = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        public static HandleRef getCPtr(NoPluginForImportedFile obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        public static HandleRef swigRelease(NoPluginForImportedFile obj) {
            if (obj != null) {
                // Only an owning wrapper can give up ownership; a non-owning one throws instead of
                // returning its pointer.
                if (!obj.swigCMemOwnDerived)
                    throw new ApplicationException("Cannot release ownership as memory is not owned");
                HandleRef ptr = obj.swigCPtr;
                // Clearing the flag before Dispose stops Dispose from deleting the native object,
                // while ptr, copied first, still holds the address for the new owner.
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
                        CoreSWIGPINVOKE.delete_openplx_NoPluginForImportedFile(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
                }
                base.Dispose(disposing);
            }
        }

        public static NoPluginForImportedFile create(ulong line, ulong column, string source_id, string name) {
            global::System.IntPtr cPtr = CoreSWIGPINVOKE.openplx_NoPluginForImportedFile_create(line, column, source_id, name);
            NoPluginForImportedFile ret = (cPtr == global::System.IntPtr.Zero) ? null : new NoPluginForImportedFile(cPtr, true);
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public NoPluginForImportedFile(ulong from_line, ulong from_column, ulong to_line, ulong to_column, string source_id, string name) : this(CoreSWIGPINVOKE.new_openplx_NoPluginForImportedFile(from_line, from_column, to_line, to_column, source_id, name), true) {
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public readonly static ulong ErrorCode = CoreSWIGPINVOKE.openplx_NoPluginForImportedFile_ErrorCode_get();
    }

}
