/*
 * Wraps a native optional slot for a circular beam cross-section. Managed code can create it
 * empty, fill it with Set, test it with has_value and read it back with value. After every native
 * call the code checks for a pending native error and rethrows it as a .NET exception before
 * returning anything. The swigCMemOwn flag decides whether disposal deletes the native object, and
 * swigRelease hands that duty elsewhere by clearing the flag before disposing.
 */
namespace std {
    using System;
    using System.Runtime.InteropServices;
    
    public class OptionalPhysics3DBodiesFlexibleBeamCrossSectionCircular : IDisposable {
        /// <summary>
        /// Native address paired with this wrapper; it becomes a zero handle once disposed, and
        /// later method calls pass that zero handle on to native code.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True only while this wrapper must delete the native object; Dispose and swigRelease are
        /// the only places that clear it.
        /// </summary>
        protected bool swigCMemOwn;
        
        /// <summary>
        /// Wraps an existing pointer without any native call; the caller chooses ownership, and a
        /// zero pointer makes Dispose do nothing.
        /// </summary>
        public OptionalPhysics3DBodiesFlexibleBeamCrossSectionCircular(global::System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }
        
        /// <summary>
        /// A null wrapper maps to a zero handle, so native code receives a null pointer instead of
        /// the call failing here.
        /// </summary>
        public static HandleRef getCPtr(OptionalPhysics3DBodiesFlexibleBeamCrossSectionCircular obj) {
            return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }
        
        public static HandleRef swigRelease(OptionalPhysics3DBodiesFlexibleBeamCrossSectionCircular obj) {
            if ((obj != null)) {
                if (!obj.swigCMemOwn) {
                    throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
                }
                // Clearing the flag first makes Dispose only zero this wrapper's handle without
                // deleting, so the returned handle stays usable by its new owner; e.g. for an
                // owning w, swigRelease(w) returns the handle, and a second swigRelease(w) throws
                // because the flag is now false.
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
        /// Runs only when Dispose was never called, and deletes the native object if it is still
        /// owned.
        /// </summary>
        ~OptionalPhysics3DBodiesFlexibleBeamCrossSectionCircular() {
            Dispose(false);
        }
        
        public void Dispose() {
            Dispose(true);
            // Skips the finalizer, since the native object has already been dealt with.
            global::System.GC.SuppressFinalize(this);
        }
        
        protected virtual void Dispose(bool disposing) {
            lock(this) {
                // A zero handle marks a disposed wrapper, so repeated calls do nothing; the flag
                // is cleared before the delete so the native object is freed at most once.
                if ((this.swigCPtr.Handle != global::System.IntPtr.Zero)) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        Physics3DSWIGPINVOKE.delete_std_OptionalPhysics3DBodiesFlexibleBeamCrossSectionCircular(swigCPtr);
                    }
                    // Reset even when not owned, so a borrowing wrapper also stops referring to
                    // native memory.
                    swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
                }
            }
        }
        
        public OptionalPhysics3DBodiesFlexibleBeamCrossSectionCircular() : this(Physics3DSWIGPINVOKE.new_std_OptionalPhysics3DBodiesFlexibleBeamCrossSectionCircular(), true) {
            // The chained constructor has already stored the new pointer, so on a native error the
            // unreturned wrapper is left for its finalizer to clean up.
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public openplx.Physics3D.Bodies.Flexible.Beam.CrossSection.Circular value() {
            global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.std_OptionalPhysics3DBodiesFlexibleBeamCrossSectionCircular_value(swigCPtr);
			// A zero pointer yields null unless a native error is pending, in which case that
			// error is thrown instead.
			if (cPtr == global::System.IntPtr.Zero) {
            	if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
				return null;
			}
			// Only non-zero pointers are wrapped, via CoreSWIG.CreateDowncastable; the error flag
			// is checked once more before returning.
			openplx.Physics3D.Bodies.Flexible.Beam.CrossSection.Circular __ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Bodies.Flexible.Beam.CrossSection.Circular>(cPtr);
			if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
			return __ret;
        }
        
        public bool has_value() {
            bool ret = Physics3DSWIGPINVOKE.std_OptionalPhysics3DBodiesFlexibleBeamCrossSectionCircular_has_value(swigCPtr);
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public void Set(openplx.Physics3D.Bodies.Flexible.Beam.CrossSection.Circular value) {
            // getCPtr turns a null argument into a zero pointer, so null is passed through to the
            // native Set rather than rejected here.
            Physics3DSWIGPINVOKE.std_OptionalPhysics3DBodiesFlexibleBeamCrossSectionCircular_Set(swigCPtr, openplx.Physics3D.Bodies.Flexible.Beam.CrossSection.Circular.getCPtr(value));
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public static OptionalPhysics3DBodiesFlexibleBeamCrossSectionCircular NullOpt() {
            // The new wrapper owns the returned native object, so disposing it frees that memory.
            OptionalPhysics3DBodiesFlexibleBeamCrossSectionCircular ret = new OptionalPhysics3DBodiesFlexibleBeamCrossSectionCircular(Physics3DSWIGPINVOKE.std_OptionalPhysics3DBodiesFlexibleBeamCrossSectionCircular_NullOpt(), true);
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    }
}
