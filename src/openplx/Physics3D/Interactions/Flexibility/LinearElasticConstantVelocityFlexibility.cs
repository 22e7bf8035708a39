/*
 * Wraps a native linear-elastic constant-velocity flexibility object in a managed class that keeps
 * its own handle alongside the upcast handle given to its base class. Each public method passes
 * that handle to a native entry point, then checks the pending-exception slot and rethrows any
 * native error before returning. The four LinearElastic accessors turn a non-zero native pointer
 * into a managed object through CoreSWIG.CreateDowncastable and return null for a zero pointer.
 * Disposal deletes the native object only while this wrapper owns it, then chains to the base
 * Dispose; swigRelease gives up ownership by clearing the flag before disposing.
 */
namespace openplx.Physics3D.Interactions.Flexibility {
    using global::System;
    using global::System.Runtime.InteropServices;

    public class LinearElasticConstantVelocityFlexibility : DefaultConstantVelocityFlexibility {
        /// <summary>
        /// Native handle typed as this derived class; Dispose sets it to a zero handle, so later
        /// Dispose calls skip the native delete.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True while this wrapper must delete the native object; Dispose clears it before
        /// deleting, so a second Dispose never deletes twice.
        /// </summary>
        private bool swigCMemOwnDerived;

        /// <summary>
        /// The base gets the pointer after the native upcast and always true for ownership, while
        /// this class takes its ownership from cMemoryOwn, so base and derived track ownership
        /// separately.
        /// </summary>
        internal LinearElasticConstantVelocityFlexibility(global::System.IntPtr cPtr, bool cMemoryOwn) : base(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_LinearElasticConstantVelocityFlexibility_SWIGSmartPtrUpcast(cPtr), true) {
            swigCMemOwnDerived = cMemoryOwn;
            // HandleRef keeps this wrapper reachable for as long as the handle is inside a native
            // call.
            swigCPtr = new HandleRef(this, cPtr);
        }
        
        /// <summary>
        /// A null object yields a zero handle, so native entry points receive a null pointer
        /// instead of the caller hitting a NullReferenceException.
        /// </summary>
        internal static HandleRef getCPtr(LinearElasticConstantVelocityFlexibility obj) {
            return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Captures the handle, clears the ownership flag so Dispose skips the native delete,
        /// disposes the wrapper and returns the captured handle. It throws when the wrapper does
        /// not own the memory, so ownership cannot be handed off twice; a null object yields a zero
        /// handle.
        /// </summary>
        internal new static HandleRef swigRelease(LinearElasticConstantVelocityFlexibility obj) {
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
            // Locking the instance stops two concurrent Dispose calls from both passing the
            // zero-handle check; base.Dispose runs even when the handle is already zero, so base
            // cleanup is never skipped.
            lock(this) {
                if (swigCPtr.Handle != global::System.IntPtr.Zero) {
                    if (swigCMemOwnDerived) {
                        swigCMemOwnDerived = false;
                        Physics3DSWIGPINVOKE.delete_openplx_Physics3D_Interactions_Flexibility_LinearElasticConstantVelocityFlexibility(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
                }
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Creates a fresh native object and passes true, so this wrapper owns it; a native error
        /// raised during creation is thrown once the constructor chain has finished.
        /// </summary>
        public LinearElasticConstantVelocityFlexibility() : this(Physics3DSWIGPINVOKE.new_openplx_Physics3D_Interactions_Flexibility_LinearElasticConstantVelocityFlexibility(), true) {
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public double default_stiffness() {
            // The pending check right after the call makes a native failure surface as an
            // exception instead of a meaningless returned number.
            double ret = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_LinearElasticConstantVelocityFlexibility_default_stiffness(swigCPtr);
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }    

        public openplx.Physics.Interactions.Flexibility.LinearElastic along_main() {
            global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_LinearElasticConstantVelocityFlexibility_along_main(swigCPtr);
            // A zero pointer means either no value or a native failure; the pending check tells
            // them apart by throwing on failure and otherwise returning null.
            if (cPtr == global::System.IntPtr.Zero) {
                if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
                return null;
            }
            // Builds the managed LinearElastic wrapper for the non-zero pointer; a second pending
            // check covers failures during wrapping.
            openplx.Physics.Interactions.Flexibility.LinearElastic ret = CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Flexibility.LinearElastic>(cPtr);
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Same null and exception handling as along_main, through a different native accessor.
        /// </summary>
        public openplx.Physics.Interactions.Flexibility.LinearElastic along_normal() {
            global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_LinearElasticConstantVelocityFlexibility_along_normal(swigCPtr);
            if (cPtr == global::System.IntPtr.Zero) {
                if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
                return null;
            }
            openplx.Physics.Interactions.Flexibility.LinearElastic ret = CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Flexibility.LinearElastic>(cPtr);
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Same pattern as along_main; a zero pointer with no pending error returns null.
        /// </summary>
        public openplx.Physics.Interactions.Flexibility.LinearElastic along_cross() {
            global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_LinearElasticConstantVelocityFlexibility_along_cross(swigCPtr);
            if (cPtr == global::System.IntPtr.Zero) {
                if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
                return null;
            }
            openplx.Physics.Interactions.Flexibility.LinearElastic ret = CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Flexibility.LinearElastic>(cPtr);
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Same pattern as along_main, for the rotational setting about the main axis.
        /// </summary>
        public openplx.Physics.Interactions.Flexibility.LinearElastic around_main() {
            global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_LinearElasticConstantVelocityFlexibility_around_main(swigCPtr);
            if (cPtr == global::System.IntPtr.Zero) {
                if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
                return null;
            }
            openplx.Physics.Interactions.Flexibility.LinearElastic ret = CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Flexibility.LinearElastic>(cPtr);
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override void setDynamic(string key, openplx.Core.Any value) {
            // The value goes in through Any.swigRelease rather than getCPtr, so the native call
            // receives the released handle instead of a borrowed one.
            Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_LinearElasticConstantVelocityFlexibility_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public override openplx.Core.Any getDynamic(string key) {
            // The returned pointer is wrapped with ownership true, so the caller's Any is the
            // owner of that native value.
            openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_LinearElasticConstantVelocityFlexibility_getDynamic(swigCPtr, key), true);
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
            // args is passed through getCPtr, so it is only borrowed and the caller keeps
            // ownership; a null args becomes a zero handle.
            openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_LinearElasticConstantVelocityFlexibility_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override void extractObjectFieldsTo(std.ObjectVector output) {
            // The native side writes into the caller's vector through its borrowed handle, so the
            // vector must stay undisposed until the call returns.
            Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_LinearElasticConstantVelocityFlexibility_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public override void extractEntriesTo(std.StringAnyPairVector output) {
            // Like extractObjectFieldsTo, this fills the caller's vector in place through a
            // borrowed handle.
            Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_LinearElasticConstantVelocityFlexibility_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public override void triggerOnInit(RuntimeContext context) {
            // The context is borrowed through getCPtr; a null context reaches the native side as a
            // zero handle.
            Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_LinearElasticConstantVelocityFlexibility_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }
    }
}
