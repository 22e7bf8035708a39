/*
 * Wraps a native integer vector for managed code and inherits its behavior from Int64Vector. Each
 * instance keeps a handle to the native pointer at this class's level, while the base receives an
 * upcast pointer. ReconfigureSwigPointer updates both together. Disposal releases the native
 * object once, either by unreferencing it or by deleting it, and then passes on to the base.
 */
namespace agx {
    using System;
    using System.Runtime.InteropServices;

    public class IntVector : Int64Vector {
        private HandleRef swigCPtr;

        /// <summary>
        /// The base gets the pointer converted by IntVector_SWIGUpcast, while this class stores the
        /// unconverted one; cMemoryOwn decides whether Dispose may release it.
        /// </summary>
        public IntVector(IntPtr cPtr, bool cMemoryOwn) : base(agxSWIGPINVOKE.IntVector_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        public static HandleRef getCPtr(IntVector obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        protected void ReconfigureSwigPointer(IntPtr cPtr) {
            swigCPtr = new HandleRef(this, cPtr);
            base.ReconfigureSwigPointer(agxSWIGPINVOKE.IntVector_SWIGUpcast(cPtr));
        }

        public static HandleRef swigRelease(IntVector obj) {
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

        protected override void Dispose(bool disposing) {
            lock(this) {
                if (isReferencedClass()) {
                    // The ownership flag is inherited and is cleared before the release, so a
                    // second Dispose, or the base's own Dispose, sees it as false.
                    if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
                        swigCMemOwn = false;
                        try {
                            unreference();
                        } catch(System.AccessViolationException) {
                        }
                    }
                } else {
                    if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
                        swigCMemOwn = false;
                        agxSWIGPINVOKE.delete_IntVector(swigCPtr);
                    }
                }
                base.Dispose(disposing);
            }
        }

        public IntVector() : this(agxSWIGPINVOKE.new_IntVector(), true) {
            if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

    }

}
