/*
 * Wraps a native QuatLock for managed code, holding the derived native pointer while the base
 * wrapper holds the upcast one. An ownership flag shared with the base decides whether disposal or
 * release touches native memory.
 */
namespace agx {
    using System;
    using System.Runtime.InteropServices;

    public class QuatLock : QuatLock3QuatLockData {
        private HandleRef swigCPtr;

        /// <summary>
        /// The base receives the upcast pointer, while this class keeps the original pointer for
        /// its own native calls.
        /// </summary>
        public QuatLock(IntPtr cPtr, bool cMemoryOwn) : base(agxSWIGPINVOKE.QuatLock_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        public static HandleRef getCPtr(QuatLock obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        protected new void ReconfigureSwigPointer(IntPtr cPtr) {
            swigCPtr = new HandleRef(this, cPtr);
            base.ReconfigureSwigPointer(agxSWIGPINVOKE.QuatLock_SWIGUpcast(cPtr));
        }

        public static HandleRef swigRelease(QuatLock obj) {
            if (obj != null) {
                if (!obj.swigCMemOwn)
                    throw new ApplicationException("Cannot release ownership as memory is not owned");
                HandleRef ptr = obj.swigCPtr;
                // Clearing ownership before Dispose stops Dispose from unreferencing the object,
                // so the caller receives a live native pointer.
                obj.swigCMemOwn = false;
                obj.Dispose();
                return ptr;
            } else {
                return new HandleRef(null, IntPtr.Zero);
            }
        }

        protected override void Dispose(bool disposing) {
            lock (this) {
                // Reference-counted objects drop one reference. Other owned objects cannot be
                // destroyed, so ownership is cleared and an exception is thrown.
                if (isReferencedClass()) {
                    if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
                        swigCMemOwn = false;
                        try {
                            unreference();
                        } catch(AccessViolationException) {}
                    }
                } else if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
                    swigCMemOwn = false;
                    throw new MethodAccessException("C++ destructor does not have public access");
                }
                base.Dispose(disposing);
            }
        }

        public QuatLock(QuatLockData data) : this(agxSWIGPINVOKE.new_QuatLock(QuatLockData.getCPtr(data)), true) {
            // Any native error raised during construction is rethrown here as a managed exception.
            if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

    }
}
