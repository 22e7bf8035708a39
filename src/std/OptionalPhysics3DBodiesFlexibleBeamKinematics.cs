/*
 * Lets managed code hold an optional beam kinematics value kept in native memory. The code creates
 * it with the constructor or NullOpt, stores with Set, checks with has_value and reads with value,
 * which yields a managed wrapper or null. Native errors from any call are picked up right after
 * the call and thrown as .NET exceptions. The pointer and ownership flag govern cleanup: owned
 * memory is deleted once by Dispose or the finalizer, and swigRelease lets a caller take over.
 */
namespace std {
    using System;
    using System.Runtime.InteropServices;
    
    public class OptionalPhysics3DBodiesFlexibleBeamKinematics : IDisposable {
        /// <summary>
        /// Native address plus this wrapper; it is set to zero on disposal, and method calls still
        /// forward that zero handle.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True while this wrapper must delete the native object; it is cleared only by Dispose and
        /// swigRelease.
        /// </summary>
        protected bool swigCMemOwn;
        
        /// <summary>
        /// Adopts the pointer without native calls or checks; cMemoryOwn decides whether it is ever
        /// deleted here.
        /// </summary>
        public OptionalPhysics3DBodiesFlexibleBeamKinematics(global::System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }
        
        /// <summary>
        /// Returns a zero handle for null so native code receives a null pointer.
        /// </summary>
        public static HandleRef getCPtr(OptionalPhysics3DBodiesFlexibleBeamKinematics obj) {
            return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }
        
        public static HandleRef swigRelease(OptionalPhysics3DBodiesFlexibleBeamKinematics obj) {
            if ((obj != null)) {
                if (!obj.swigCMemOwn) {
                    throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
                }
                // Ownership is cleared before Dispose, so the native object is not deleted and the
                // saved handle is handed to the caller; a non-owning wrapper throws.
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
        /// Frees owned native memory if Dispose was skipped.
        /// </summary>
        ~OptionalPhysics3DBodiesFlexibleBeamKinematics() {
            Dispose(false);
        }
        
        public void Dispose() {
            Dispose(true);
            // Stops finalization from repeating the cleanup.
            global::System.GC.SuppressFinalize(this);
        }
        
        protected virtual void Dispose(bool disposing) {
            lock(this) {
                // A zero handle makes repeated disposal a no-op, and clearing the flag before the
                // delete prevents a second delete.
                if ((this.swigCPtr.Handle != global::System.IntPtr.Zero)) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        Physics3DSWIGPINVOKE.delete_std_OptionalPhysics3DBodiesFlexibleBeamKinematics(swigCPtr);
                    }
                    // Zeroed in every case, so the wrapper no longer refers to native memory.
                    swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
                }
            }
        }
        
        public OptionalPhysics3DBodiesFlexibleBeamKinematics() : this(Physics3DSWIGPINVOKE.new_std_OptionalPhysics3DBodiesFlexibleBeamKinematics(), true) {
            // A native construction error is thrown after the chained constructor has already
            // stored the pointer.
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public openplx.Physics3D.Bodies.Flexible.Beam.Kinematics value() {
            global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.std_OptionalPhysics3DBodiesFlexibleBeamKinematics_value(swigCPtr);
			// A zero pointer leads to a thrown native error if one is pending, otherwise to null.
			if (cPtr == global::System.IntPtr.Zero) {
            	if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
				return null;
			}
			// Non-zero pointers are wrapped via CoreSWIG.CreateDowncastable, and errors are
			// checked again before returning.
			openplx.Physics3D.Bodies.Flexible.Beam.Kinematics __ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Bodies.Flexible.Beam.Kinematics>(cPtr);
			if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
			return __ret;
        }
        
        public bool has_value() {
            bool ret = Physics3DSWIGPINVOKE.std_OptionalPhysics3DBodiesFlexibleBeamKinematics_has_value(swigCPtr);
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public void Set(openplx.Physics3D.Bodies.Flexible.Beam.Kinematics value) {
            // getCPtr turns null into a zero pointer for the native Set.
            Physics3DSWIGPINVOKE.std_OptionalPhysics3DBodiesFlexibleBeamKinematics_Set(swigCPtr, openplx.Physics3D.Bodies.Flexible.Beam.Kinematics.getCPtr(value));
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public static OptionalPhysics3DBodiesFlexibleBeamKinematics NullOpt() {
            // The wrapper owns the native result and deletes it on disposal.
            OptionalPhysics3DBodiesFlexibleBeamKinematics ret = new OptionalPhysics3DBodiesFlexibleBeamKinematics(Physics3DSWIGPINVOKE.std_OptionalPhysics3DBodiesFlexibleBeamKinematics_NullOpt(), true);
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    }
}
