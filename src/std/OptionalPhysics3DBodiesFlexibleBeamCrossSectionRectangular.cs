/*
 * Wraps a native optional that can hold a rectangular beam cross-section, so it can be created
 * empty, set, tested and read from managed code. Each native call is followed by a check that
 * rethrows any pending native error as a .NET exception. The wrapper keeps the native address
 * together with an ownership flag. Dispose and the finalizer delete the native object only while
 * that flag is set, and swigRelease clears it so another owner can take the object.
 */
namespace std {
    using System;
    using System.Runtime.InteropServices;
    
    public class OptionalPhysics3DBodiesFlexibleBeamCrossSectionRectangular : IDisposable {
        /// <summary>
        /// Native address bound to this object; it becomes a zero handle after Dispose, and method
        /// calls still forward it.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// Whether this wrapper deletes the native object on disposal; Dispose and swigRelease
        /// clear it.
        /// </summary>
        protected bool swigCMemOwn;
        
        /// <summary>
        /// Takes the pointer as given with no native call; ownership depends only on cMemoryOwn.
        /// </summary>
        public OptionalPhysics3DBodiesFlexibleBeamCrossSectionRectangular(global::System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }
        
        /// <summary>
        /// Null maps to a zero handle, so a missing wrapper reaches native code as a null pointer.
        /// </summary>
        public static HandleRef getCPtr(OptionalPhysics3DBodiesFlexibleBeamCrossSectionRectangular obj) {
            return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }
        
        public static HandleRef swigRelease(OptionalPhysics3DBodiesFlexibleBeamCrossSectionRectangular obj) {
            if ((obj != null)) {
                if (!obj.swigCMemOwn) {
                    throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
                }
                // The handle is kept before Dispose zeroes it, and ownership is cleared first so
                // Dispose does not delete. A second swigRelease on the same wrapper throws,
                // because ownership is already gone.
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
        /// Deletes still-owned native memory when an undisposed wrapper is collected.
        /// </summary>
        ~OptionalPhysics3DBodiesFlexibleBeamCrossSectionRectangular() {
            Dispose(false);
        }
        
        public void Dispose() {
            Dispose(true);
            // Suppresses finalization after cleanup.
            global::System.GC.SuppressFinalize(this);
        }
        
        protected virtual void Dispose(bool disposing) {
            lock(this) {
                // Zero means already disposed, so the block is skipped; clearing the flag before
                // deleting ensures the native delete runs at most once.
                if ((this.swigCPtr.Handle != global::System.IntPtr.Zero)) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        Physics3DSWIGPINVOKE.delete_std_OptionalPhysics3DBodiesFlexibleBeamCrossSectionRectangular(swigCPtr);
                    }
                    // Cleared even when the memory was borrowed, so no wrapper keeps pointing at
                    // it.
                    swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
                }
            }
        }
        
        public OptionalPhysics3DBodiesFlexibleBeamCrossSectionRectangular() : this(Physics3DSWIGPINVOKE.new_std_OptionalPhysics3DBodiesFlexibleBeamCrossSectionRectangular(), true) {
            // Any native construction error is thrown here, after the chained constructor has
            // already stored the pointer.
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public openplx.Physics3D.Bodies.Flexible.Beam.CrossSection.Rectangular value() {
            global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.std_OptionalPhysics3DBodiesFlexibleBeamCrossSectionRectangular_value(swigCPtr);
			// With a zero pointer, a pending native error is thrown; otherwise the method returns
			// null.
			if (cPtr == global::System.IntPtr.Zero) {
            	if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
				return null;
			}
			// A non-zero pointer is wrapped by CoreSWIG.CreateDowncastable, and the error flag is
			// checked again before returning.
			openplx.Physics3D.Bodies.Flexible.Beam.CrossSection.Rectangular __ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Bodies.Flexible.Beam.CrossSection.Rectangular>(cPtr);
			if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
			return __ret;
        }
        
        public bool has_value() {
            bool ret = Physics3DSWIGPINVOKE.std_OptionalPhysics3DBodiesFlexibleBeamCrossSectionRectangular_has_value(swigCPtr);
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public void Set(openplx.Physics3D.Bodies.Flexible.Beam.CrossSection.Rectangular value) {
            // A null value goes to the native Set as a zero pointer, through getCPtr.
            Physics3DSWIGPINVOKE.std_OptionalPhysics3DBodiesFlexibleBeamCrossSectionRectangular_Set(swigCPtr, openplx.Physics3D.Bodies.Flexible.Beam.CrossSection.Rectangular.getCPtr(value));
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public static OptionalPhysics3DBodiesFlexibleBeamCrossSectionRectangular NullOpt() {
            // The new wrapper owns the returned native object and deletes it when disposed.
            OptionalPhysics3DBodiesFlexibleBeamCrossSectionRectangular ret = new OptionalPhysics3DBodiesFlexibleBeamCrossSectionRectangular(Physics3DSWIGPINVOKE.std_OptionalPhysics3DBodiesFlexibleBeamCrossSectionRectangular_NullOpt(), true);
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    }
}
