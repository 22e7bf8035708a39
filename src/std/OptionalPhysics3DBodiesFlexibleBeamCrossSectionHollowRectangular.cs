/*
 * Exposes a native optional for a hollow rectangular beam cross-section to managed code: it can be
 * constructed empty or through NullOpt, filled with Set, checked with has_value and read with
 * value. Every native call is followed by a check for a pending native error, which is thrown as a
 * .NET exception. The wrapper tracks its native address and whether it owns it. Dispose, the
 * finalizer and swigRelease together make sure owned native memory is deleted once and that
 * released memory is never deleted here.
 */
namespace std {
    using System;
    using System.Runtime.InteropServices;
    
    public class OptionalPhysics3DBodiesFlexibleBeamCrossSectionHollowRectangular : IDisposable {
        /// <summary>
        /// Native address tied to this wrapper; it is replaced by a zero handle on disposal, and
        /// methods keep forwarding it afterwards.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// Ownership flag: when true, disposal deletes the native object; swigRelease and Dispose
        /// set it false.
        /// </summary>
        protected bool swigCMemOwn;
        
        /// <summary>
        /// Adopts a pointer as given without calling native code; ownership comes only from
        /// cMemoryOwn.
        /// </summary>
        public OptionalPhysics3DBodiesFlexibleBeamCrossSectionHollowRectangular(global::System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }
        
        /// <summary>
        /// Null input gives a zero handle, so native functions see a null pointer rather than a
        /// managed exception being raised.
        /// </summary>
        public static HandleRef getCPtr(OptionalPhysics3DBodiesFlexibleBeamCrossSectionHollowRectangular obj) {
            return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }
        
        public static HandleRef swigRelease(OptionalPhysics3DBodiesFlexibleBeamCrossSectionHollowRectangular obj) {
            if ((obj != null)) {
                if (!obj.swigCMemOwn) {
                    throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
                }
                // Clearing ownership before Dispose means Dispose only zeroes the handle, leaving
                // the native object alive for whoever takes the returned handle; calling it on a
                // non-owning wrapper throws, and on null returns a zero handle.
                HandleRef ptr = obj.swigCPtr;
                obj.swigCMemOwn = false;
                obj.Dispose();
                return ptr;
            }
            else {
                return new HandleRef(null, global::System.IntPtr.Zero);
            }
        }
        
        /// <summary>
        /// Deletes the native object at collection time if Dispose was never called and ownership
        /// is still held.
        /// </summary>
        ~OptionalPhysics3DBodiesFlexibleBeamCrossSectionHollowRectangular() {
            Dispose(false);
        }
        
        public void Dispose() {
            Dispose(true);
            // Prevents the finalizer from running after explicit disposal.
            global::System.GC.SuppressFinalize(this);
        }
        
        protected virtual void Dispose(bool disposing) {
            lock(this) {
                // A zero handle means disposal already happened, so nothing runs twice; the flag
                // is cleared before the native delete so the object is deleted at most once even
                // if this runs again.
                if ((this.swigCPtr.Handle != global::System.IntPtr.Zero)) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        Physics3DSWIGPINVOKE.delete_std_OptionalPhysics3DBodiesFlexibleBeamCrossSectionHollowRectangular(swigCPtr);
                    }
                    // Zeroed regardless of ownership, so a non-owning wrapper also drops its
                    // reference.
                    swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
                }
            }
        }
        
        public OptionalPhysics3DBodiesFlexibleBeamCrossSectionHollowRectangular() : this(Physics3DSWIGPINVOKE.new_std_OptionalPhysics3DBodiesFlexibleBeamCrossSectionHollowRectangular(), true) {
            // The chained constructor has already stored the pointer and ownership, so a native
            // failure is thrown only after the wrapper exists.
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public openplx.Physics3D.Bodies.Flexible.Beam.CrossSection.HollowRectangular value() {
            global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.std_OptionalPhysics3DBodiesFlexibleBeamCrossSectionHollowRectangular_value(swigCPtr);
			// A zero pointer either means a pending native error, which is thrown, or produces
			// null.
			if (cPtr == global::System.IntPtr.Zero) {
            	if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
				return null;
			}
			// Only a non-zero pointer reaches CoreSWIG.CreateDowncastable; the error check
			// afterwards catches any error raised while reading the value.
			openplx.Physics3D.Bodies.Flexible.Beam.CrossSection.HollowRectangular __ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Bodies.Flexible.Beam.CrossSection.HollowRectangular>(cPtr);
			if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
			return __ret;
        }
        
        public bool has_value() {
            bool ret = Physics3DSWIGPINVOKE.std_OptionalPhysics3DBodiesFlexibleBeamCrossSectionHollowRectangular_has_value(swigCPtr);
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public void Set(openplx.Physics3D.Bodies.Flexible.Beam.CrossSection.HollowRectangular value) {
            // Passing null sends a zero pointer to the native Set, since getCPtr maps null to a
            // zero handle.
            Physics3DSWIGPINVOKE.std_OptionalPhysics3DBodiesFlexibleBeamCrossSectionHollowRectangular_Set(swigCPtr, openplx.Physics3D.Bodies.Flexible.Beam.CrossSection.HollowRectangular.getCPtr(value));
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public static OptionalPhysics3DBodiesFlexibleBeamCrossSectionHollowRectangular NullOpt() {
            // The returned native object is owned by the new wrapper, which deletes it when
            // disposed.
            OptionalPhysics3DBodiesFlexibleBeamCrossSectionHollowRectangular ret = new OptionalPhysics3DBodiesFlexibleBeamCrossSectionHollowRectangular(Physics3DSWIGPINVOKE.std_OptionalPhysics3DBodiesFlexibleBeamCrossSectionHollowRectangular_NullOpt(), true);
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    }
}
