/*
 * Wraps a native record of a suction cup's interaction with a surface and exposes its state, such
 * as seal count, centering, forces, the found surface point, the touched body and the relative
 * velocity, through getters only. Each getter passes swigCPtr to a native entry and rethrows any
 * pending native exception before returning. The default constructor creates and owns a fresh
 * native record, while the pointer constructor wraps one with the ownership the caller states.
 * Disposal and ownership release work as in the other wrappers.
 */
namespace agxModel {
    public class SuctionCupInteraction : agx.Referenced {
        private System.Runtime.InteropServices.HandleRef swigCPtr;

        /// <summary>
        /// The base receives the pointer after the upcast call and swigCPtr keeps it as this
        /// class's type, so both levels refer to the same native record.
        /// </summary>
        public SuctionCupInteraction(System.IntPtr cPtr, bool cMemoryOwn) : base(agxModelSWIGPINVOKE.SuctionCupInteraction_SWIGUpcast(cPtr), cMemoryOwn) {
            this.swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        /// <summary>
        /// A null wrapper gives a zero handle, so native calls receive a null pointer instead of a
        /// managed null reference.
        /// </summary>
        public static System.Runtime.InteropServices.HandleRef getCPtr(SuctionCupInteraction obj) {
            return ( obj == null ) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }

                /// <summary>
                /// Replaces this level's handle first and then hands the upcast pointer to the
                /// base, keeping both levels on the same native record.
                /// </summary>
                protected new void ReconfigureSwigPointer(System.IntPtr cPtr) {
          this.swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
          base.ReconfigureSwigPointer(agxModelSWIGPINVOKE.SuctionCupInteraction_SWIGUpcast(cPtr));
        }
          
        /// <summary>
        /// Clearing swigCMemOwn before Dispose means Dispose skips unreference, so the returned
        /// handle still refers to a live record; calling it on a non-owning wrapper throws.
        /// </summary>
        public static System.Runtime.InteropServices.HandleRef swigRelease(SuctionCupInteraction obj) {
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

                /// <summary>
                /// Under a lock, an owned non-zero handle of a reference-counted class is
                /// unreferenced once, because the flag is cleared first; a following Dispose does
                /// nothing. An access violation from unreference is swallowed, and an owned handle
                /// of any other class throws before base.Dispose is reached.
                /// </summary>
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
        /// Takes ownership of the new native record, so Dispose unreferences it when the class is
        /// reference counted.
        /// </summary>
        public SuctionCupInteraction() : this(agxModelSWIGPINVOKE.new_SuctionCupInteraction(), true) {
            if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public uint getSealCount() {
            uint ret = agxModelSWIGPINVOKE.SuctionCupInteraction_getSealCount(swigCPtr);
            if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool getCentered() {
            bool ret = agxModelSWIGPINVOKE.SuctionCupInteraction_getCentered(swigCPtr);
            if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public double getCenterDistance() {
            double ret = agxModelSWIGPINVOKE.SuctionCupInteraction_getCenterDistance(swigCPtr);
            if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public agx.Vec3 getCenterNormalWorld() {
            agx.Vec3 ret = agxModelSWIGPINVOKE.SuctionCupInteraction_getCenterNormalWorld(swigCPtr);
            if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// getCalculatedScalarForce and getCalculatedForce read separate native values; nothing in
        /// this wrapper derives one from the other.
        /// </summary>
        public double getCalculatedScalarForce() {
            double ret = agxModelSWIGPINVOKE.SuctionCupInteraction_getCalculatedScalarForce(swigCPtr);
            if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public agx.Vec3 getCalculatedForce() {
            agx.Vec3 ret = agxModelSWIGPINVOKE.SuctionCupInteraction_getCalculatedForce(swigCPtr);
            if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public agx.Vec3 getFoundSurfacePositionWorld() {
            agx.Vec3 ret = agxModelSWIGPINVOKE.SuctionCupInteraction_getFoundSurfacePositionWorld(swigCPtr);
            if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Rebinds a pooled RigidBody wrapper without ownership, so disposing it leaves the native
        /// body alive; a zero pointer returns null and the pending exception is checked before any
        /// pool item is taken.
        /// </summary>
        public agx.RigidBody getRigidBody() {
            System.IntPtr cPtr = agxModelSWIGPINVOKE.SuctionCupInteraction_getRigidBody(swigCPtr);
            if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
            agx.RigidBody ret = null;
            if (cPtr != System.IntPtr.Zero) {
                ret = agx.RigidBody.GetObjectPool().GetItem();
                ret.ReconfigurePooledObject(cPtr, false);
            }
            return ret;
        }

        public agx.Vec3 getCurrentFrictionForce() {
            agx.Vec3 ret = agxModelSWIGPINVOKE.SuctionCupInteraction_getCurrentFrictionForce(swigCPtr);
            if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public agx.Vec3 getCurrentContactNormalForce() {
            agx.Vec3 ret = agxModelSWIGPINVOKE.SuctionCupInteraction_getCurrentContactNormalForce(swigCPtr);
            if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public double getCurrentRelativeVelocity() {
            double ret = agxModelSWIGPINVOKE.SuctionCupInteraction_getCurrentRelativeVelocity(swigCPtr);
            if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

    }

}
