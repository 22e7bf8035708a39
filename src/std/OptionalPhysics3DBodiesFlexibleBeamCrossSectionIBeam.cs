/*
 * Gives managed code an optional I-beam cross-section stored in native memory. Instances come from
 * the constructor or NullOpt; Set fills the slot, has_value tests it, and value returns the
 * content as a managed wrapper or null. After each native call, a pending native error is rethrown
 * before any result is used. Disposal deletes the native object only when swigCMemOwn is true, and
 * swigRelease passes that responsibility to the caller.
 */
namespace std {
    using System;
    using System.Runtime.InteropServices;
    
    public class OptionalPhysics3DBodiesFlexibleBeamCrossSectionIBeam : IDisposable {
        /// <summary>
        /// Handle holding the native address and this wrapper; after Dispose it is a zero handle,
        /// which later calls still pass on.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// Tells Dispose whether to delete the native object; only Dispose and swigRelease set it
        /// false.
        /// </summary>
        protected bool swigCMemOwn;
        
        /// <summary>
        /// No native call and no pointer check; cMemoryOwn alone decides later deletion.
        /// </summary>
        public OptionalPhysics3DBodiesFlexibleBeamCrossSectionIBeam(global::System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }
        
        /// <summary>
        /// Null becomes a zero handle so the native side gets a null pointer.
        /// </summary>
        public static HandleRef getCPtr(OptionalPhysics3DBodiesFlexibleBeamCrossSectionIBeam obj) {
            return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }
        
        public static HandleRef swigRelease(OptionalPhysics3DBodiesFlexibleBeamCrossSectionIBeam obj) {
            if ((obj != null)) {
                if (!obj.swigCMemOwn) {
                    throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
                }
                // Ownership is dropped before Dispose so the native object survives and the
                // returned handle can be adopted elsewhere; a wrapper that never owned its memory
                // throws instead.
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
        /// Cleans up owned native memory if Dispose was never called.
        /// </summary>
        ~OptionalPhysics3DBodiesFlexibleBeamCrossSectionIBeam() {
            Dispose(false);
        }
        
        public void Dispose() {
            Dispose(true);
            // Stops the finalizer from running after explicit disposal.
            global::System.GC.SuppressFinalize(this);
        }
        
        protected virtual void Dispose(bool disposing) {
            lock(this) {
                // A zero handle means the wrapper is already disposed, so repeat calls return at
                // once; the flag is cleared ahead of the native delete so it runs at most once.
                if ((this.swigCPtr.Handle != global::System.IntPtr.Zero)) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        Physics3DSWIGPINVOKE.delete_std_OptionalPhysics3DBodiesFlexibleBeamCrossSectionIBeam(swigCPtr);
                    }
                    // Reset even for non-owning wrappers so none keep referring to native memory.
                    swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
                }
            }
        }
        
        public OptionalPhysics3DBodiesFlexibleBeamCrossSectionIBeam() : this(Physics3DSWIGPINVOKE.new_std_OptionalPhysics3DBodiesFlexibleBeamCrossSectionIBeam(), true) {
            // A native construction failure surfaces here, after the wrapper has already taken the
            // new pointer.
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public openplx.Physics3D.Bodies.Flexible.Beam.CrossSection.IBeam value() {
            global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.std_OptionalPhysics3DBodiesFlexibleBeamCrossSectionIBeam_value(swigCPtr);
			// A zero pointer results in a thrown native error if one is pending, otherwise in
			// null.
			if (cPtr == global::System.IntPtr.Zero) {
            	if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
				return null;
			}
			// Only non-zero pointers are wrapped, through CoreSWIG.CreateDowncastable, with a last
			// error check before returning.
			openplx.Physics3D.Bodies.Flexible.Beam.CrossSection.IBeam __ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Bodies.Flexible.Beam.CrossSection.IBeam>(cPtr);
			if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
			return __ret;
        }
        
        public bool has_value() {
            bool ret = Physics3DSWIGPINVOKE.std_OptionalPhysics3DBodiesFlexibleBeamCrossSectionIBeam_has_value(swigCPtr);
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public void Set(openplx.Physics3D.Bodies.Flexible.Beam.CrossSection.IBeam value) {
            // getCPtr maps a null value to a zero pointer, which is forwarded to the native Set
            // unchanged.
            Physics3DSWIGPINVOKE.std_OptionalPhysics3DBodiesFlexibleBeamCrossSectionIBeam_Set(swigCPtr, openplx.Physics3D.Bodies.Flexible.Beam.CrossSection.IBeam.getCPtr(value));
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public static OptionalPhysics3DBodiesFlexibleBeamCrossSectionIBeam NullOpt() {
            // Ownership of the native result passes to the new wrapper, so its disposal frees that
            // memory.
            OptionalPhysics3DBodiesFlexibleBeamCrossSectionIBeam ret = new OptionalPhysics3DBodiesFlexibleBeamCrossSectionIBeam(Physics3DSWIGPINVOKE.std_OptionalPhysics3DBodiesFlexibleBeamCrossSectionIBeam_NullOpt(), true);
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    }
}
