/*
 * Wraps a native sliding node attachment, bound to a rigid body at a relative position or a
 * relative transform, in a managed object that holds a handle to the native instance. The public
 * constructors create the native object and take ownership of it, while the pointer constructor
 * wraps an existing one with whatever ownership the caller states. That ownership flag decides
 * what Dispose does, and swigRelease hands ownership to a caller before disposing the wrapper.
 */
namespace agxModel {
    public class SlidingNodeAttachment : NodeAttachmentTPrismatic {
        private System.Runtime.InteropServices.HandleRef swigCPtr;

        /// <summary>
        /// Keeps two views of one native object: the base class receives the pointer converted to
        /// its own type by the upcast call, while swigCPtr keeps the pointer as this class sees it.
        /// </summary>
        public SlidingNodeAttachment(System.IntPtr cPtr, bool cMemoryOwn) : base(agxModelSWIGPINVOKE.SlidingNodeAttachment_SWIGUpcast(cPtr), cMemoryOwn) {
            this.swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        public static System.Runtime.InteropServices.HandleRef getCPtr(SlidingNodeAttachment obj) {
            return ( obj == null ) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }

                protected new void ReconfigureSwigPointer(System.IntPtr cPtr) {
          this.swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
          base.ReconfigureSwigPointer(agxModelSWIGPINVOKE.SlidingNodeAttachment_SWIGUpcast(cPtr));
        }
          
        /// <summary>
        /// An owning object has swigCMemOwn cleared before Dispose runs, so Dispose skips releasing
        /// and the caller gets back a live handle; a non-owning object throws, and null yields a
        /// zero handle.
        /// </summary>
        public static System.Runtime.InteropServices.HandleRef swigRelease(SlidingNodeAttachment obj) {
            if (obj != null) {
              if (!obj.swigCMemOwn)
                throw new System.ApplicationException("Cannot release ownership as memory is not owned");
              System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
              obj.swigCMemOwn = false;
              obj.Dispose();
              return ptr;
            } else {
              return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
            }
        }

                protected override void Dispose(bool disposing) {
           lock(this) {
            if (this.isReferencedClass()) {
              if (swigCMemOwn && (swigCPtr.Handle != System.IntPtr.Zero)) {
                swigCMemOwn = false;
                try{unreference();} catch (System.AccessViolationException)
                {
                  // Now is the time there errors occur due to
                  // trying to access already disposed code
                }
              }
            } else {
                    if (swigCMemOwn && (swigCPtr.Handle != System.IntPtr.Zero)) {
                        swigCMemOwn = false;
                        throw new System.MethodAccessException("C++ destructor does not have public access");
                    }
            }
            base.Dispose(disposing);
          }
        }
      
        /// <summary>
        /// After each native constructor call the pending exception is checked, so an error stored
        /// during native construction is thrown here as a managed exception.
        /// </summary>
        public SlidingNodeAttachment(agx.RigidBody rb, agx.Vec3 relPosition) : this(agxModelSWIGPINVOKE.new_SlidingNodeAttachment__SWIG_0(agx.RigidBody.getCPtr(rb), relPosition), true) {
            if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public SlidingNodeAttachment(agx.RigidBody rb, agx.AffineMatrix4x4 relTransform) : this(agxModelSWIGPINVOKE.new_SlidingNodeAttachment__SWIG_1(agx.RigidBody.getCPtr(rb), relTransform), true) {
            if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

    }

}
