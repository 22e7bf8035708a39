/*
 * Wraps a native friction model derived from ScaleBoxFrictionModel and adds a switch for direct
 * exact cone projection. The base receives the pointer converted by
 * IterativeProjectedConeFriction_SWIGUpcast, while this class keeps the unconverted pointer for
 * its own native calls. ReconfigureSwigPointer updates both. The constructors create owned native
 * objects, one of them with a given SolveType.
 */
namespace agx {
    using System;
    using System.Runtime.InteropServices;

    public class IterativeProjectedConeFriction : ScaleBoxFrictionModel {
        private HandleRef swigCPtr;

        public IterativeProjectedConeFriction(IntPtr cPtr, bool cMemoryOwn) : base(agxSWIGPINVOKE.IterativeProjectedConeFriction_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        public static HandleRef getCPtr(IterativeProjectedConeFriction obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        protected void ReconfigureSwigPointer(IntPtr cPtr) {
            swigCPtr = new HandleRef(this, cPtr);
            base.ReconfigureSwigPointer(agxSWIGPINVOKE.IterativeProjectedConeFriction_SWIGUpcast(cPtr));
        }

        /// <summary>
        /// Requires ownership. The flag is cleared before Dispose so no release happens there, and
        /// the caller receives the handle.
        /// </summary>
        public static HandleRef swigRelease(IterativeProjectedConeFriction obj) {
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

        /// <summary>
        /// Under the lock, an owned referenced object is released through unreference(). An owned
        /// object that is not referenced has its flag cleared and then MethodAccessException is
        /// thrown, so base.Dispose is not reached on that path. With no ownership or a zero handle,
        /// both branches go straight to base.Dispose.
        /// </summary>
        protected override void Dispose(bool disposing) {
            lock(this) {
                if (isReferencedClass()) {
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
                        throw new System.MethodAccessException("C++ destructor does not have public access");
                    }
                }
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// The SolveType enum is passed to native code as its int value.
        /// </summary>
        public IterativeProjectedConeFriction(FrictionModel.SolveType solveType) : this(agxSWIGPINVOKE.new_IterativeProjectedConeFriction__SWIG_0((int)solveType), true) {
            if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public IterativeProjectedConeFriction() : this(agxSWIGPINVOKE.new_IterativeProjectedConeFriction__SWIG_1(), true) {
            if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The setter and the getter both forward to native code through this class's own pointer
        /// and rethrow any pending native exception.
        /// </summary>
        public void setEnableDirectExactConeProjection(bool enable) {
            agxSWIGPINVOKE.IterativeProjectedConeFriction_setEnableDirectExactConeProjection(swigCPtr, enable);
            if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public bool getEnableDirectExactConeProjection() {
            bool ret = agxSWIGPINVOKE.IterativeProjectedConeFriction_getEnableDirectExactConeProjection(swigCPtr);
            if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

    }

}
