/*
 * Wraps a native fixed-velocity engine so managed code can set its target speed and torque limits,
 * and read back torque, its constraint and storage results. Each instance holds a handle to the
 * native object, and the base Shaft holds an upcast handle to the same object; both are set at
 * construction and replaced together by ReconfigureSwigPointer. Every member forwards to an
 * agxDriveTrainSWIGPINVOKE entry point and then rethrows any exception the native side left
 * pending, so native errors surface as managed exceptions after the call returns.
 */
namespace agxDriveTrain {
    using System;

    public class FixedVelocityEngine : Shaft {
        /// <summary>
        /// Handle typed for this class; the ownership flag it pairs with, swigCMemOwn, is inherited
        /// rather than declared here.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;

        /// <summary>
        /// The base receives the pointer converted by FixedVelocityEngine_SWIGUpcast, while this
        /// level keeps the original, so each class in the chain holds the pointer form its own
        /// native calls expect; cMemoryOwn decides whether Dispose may release the native object.
        /// </summary>
        public FixedVelocityEngine(IntPtr cPtr, bool cMemoryOwn) : base(agxDriveTrainSWIGPINVOKE.FixedVelocityEngine_SWIGUpcast(cPtr), cMemoryOwn) {
            this.swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        public static System.Runtime.InteropServices.HandleRef getCPtr(FixedVelocityEngine obj) {
            // A null wrapper maps to a zero handle, so native calls receive a null pointer instead
            // of the wrapper raising a NullReferenceException.
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Declared with new, so it runs only when called through this type; it sets this level's
        /// handle first and then pushes the upcast pointer down to the base.
        /// </summary>
        protected new void ReconfigureSwigPointer(IntPtr cPtr) {
            this.swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
            base.ReconfigureSwigPointer(agxDriveTrainSWIGPINVOKE.FixedVelocityEngine_SWIGUpcast(cPtr));
        }

        /// <summary>
        /// Hands native ownership to the caller. The flag is cleared before Dispose so disposal
        /// leaves the native engine alive, and the saved handle is returned. It throws when this
        /// wrapper never owned the object, and a null argument yields a zero handle.
        /// </summary>
        public static System.Runtime.InteropServices.HandleRef swigRelease(FixedVelocityEngine obj) {
            if (obj != null) {
                if (!obj.swigCMemOwn) {
                    throw new ApplicationException("Cannot release ownership as memory is not owned");
                }
                System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
                obj.swigCMemOwn = false;
                obj.Dispose();
                return ptr;
            } else {
                return new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
            }
        }

        /// <summary>
        /// lock(this) serialises explicit and finalizer-driven disposal. An owning wrapper of a
        /// reference-counted engine drops one reference, and clearing the flag first makes a second
        /// call skip it. An owning wrapper of a non-counted engine clears the flag and throws
        /// MethodAccessException before base.Dispose is reached.
        /// </summary>
        protected override void Dispose(bool disposing) {
            lock(this) {
                if (isReferencedClass()) {
                    if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
                        swigCMemOwn = false;
                        try {
                            // An access violation raised while dropping the reference is caught
                            // and ignored, so disposal still goes on to base.Dispose.
                            this.unreference();
                        } catch (AccessViolationException) {
                        }
                    }
                } else {
                    if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
                        swigCMemOwn = false;
                        throw new MethodAccessException("C++ destructor does not have public access");
                    }
                }
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Creates a new native engine and takes ownership of it; the pending-exception check runs
        /// only after the chained constructor has wrapped the pointer.
        /// </summary>
        public FixedVelocityEngine() : this(agxDriveTrainSWIGPINVOKE.new_FixedVelocityEngine(), true) {
            if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public double getCurrentTorque() {
          double ret = agxDriveTrainSWIGPINVOKE.FixedVelocityEngine_getCurrentTorque(swigCPtr);
          if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public double getTargetVelocity() {
          double ret = agxDriveTrainSWIGPINVOKE.FixedVelocityEngine_getTargetVelocity(swigCPtr);
          if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public agx.RangeReal getTorqueRange() {
          // The result is wrapped with ownership true, so the returned RangeReal frees its own
          // native copy when disposed.
          agx.RangeReal ret = new agx.RangeReal(agxDriveTrainSWIGPINVOKE.FixedVelocityEngine_getTorqueRange(swigCPtr), true);
          if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public void setTargetVelocity(double velocity) {
          agxDriveTrainSWIGPINVOKE.FixedVelocityEngine_setTargetVelocity(swigCPtr, velocity);
          if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public void setTargetRpm(double rpm) {
          agxDriveTrainSWIGPINVOKE.FixedVelocityEngine_setTargetRpm(swigCPtr, rpm);
          if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public void setTorqueRange(agx.RangeReal range) {
          agxDriveTrainSWIGPINVOKE.FixedVelocityEngine_setTorqueRange(swigCPtr, agx.RangeReal.getCPtr(range));
          if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public VelocityConstraint getConstraint() {
          IntPtr cPtr = agxDriveTrainSWIGPINVOKE.FixedVelocityEngine_getConstraint__SWIG_0(swigCPtr);
          // The constraint is wrapped without ownership, so disposing it leaves the native
          // constraint to this engine; a zero pointer yields null.
          VelocityConstraint ret = (cPtr == IntPtr.Zero) ? null : new VelocityConstraint(cPtr, false);
          if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public override bool addNotification(ralneVo.Simulation simulation) {
          bool ret = agxDriveTrainSWIGPINVOKE.FixedVelocityEngine_addNotification(swigCPtr, ralneVo.Simulation.getCPtr(simulation));
          if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public override bool removeNotification(bralaVia.ConstraintHolder constraintHolder, ralneVo.Simulation simulation) {
          bool ret = agxDriveTrainSWIGPINVOKE.FixedVelocityEngine_removeNotification(swigCPtr, bralaVia.ConstraintHolder.getCPtr(constraintHolder), ralneVo.Simulation.getCPtr(simulation));
          if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// store, postStore, restore and postRestore each pass the stream's native handle and
        /// return the native boolean result unchanged; a null stream becomes a zero pointer.
        /// </summary>
        public override bool store(agxStream.StorageStream str) {
          bool ret = agxDriveTrainSWIGPINVOKE.FixedVelocityEngine_store(swigCPtr, agxStream.StorageStream.getCPtr(str));
          if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public override bool postStore(agxStream.StorageStream str) {
          bool ret = agxDriveTrainSWIGPINVOKE.FixedVelocityEngine_postStore(swigCPtr, agxStream.StorageStream.getCPtr(str));
          if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public override bool restore(agxStream.StorageStream str) {
          bool ret = agxDriveTrainSWIGPINVOKE.FixedVelocityEngine_restore(swigCPtr, agxStream.StorageStream.getCPtr(str));
          if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public override bool postRestore(agxStream.StorageStream str) {
          bool ret = agxDriveTrainSWIGPINVOKE.FixedVelocityEngine_postRestore(swigCPtr, agxStream.StorageStream.getCPtr(str));
          if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

    }

}
