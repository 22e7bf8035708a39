/*
 * Exposes a native suction cup model, built around one rigid body, to managed code: constructors
 * create the native cup, getters read its geometry, seal, sensor and leakage state, and two
 * methods apply or update vacuum forces for a given VacuumSystem. Each method forwards swigCPtr to
 * a native entry point and then checks for a pending native exception, rethrowing it before any
 * result is returned. Returned objects are wrapped either without ownership or, for the active
 * interactions vector, as an owning wrapper. Disposal depends on ownership: an owned native object
 * of a reference-counted class is unreferenced rather than destroyed directly.
 */
namespace agxModel {
    public class SuctionCup : agx.Referenced {
        private System.Runtime.InteropServices.HandleRef swigCPtr;

        /// <summary>
        /// The base class is given the upcast pointer and swigCPtr keeps the cup pointer, so both
        /// levels address the same native cup through their own type.
        /// </summary>
        public SuctionCup(System.IntPtr cPtr, bool cMemoryOwn) : base(agxModelSWIGPINVOKE.SuctionCup_SWIGUpcast(cPtr), cMemoryOwn) {
            this.swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        /// <summary>
        /// A null wrapper maps to a zero handle, so callers such as SuctionGripper.addSuctionCup
        /// pass a null pointer on to native code rather than failing here.
        /// </summary>
        public static System.Runtime.InteropServices.HandleRef getCPtr(SuctionCup obj) {
            return ( obj == null ) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }

                /// <summary>
                /// Rebinds this wrapper to another native cup: this level's handle is replaced
                /// first, then the base receives the upcast pointer, so both levels end up on the
                /// same object.
                /// </summary>
                protected new void ReconfigureSwigPointer(System.IntPtr cPtr) {
          this.swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
          base.ReconfigureSwigPointer(agxModelSWIGPINVOKE.SuctionCup_SWIGUpcast(cPtr));
        }
          
        /// <summary>
        /// Trace for an owning cup: swigCMemOwn is true, the handle is captured, the flag is set
        /// false, Dispose then sees false and skips unreference, and the captured handle is
        /// returned still valid. A non-owning cup throws instead.
        /// </summary>
        public static System.Runtime.InteropServices.HandleRef swigRelease(SuctionCup obj) {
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
                /// Runs under a lock on the wrapper. For a reference-counted class, an owned
                /// non-zero handle has its flag cleared before unreference is called, so a second
                /// Dispose finds the flag false and does nothing; an access violation from
                /// unreference is swallowed. For any other class an owned handle throws, because
                /// the native destructor is not publicly reachable, and that throw leaves
                /// base.Dispose uncalled.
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
        /// Each overload calls its own native constructor entry and passes only the arguments it
        /// has; trailing parameters it leaves out, such as sealSensorReach in the next overload,
        /// are not sent from managed code.
        /// </summary>
        public SuctionCup(agx.RigidBody cupBody, double lipRadius, double lipHeight, uint sealResolution, agx.Vec3 localLineSensorVector, double sealSensorReach) : this(agxModelSWIGPINVOKE.new_SuctionCup__SWIG_0(agx.RigidBody.getCPtr(cupBody), lipRadius, lipHeight, sealResolution, localLineSensorVector, sealSensorReach), true) {
            if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public SuctionCup(agx.RigidBody cupBody, double lipRadius, double lipHeight, uint sealResolution, agx.Vec3 localLineSensorVector) : this(agxModelSWIGPINVOKE.new_SuctionCup__SWIG_1(agx.RigidBody.getCPtr(cupBody), lipRadius, lipHeight, sealResolution, localLineSensorVector), true) {
            if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public SuctionCup(agx.RigidBody cupBody, double lipRadius, double lipHeight, uint sealResolution) : this(agxModelSWIGPINVOKE.new_SuctionCup__SWIG_2(agx.RigidBody.getCPtr(cupBody), lipRadius, lipHeight, sealResolution), true) {
            if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public SuctionCup(agx.RigidBody cupBody, double lipRadius, double lipHeight) : this(agxModelSWIGPINVOKE.new_SuctionCup__SWIG_3(agx.RigidBody.getCPtr(cupBody), lipRadius, lipHeight), true) {
            if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public SuctionCup(agx.RigidBody cupBody, double lipRadius) : this(agxModelSWIGPINVOKE.new_SuctionCup__SWIG_4(agx.RigidBody.getCPtr(cupBody), lipRadius), true) {
            if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public SuctionCup(agx.RigidBody cupBody) : this(agxModelSWIGPINVOKE.new_SuctionCup__SWIG_5(agx.RigidBody.getCPtr(cupBody)), true) {
            if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public agx.Vec3 getNormal() {
            agx.Vec3 ret = agxModelSWIGPINVOKE.SuctionCup_getNormal(swigCPtr);
            if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public double getArea() {
            double ret = agxModelSWIGPINVOKE.SuctionCup_getArea(swigCPtr);
            if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The body wrapper is taken from the RigidBody object pool and rebound with ownership
        /// false, so disposing it leaves the native body alive; a zero pointer returns null without
        /// touching the pool. The pending exception is checked before pooling, so a failed call
        /// takes no pool item.
        /// </summary>
        public agx.RigidBody getRigidBody() {
            System.IntPtr cPtr = agxModelSWIGPINVOKE.SuctionCup_getRigidBody__SWIG_0(swigCPtr);
            if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
            agx.RigidBody ret = null;
            if (cPtr != System.IntPtr.Zero) {
                ret = agx.RigidBody.GetObjectPool().GetItem();
                ret.ReconfigurePooledObject(cPtr, false);
            }
            return ret;
        }

        public double getLipRadius() {
            double ret = agxModelSWIGPINVOKE.SuctionCup_getLipRadius(swigCPtr);
            if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void setMountingRadius(double radius) {
            agxModelSWIGPINVOKE.SuctionCup_setMountingRadius(swigCPtr, radius);
            if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public double getMountingRadius() {
            double ret = agxModelSWIGPINVOKE.SuctionCup_getMountingRadius(swigCPtr);
            if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool isValid() {
            bool ret = agxModelSWIGPINVOKE.SuctionCup_isValid(swigCPtr);
            if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public double getCurrentLeakageArea() {
            double ret = agxModelSWIGPINVOKE.SuctionCup_getCurrentLeakageArea(swigCPtr);
            if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public uint getSealResolution() {
            uint ret = agxModelSWIGPINVOKE.SuctionCup_getSealResolution(swigCPtr);
            if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public double getSensorDistance() {
            double ret = agxModelSWIGPINVOKE.SuctionCup_getSensorDistance(swigCPtr);
            if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Unlike getRigidBody, this wrapper is built before the pending exception check; it does
        /// not own the native filter, and a zero pointer yields null.
        /// </summary>
        public SuctionCupSensorFilter getSensorFilter() {
            System.IntPtr cPtr = agxModelSWIGPINVOKE.SuctionCup_getSensorFilter(swigCPtr);
            SuctionCupSensorFilter ret = (cPtr == System.IntPtr.Zero) ? null : new SuctionCupSensorFilter(cPtr, false);
            if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public double getAvailableVacuumForce() {
            double ret = agxModelSWIGPINVOKE.SuctionCup_getAvailableVacuumForce(swigCPtr);
            if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The vector wrapper is created with ownership false, so disposing it does not release the
        /// native sensor collection.
        /// </summary>
        public agxCollide.GeometryRefSetVector getSealSensors() {
            agxCollide.GeometryRefSetVector ret = new agxCollide.GeometryRefSetVector(agxModelSWIGPINVOKE.SuctionCup_getSealSensors(swigCPtr), false);
            if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Created with ownership true, so this wrapper is marked as owning the returned native
        /// vector, unlike the non-owning result of getSealSensors.
        /// </summary>
        public SWIGTYPE_p_agx__VectorT_agxModel__SuctionCupInteraction_p_t getActiveInteractionsVector() {
            SWIGTYPE_p_agx__VectorT_agxModel__SuctionCupInteraction_p_t ret = new SWIGTYPE_p_agx__VectorT_agxModel__SuctionCupInteraction_p_t(agxModelSWIGPINVOKE.SuctionCup_getActiveInteractionsVector(swigCPtr), true);
            if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Declared virtual so a derived managed class can replace it; this implementation forwards
        /// straight to the native leakage update.
        /// </summary>
        public virtual void updateLeakageArea() {
            agxModelSWIGPINVOKE.SuctionCup_updateLeakageArea(swigCPtr);
            if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Forwards both handles to the native call; nothing on the managed side checks the vacuum
        /// system argument, so its handling is left to VacuumSystem.getCPtr and native code.
        /// </summary>
        public void applyVacuumForces(VacuumSystem vacuumSystem) {
            agxModelSWIGPINVOKE.SuctionCup_applyVacuumForces(swigCPtr, VacuumSystem.getCPtr(vacuumSystem));
            if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public void updateVacuumForces(VacuumSystem vacuumSystem) {
            agxModelSWIGPINVOKE.SuctionCup_updateVacuumForces(swigCPtr, VacuumSystem.getCPtr(vacuumSystem));
            if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

    }

}
