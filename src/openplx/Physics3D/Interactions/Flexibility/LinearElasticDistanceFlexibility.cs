/*
 * Wraps a native linear-elastic distance flexibility object in a managed class, keeping its own
 * handle beside the upcast handle held by the base class. Each method forwards the handle to a
 * native function and rethrows any pending native error before returning. along_distance gives the
 * single LinearElastic setting, or null for a zero pointer with no error. Dispose deletes the
 * native object only while this wrapper owns it; swigRelease drops ownership before disposing so
 * native code keeps the object.
 */
namespace openplx.Physics3D.Interactions.Flexibility {
    using global::System;
    using global::System.Runtime.InteropServices;

    public class LinearElasticDistanceFlexibility : DefaultDistanceFlexibility {
        /// <summary>
        /// Derived-type handle; reset to zero on Dispose so further Dispose calls skip the native
        /// delete.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// Ownership flag for the native object, cleared before deletion so deletion happens at
        /// most once.
        /// </summary>
        private bool swigCMemOwnDerived;

        /// <summary>
        /// Base and derived track ownership separately: the base always gets true with the upcast
        /// pointer, this class stores cMemoryOwn.
        /// </summary>
        internal LinearElasticDistanceFlexibility(global::System.IntPtr cPtr, bool cMemoryOwn) : base(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_LinearElasticDistanceFlexibility_SWIGSmartPtrUpcast(cPtr), true) {
            swigCMemOwnDerived = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }
        
        internal static HandleRef getCPtr(LinearElasticDistanceFlexibility obj) {
            return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Saves the handle, clears ownership, disposes and returns the saved handle; throws if the
        /// wrapper does not own the memory, and returns a zero handle for null.
        /// </summary>
        internal new static HandleRef swigRelease(LinearElasticDistanceFlexibility obj) {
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
            // The lock prevents two Dispose calls from both deleting; base.Dispose runs on every
            // call, even after the handle is zero.
            lock(this) {
                if (swigCPtr.Handle != global::System.IntPtr.Zero) {
                    if (swigCMemOwnDerived) {
                        swigCMemOwnDerived = false;
                        Physics3DSWIGPINVOKE.delete_openplx_Physics3D_Interactions_Flexibility_LinearElasticDistanceFlexibility(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
                }
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Allocates and owns a new native object; native construction errors are thrown after the
        /// constructor chain.
        /// </summary>
        public LinearElasticDistanceFlexibility() : this(Physics3DSWIGPINVOKE.new_openplx_Physics3D_Interactions_Flexibility_LinearElasticDistanceFlexibility(), true) {
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public double default_stiffness() {
            double ret = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_LinearElasticDistanceFlexibility_default_stiffness(swigCPtr);
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }    

        /// <summary>
        /// A zero pointer yields null unless a native error is pending, in which case that error is
        /// thrown instead.
        /// </summary>
        public openplx.Physics.Interactions.Flexibility.LinearElastic along_distance() {
            global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_LinearElasticDistanceFlexibility_along_distance(swigCPtr);
            if (cPtr == global::System.IntPtr.Zero) {
                if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
                return null;
            }
            openplx.Physics.Interactions.Flexibility.LinearElastic ret = CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Flexibility.LinearElastic>(cPtr);
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override void setDynamic(string key, openplx.Core.Any value) {
            // The value is passed as a released handle from Any.swigRelease instead of a borrowed
            // one from getCPtr.
            Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_LinearElasticDistanceFlexibility_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public override openplx.Core.Any getDynamic(string key) {
            // Ownership true makes the returned Any the owner of the native result.
            openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_LinearElasticDistanceFlexibility_getDynamic(swigCPtr, key), true);
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
            // args is only borrowed; null becomes a zero handle.
            openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_LinearElasticDistanceFlexibility_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override void extractObjectFieldsTo(std.ObjectVector output) {
            // The native side fills the caller's vector in place through its borrowed handle.
            Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_LinearElasticDistanceFlexibility_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public override void extractEntriesTo(std.StringAnyPairVector output) {
            Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_LinearElasticDistanceFlexibility_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public override void triggerOnInit(RuntimeContext context) {
            // The context is borrowed; null reaches native code as a zero handle.
            Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_LinearElasticDistanceFlexibility_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }
    }
}
