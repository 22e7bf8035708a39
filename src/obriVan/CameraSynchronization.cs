/*
 * Wraps a native camera synchronization object in a disposable managed handle, giving only pointer
 * access, ownership handover and release of the native object.
 */
namespace obriVan {
    using System;
    using System.Runtime.InteropServices;

    public class CameraSynchronization : agx.CSBase, IDisposable {
        private HandleRef swigCPtr;
        protected bool swigCMemOwn;

        public CameraSynchronization(IntPtr cPtr, bool cMemoryOwn) : base(false) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        public static HandleRef getCPtr(CameraSynchronization obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>	Get the proxy class for the passed object and release ownership </summary>
        public static HandleRef swigRelease(CameraSynchronization obj) {
          // A null proxy yields a zero handle; a proxy that does not own its native object throws,
          // since it has no ownership to hand over.
          if (obj != null) {
            if (!obj.swigCMemOwn)
              throw new ApplicationException("Cannot release ownership as memory is not owned");
            HandleRef ptr = obj.swigCPtr;
            // Clearing the flag first turns the Dispose call below into a no-op for the native
            // object, so the caller gets a still-live pointer.
            obj.swigCMemOwn = false;
            obj.Dispose();
            return ptr;
          } else {
            return new HandleRef(null, IntPtr.Zero);
          }
        }

        ~CameraSynchronization() {
            Dispose(false);
        }

        public void Dispose() {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing) {
            lock(this) {
                // Referenced objects are released through unreference() instead of being deleted;
                // an AccessViolationException from that call is caught so disposal still finishes.
                if (isReferencedClass()) {
                    if(swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
                        // Dropping ownership before releasing makes a later Dispose or the
                        // finalizer skip the native release.
                        swigCMemOwn = false;
                        try {
                            unreference();
                        } catch (System.AccessViolationException) {
                        }
                    }
                } else {
                    if(swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
                        swigCMemOwn = false;
                        agxOSGSWIGPINVOKE.delete_CameraSynchronization(swigCPtr);
                    }
                }
            }
        }

    }

}
