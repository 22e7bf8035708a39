/*
 * Wraps a native gripper assembly that ties a holder rigid body, a set of suction cups and a
 * vacuum system together. Cups are added one at a time, the holder and vacuum system can be read
 * and replaced, and validity and current leakage are queried from native code. The static
 * positionAndLockSuctionCup takes a gripper, a cup and two local offsets and returns a lock joint
 * wrapper, or null. As in the other wrappers, every call rethrows a pending native exception
 * before its result is used.
 */
namespace agxModel {
    public class SuctionGripper : ralneVo.Assembly {
        private System.Runtime.InteropServices.HandleRef swigCPtr;

        /// <summary>
        /// The base assembly receives the upcast pointer and swigCPtr keeps the gripper pointer,
        /// both naming one native object.
        /// </summary>
        public SuctionGripper(System.IntPtr cPtr, bool cMemoryOwn) : base(agxModelSWIGPINVOKE.SuctionGripper_SWIGUpcast(cPtr), cMemoryOwn) {
            this.swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        public static System.Runtime.InteropServices.HandleRef getCPtr(SuctionGripper obj) {
            return ( obj == null ) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }

                protected new void ReconfigureSwigPointer(System.IntPtr cPtr) {
          this.swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
          base.ReconfigureSwigPointer(agxModelSWIGPINVOKE.SuctionGripper_SWIGUpcast(cPtr));
        }
          
        /// <summary>
        /// Ownership is cleared before Dispose, so Dispose does not unreference the gripper and the
        /// returned handle stays valid; a non-owning wrapper throws, and null yields a zero handle.
        /// </summary>
        public static System.Runtime.InteropServices.HandleRef swigRelease(SuctionGripper obj) {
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
                /// Under a lock, an owned reference-counted gripper is unreferenced once because
                /// the flag is cleared first; an access violation from unreference is swallowed. An
                /// owned handle of any other class throws before base.Dispose runs.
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
      
        public SuctionGripper(agx.RigidBody holderBody) : this(agxModelSWIGPINVOKE.new_SuctionGripper(agx.RigidBody.getCPtr(holderBody)), true) {
            if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Returns the native result as a bool; what makes it false is decided natively.
        /// </summary>
        public bool setHolderRigidBody(agx.RigidBody holderBody) {
            bool ret = agxModelSWIGPINVOKE.SuctionGripper_setHolderRigidBody(swigCPtr, agx.RigidBody.getCPtr(holderBody));
            if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public agx.RigidBody getHolderRigidBody() {
            System.IntPtr cPtr = agxModelSWIGPINVOKE.SuctionGripper_getHolderRigidBody__SWIG_0(swigCPtr);
            if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
            agx.RigidBody ret = null;
            if (cPtr != System.IntPtr.Zero) {
                ret = agx.RigidBody.GetObjectPool().GetItem();
                ret.ReconfigurePooledObject(cPtr, false);
            }
            return ret;
        }

        /// <summary>
        /// Non-owning wrapper over the gripper's native cup list, so disposing it does not release
        /// the cups.
        /// </summary>
        public SWIGTYPE_p_agx__VectorT_agx__ref_ptrT_agxModel__SuctionCup_t_t getSuctionCups() {
            SWIGTYPE_p_agx__VectorT_agx__ref_ptrT_agxModel__SuctionCup_t_t ret = new SWIGTYPE_p_agx__VectorT_agx__ref_ptrT_agxModel__SuctionCup_t_t(agxModelSWIGPINVOKE.SuctionGripper_getSuctionCups__SWIG_0(swigCPtr), false);
            if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// SuctionCup.getCPtr maps a null cup to a zero handle, so passing null sends a null
        /// pointer to the native add rather than throwing here.
        /// </summary>
        public void addSuctionCup(SuctionCup cup) {
            agxModelSWIGPINVOKE.SuctionGripper_addSuctionCup(swigCPtr, SuctionCup.getCPtr(cup));
            if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public bool isValid() {
            bool ret = agxModelSWIGPINVOKE.SuctionGripper_isValid(swigCPtr);
            if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public double getCurrentLeakage() {
            double ret = agxModelSWIGPINVOKE.SuctionGripper_getCurrentLeakage(swigCPtr);
            if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Wraps the returned system without ownership, so disposing the result leaves the
        /// gripper's vacuum system in place; the wrapper is built before the pending exception
        /// check, and a zero pointer yields null.
        /// </summary>
        public VacuumSystem getVacuumSystem() {
            System.IntPtr cPtr = agxModelSWIGPINVOKE.SuctionGripper_getVacuumSystem__SWIG_0(swigCPtr);
            VacuumSystem ret = (cPtr == System.IntPtr.Zero) ? null : new VacuumSystem(cPtr, false);
            if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void setVacuumSystem(VacuumSystem vacuumSystem) {
            agxModelSWIGPINVOKE.SuctionGripper_setVacuumSystem(swigCPtr, VacuumSystem.getCPtr(vacuumSystem));
            if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Static: both objects go through their getCPtr, so a null gripper or cup reaches native
        /// code as a zero handle. The joint wrapper comes from the LockJoint pool, rebound without
        /// ownership; a zero pointer returns null, and a pending exception is thrown before any
        /// pool item is taken.
        /// </summary>
        public static agx.LockJoint positionAndLockSuctionCup(SuctionGripper gripper, SuctionCup cup, agx.Vec3 holderLocalTranslate, agx.Vec3 cupLocalTranslate) {
            System.IntPtr cPtr = agxModelSWIGPINVOKE.SuctionGripper_positionAndLockSuctionCup(SuctionGripper.getCPtr(gripper), SuctionCup.getCPtr(cup), holderLocalTranslate, cupLocalTranslate);
            if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
            agx.LockJoint ret = null;
            if (cPtr != System.IntPtr.Zero) {
                ret = agx.LockJoint.GetObjectPool().GetItem();
                ret.ReconfigurePooledObject(cPtr, false);
            }
            return ret;
        }

    }

}
