/*
 * Wraps a native LoadParams object behind a disposable handle. Each with* call asks the native
 * side for a new LoadParams and returns it as a new wrapper that owns that object; the path,
 * content, document and trait getters wrap what they read without owning it. After every native
 * call, a recorded native error is rethrown as a managed exception. Ownership is tracked by
 * swigCMemOwn, so Dispose, the finalizer and swigRelease delete the native object at most once.
 */
namespace openplx {
    using System;
    using System.Runtime.InteropServices;

    public class LoadParams : IDisposable {
        /// <summary>
        /// Handle to the native object. HandleRef keeps this wrapper reachable until a native call
        /// using it returns; it is set to a zero handle once disposed.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True when this wrapper must delete the native object; Dispose and swigRelease clear it.
        /// </summary>
        protected bool swigCMemOwn;

        /// <summary>
        /// Wraps an existing native pointer; cMemoryOwn decides whether disposing this wrapper
        /// deletes it.
        /// </summary>
        public LoadParams(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
        /// failing here.
        /// </summary>
        public static HandleRef getCPtr(LoadParams obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Hands ownership of the native object to the caller: it returns the live handle and
        /// leaves this wrapper empty. It throws if the wrapper never owned the object, and a null
        /// argument gives a zero handle.
        /// </summary>
        public static HandleRef swigRelease(LoadParams obj) {
            if (obj != null) {
                if (!obj.swigCMemOwn)
                    throw new ApplicationException("Cannot release ownership as memory is not owned");
                HandleRef ptr = obj.swigCPtr;
                // Clearing ownership before Dispose lets Dispose zero the handle without deleting
                // the object being handed out.
                obj.swigCMemOwn = false;
                obj.Dispose();
                return ptr;
            } else {
                return new HandleRef(null, IntPtr.Zero);
            }
        }

        /// <summary>
        /// Runs only if Dispose was never called, and frees an owned native object.
        /// </summary>
        ~LoadParams() {
            Dispose(false);
        }

        public void Dispose() {
            Dispose(true);
            // The native object is already freed, so the finalizer need not run.
            System.GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing) {
            // The lock serializes Dispose with the finalizer and other callers. Once the handle is
            // zero, later calls do nothing, so deletion happens at most once.
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        CoreSWIGPINVOKE.delete_openplx_LoadParams(swigCPtr);
                    }
                    // The handle is cleared even when not owned, so this wrapper stops using the
                    // native object either way.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
            }
        }

        /// <summary>
        /// Returns a separate owning wrapper and leaves this one as it was on the managed side. For
        /// example, new LoadParams().withPath(p).withModelName(m) creates three wrappers, and the
        /// first two are freed only by their finalizers unless disposed.
        /// </summary>
        public LoadParams withPath(string path) {
            LoadParams ret = new LoadParams(CoreSWIGPINVOKE.openplx_LoadParams_withPath(swigCPtr, path), true);
            // Rethrows any error the native call recorded, so a failure surfaces here and not
            // later.
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public LoadParams withContent(string content) {
            LoadParams ret = new LoadParams(CoreSWIGPINVOKE.openplx_LoadParams_withContent(swigCPtr, content), true);
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public LoadParams withVirtualContent(string file_path, string content) {
            LoadParams ret = new LoadParams(CoreSWIGPINVOKE.openplx_LoadParams_withVirtualContent(swigCPtr, file_path, content), true);
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public LoadParams withDocument(Document document) {
            // A null document is passed as a zero handle through Document.getCPtr.
            LoadParams ret = new LoadParams(CoreSWIGPINVOKE.openplx_LoadParams_withDocument(swigCPtr, Document.getCPtr(document)), true);
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public LoadParams withDocuments(std.DocumentVector documents) {
            LoadParams ret = new LoadParams(CoreSWIGPINVOKE.openplx_LoadParams_withDocuments(swigCPtr, std.DocumentVector.getCPtr(documents)), true);
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public LoadParams withModelName(string model_name) {
            LoadParams ret = new LoadParams(CoreSWIGPINVOKE.openplx_LoadParams_withModelName(swigCPtr, model_name), true);
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public LoadParams withTrait(string trait_identifier) {
            LoadParams ret = new LoadParams(CoreSWIGPINVOKE.openplx_LoadParams_withTrait(swigCPtr, trait_identifier), true);
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public LoadParams withTraits(std.StringVector trait_identifiers) {
            LoadParams ret = new LoadParams(CoreSWIGPINVOKE.openplx_LoadParams_withTraits(swigCPtr, std.StringVector.getCPtr(trait_identifiers)), true);
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public LoadParams withNamePrefix(string name_prefix) {
            LoadParams ret = new LoadParams(CoreSWIGPINVOKE.openplx_LoadParams_withNamePrefix(swigCPtr, name_prefix), true);
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The result is wrapped as not owned, so disposing it never deletes the native value it
        /// points to.
        /// </summary>
        public std.OptionalString path() {
            std.OptionalString ret = new std.OptionalString(CoreSWIGPINVOKE.openplx_LoadParams_path(swigCPtr), false);
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public std.OptionalString content() {
            std.OptionalString ret = new std.OptionalString(CoreSWIGPINVOKE.openplx_LoadParams_content(swigCPtr), false);
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public std.DocumentVector documents() {
            std.DocumentVector ret = new std.DocumentVector(CoreSWIGPINVOKE.openplx_LoadParams_documents(swigCPtr), false);
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public std.OptionalString modelName() {
            std.OptionalString ret = new std.OptionalString(CoreSWIGPINVOKE.openplx_LoadParams_modelName(swigCPtr), false);
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public std.StringVector traitIdentifiers() {
            std.StringVector ret = new std.StringVector(CoreSWIGPINVOKE.openplx_LoadParams_traitIdentifiers(swigCPtr), false);
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public std.OptionalString namePrefix() {
            std.OptionalString ret = new std.OptionalString(CoreSWIGPINVOKE.openplx_LoadParams_namePrefix(swigCPtr), false);
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Creates a new native LoadParams that this wrapper owns and must dispose.
        /// </summary>
        public LoadParams() : this(CoreSWIGPINVOKE.new_openplx_LoadParams(), true) {
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

    }

}
