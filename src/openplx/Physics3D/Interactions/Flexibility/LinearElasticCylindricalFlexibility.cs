/*
 * Wraps a native linear-elastic cylindrical flexibility object in a managed class, holding a
 * derived-type handle next to the upcast handle owned by its base. Every public call forwards that
 * handle to a native function and then rethrows any error waiting in the pending-exception slot.
 * The four accessors return a managed LinearElastic built by CoreSWIG.CreateDowncastable, or null
 * when the native side yields a zero pointer without an error. Ownership decides cleanup: Dispose
 * deletes the native object only if the flag is set, while swigRelease clears the flag first so
 * the object survives for native code.
 */
namespace openplx.Physics3D.Interactions.Flexibility {
    using global::System;
    using global::System.Runtime.InteropServices;

    public class LinearElasticCylindricalFlexibility : DefaultCylindricalFlexibility {
        /// <summary>
        /// Handle to the native object as this class; it becomes a zero handle after Dispose, which
        /// turns later Dispose calls into no-ops on the native side.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// Set while this wrapper is responsible for deleting the native object; it is cleared
        /// before the delete call so a repeated Dispose cannot delete twice.
        /// </summary>
        private bool swigCMemOwnDerived;

        /// <summary>
        /// The base always receives true with the upcast pointer, whereas this class records
        /// cMemoryOwn, so the two layers keep separate ownership flags.
        /// </summary>
        internal LinearElasticCylindricalFlexibility(global::System.IntPtr cPtr, bool cMemoryOwn) : base(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_LinearElasticCylindricalFlexibility_SWIGSmartPtrUpcast(cPtr), true) {
            swigCMemOwnDerived = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }
        
        /// <summary>
        /// A null argument gives a zero handle, which native functions receive as a null pointer.
        /// </summary>
        internal static HandleRef getCPtr(LinearElasticCylindricalFlexibility obj) {
            return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Hands ownership to native code: the handle is saved, the flag cleared so Dispose skips
        /// the delete, the wrapper disposed and the saved handle returned. Releasing an unowned
        /// object throws, which blocks a double hand-off; null gives a zero handle.
        /// </summary>
        internal new static HandleRef swigRelease(LinearElasticCylindricalFlexibility obj) {
            if (obj != null) {
                if (!obj.swigCMemOwnDerived)
                    throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
                HandleRef ptr = obj.swigCPtr;
                obj.swigCMemOwnDerived = false;
                obj.Dispose();
                return ptr;
            } else {
                return new HandleRef(null, global::System.IntPtr.Zero);
            }
        }

        protected override void Dispose(bool disposing) {
            // The lock keeps concurrent Dispose calls from racing on the zero check, and
            // base.Dispose runs inside it on every call.
            lock(this) {
                if (swigCPtr.Handle != global::System.IntPtr.Zero) {
                    if (swigCMemOwnDerived) {
                        swigCMemOwnDerived = false;
                        Physics3DSWIGPINVOKE.delete_openplx_Physics3D_Interactions_Flexibility_LinearElasticCylindricalFlexibility(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
                }
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Allocates a new native object that this wrapper owns; a native error during allocation
        /// is thrown after construction completes.
        /// </summary>
        public LinearElasticCylindricalFlexibility() : this(Physics3DSWIGPINVOKE.new_openplx_Physics3D_Interactions_Flexibility_LinearElasticCylindricalFlexibility(), true) {
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public double default_stiffness() {
            // Checking the pending slot right after the call keeps a native failure from passing
            // as a valid number.
            double ret = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_LinearElasticCylindricalFlexibility_default_stiffness(swigCPtr);
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }    

        public openplx.Physics.Interactions.Flexibility.LinearElastic along_normal() {
            global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_LinearElasticCylindricalFlexibility_along_normal(swigCPtr);
            // A zero pointer is ambiguous: the pending check throws if the native side failed,
            // otherwise the setting is reported as null.
            if (cPtr == global::System.IntPtr.Zero) {
                if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
                return null;
            }
            // Wraps the non-zero pointer as a managed LinearElastic; a further pending check
            // catches failures during wrapping.
            openplx.Physics.Interactions.Flexibility.LinearElastic ret = CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Flexibility.LinearElastic>(cPtr);
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Same zero-pointer and exception handling as along_normal, through the cross-axis
        /// accessor.
        /// </summary>
        public openplx.Physics.Interactions.Flexibility.LinearElastic along_cross() {
            global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_LinearElasticCylindricalFlexibility_along_cross(swigCPtr);
            if (cPtr == global::System.IntPtr.Zero) {
                if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
                return null;
            }
            openplx.Physics.Interactions.Flexibility.LinearElastic ret = CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Flexibility.LinearElastic>(cPtr);
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Same pattern as along_normal, for the rotational setting about the normal axis.
        /// </summary>
        public openplx.Physics.Interactions.Flexibility.LinearElastic around_normal() {
            global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_LinearElasticCylindricalFlexibility_around_normal(swigCPtr);
            if (cPtr == global::System.IntPtr.Zero) {
                if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
                return null;
            }
            openplx.Physics.Interactions.Flexibility.LinearElastic ret = CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Flexibility.LinearElastic>(cPtr);
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Same pattern as along_normal, for the rotational setting about the cross axis.
        /// </summary>
        public openplx.Physics.Interactions.Flexibility.LinearElastic around_cross() {
            global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_LinearElasticCylindricalFlexibility_around_cross(swigCPtr);
            if (cPtr == global::System.IntPtr.Zero) {
                if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
                return null;
            }
            openplx.Physics.Interactions.Flexibility.LinearElastic ret = CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Flexibility.LinearElastic>(cPtr);
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override void setDynamic(string key, openplx.Core.Any value) {
            // The value is passed through Any.swigRelease, not getCPtr, so the native call gets
            // the released handle rather than a borrowed one.
            Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_LinearElasticCylindricalFlexibility_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public override openplx.Core.Any getDynamic(string key) {
            // Wrapping with ownership true makes the returned Any the owner of the native result.
            openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_LinearElasticCylindricalFlexibility_getDynamic(swigCPtr, key), true);
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
            // args is borrowed through getCPtr and stays owned by the caller; null becomes a zero
            // handle.
            openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_LinearElasticCylindricalFlexibility_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override void extractObjectFieldsTo(std.ObjectVector output) {
            // The caller's vector is filled in place through its borrowed handle and must not be
            // disposed before the call returns.
            Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_LinearElasticCylindricalFlexibility_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public override void extractEntriesTo(std.StringAnyPairVector output) {
            // Fills the caller's key/value vector in place through a borrowed handle, like
            // extractObjectFieldsTo.
            Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_LinearElasticCylindricalFlexibility_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public override void triggerOnInit(RuntimeContext context) {
            // The context is borrowed, not released; passing null sends a zero handle to the
            // native side.
            Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_LinearElasticCylindricalFlexibility_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }
    }
}
