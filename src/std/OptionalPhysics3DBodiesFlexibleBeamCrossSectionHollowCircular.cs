/*
 * Holds a native optional that may carry a hollow circular beam cross-section, and exposes it as a
 * managed object that can be created, filled, queried and read. The constructor or NullOpt
 * produces an instance, Set stores a value, has_value reports whether one is present, and value
 * returns it as a managed wrapper or null. Each native call is followed by a pending-error check
 * that rethrows native failures. Ownership rests on swigCMemOwn: Dispose and the finalizer delete
 * the native object only while it is set.
 */
namespace std {
    using System;
    using System.Runtime.InteropServices;
    
    public class OptionalPhysics3DBodiesFlexibleBeamCrossSectionHollowCircular : IDisposable {
        /// <summary>
        /// Pairs the native address with this object; Dispose replaces it with a zero handle, which
        /// later calls still forward to native code.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// Set when this object is responsible for deleting the native memory; cleared by Dispose
        /// or by swigRelease.
        /// </summary>
        protected bool swigCMemOwn;
        
        /// <summary>
        /// Makes no native call and does not check the pointer; with cMemoryOwn false the native
        /// object is never deleted from here.
        /// </summary>
        public OptionalPhysics3DBodiesFlexibleBeamCrossSectionHollowCircular(global::System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }
        
        /// <summary>
        /// Returns a zero handle for null so a missing wrapper is passed to native code as a null
        /// pointer.
        /// </summary>
        public static HandleRef getCPtr(OptionalPhysics3DBodiesFlexibleBeamCrossSectionHollowCircular obj) {
            return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }
        
        public static HandleRef swigRelease(OptionalPhysics3DBodiesFlexibleBeamCrossSectionHollowCircular obj) {
            if ((obj != null)) {
                if (!obj.swigCMemOwn) {
                    throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
                }
                // The handle is saved before Dispose zeroes it, and the flag is cleared first so
                // Dispose does not delete. The caller then owns the native object, and this
                // wrapper is left empty and non-owning.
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
        /// Fallback cleanup for wrappers never disposed explicitly; deletes only if ownership is
        /// still held.
        /// </summary>
        ~OptionalPhysics3DBodiesFlexibleBeamCrossSectionHollowCircular() {
            Dispose(false);
        }
        
        public void Dispose() {
            Dispose(true);
            // Called after cleanup so the finalizer does not repeat it.
            global::System.GC.SuppressFinalize(this);
        }
        
        protected virtual void Dispose(bool disposing) {
            lock(this) {
                // The zero check makes a second Dispose a no-op; clearing the flag before deleting
                // keeps the native delete from running twice.
                if ((this.swigCPtr.Handle != global::System.IntPtr.Zero)) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        Physics3DSWIGPINVOKE.delete_std_OptionalPhysics3DBodiesFlexibleBeamCrossSectionHollowCircular(swigCPtr);
                    }
                    // Done whether or not the memory was owned, so the wrapper no longer refers to
                    // the native object.
                    swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
                }
            }
        }
        
        public OptionalPhysics3DBodiesFlexibleBeamCrossSectionHollowCircular() : this(Physics3DSWIGPINVOKE.new_std_OptionalPhysics3DBodiesFlexibleBeamCrossSectionHollowCircular(), true) {
            // If native construction failed, the exception is raised here after the wrapper
            // already holds the returned pointer.
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public openplx.Physics3D.Bodies.Flexible.Beam.CrossSection.HollowCircular value() {
            global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.std_OptionalPhysics3DBodiesFlexibleBeamCrossSectionHollowCircular_value(swigCPtr);
			// With a zero pointer the method throws a pending native error if one exists, and
			// otherwise returns null instead of a wrapper.
			if (cPtr == global::System.IntPtr.Zero) {
            	if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
				return null;
			}
			// CoreSWIG.CreateDowncastable wraps the non-zero pointer, and a pending error is
			// checked again before the result is returned.
			openplx.Physics3D.Bodies.Flexible.Beam.CrossSection.HollowCircular __ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Bodies.Flexible.Beam.CrossSection.HollowCircular>(cPtr);
			if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
			return __ret;
        }
        
        public bool has_value() {
            bool ret = Physics3DSWIGPINVOKE.std_OptionalPhysics3DBodiesFlexibleBeamCrossSectionHollowCircular_has_value(swigCPtr);
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public void Set(openplx.Physics3D.Bodies.Flexible.Beam.CrossSection.HollowCircular value) {
            // A null value reaches the native Set as a zero pointer, because getCPtr maps null
            // that way.
            Physics3DSWIGPINVOKE.std_OptionalPhysics3DBodiesFlexibleBeamCrossSectionHollowCircular_Set(swigCPtr, openplx.Physics3D.Bodies.Flexible.Beam.CrossSection.HollowCircular.getCPtr(value));
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public static OptionalPhysics3DBodiesFlexibleBeamCrossSectionHollowCircular NullOpt() {
            // The wrapper takes ownership of the native result, so disposing it deletes that
            // native object.
            OptionalPhysics3DBodiesFlexibleBeamCrossSectionHollowCircular ret = new OptionalPhysics3DBodiesFlexibleBeamCrossSectionHollowCircular(Physics3DSWIGPINVOKE.std_OptionalPhysics3DBodiesFlexibleBeamCrossSectionHollowCircular_NullOpt(), true);
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    }
}
