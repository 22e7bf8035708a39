/*
 * Wraps a native gear connector with a single ratio, given at construction or later through
 * setGearRatio, and reports its constraint regularisation through calculateComplianceAndDamping.
 * Handle bookkeeping, ownership transfer and disposal follow the same pattern as the other
 * connector wrappers, and the base RotationalConnector holds the upcast pointer. Each call
 * rethrows any exception the native side left pending.
 */
namespace agxDriveTrain {
    using System;

    public class Gear : agxPowerLine.RotationalConnector {
        private System.Runtime.InteropServices.HandleRef swigCPtr;

        /// <summary>
        /// The base gets the pointer converted by Gear_SWIGUpcast; this class keeps the unconverted
        /// one for its own native calls.
        /// </summary>
        public Gear(IntPtr cPtr, bool cMemoryOwn) : base(agxDriveTrainSWIGPINVOKE.Gear_SWIGUpcast(cPtr), cMemoryOwn) {
            this.swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        public static System.Runtime.InteropServices.HandleRef getCPtr(Gear obj) {
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        protected new void ReconfigureSwigPointer(IntPtr cPtr) {
            this.swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
            base.ReconfigureSwigPointer(agxDriveTrainSWIGPINVOKE.Gear_SWIGUpcast(cPtr));
        }

        /// <summary>
        /// Requires ownership, clears the flag before Dispose so the native gear survives, and
        /// returns its handle; null yields a zero handle.
        /// </summary>
        public static System.Runtime.InteropServices.HandleRef swigRelease(Gear obj) {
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
        /// An owning wrapper of a reference-counted gear drops one reference. An owning wrapper of
        /// a non-counted gear clears the flag and throws MethodAccessException, so base.Dispose is
        /// not reached.
        /// </summary>
        protected override void Dispose(bool disposing) {
            lock(this) {
                if (isReferencedClass()) {
                    if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
                        swigCMemOwn = false;
                        try {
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

        public Gear() : this(agxDriveTrainSWIGPINVOKE.new_Gear__SWIG_0(), true) {
            if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Both constructors take ownership of the new native gear; this overload passes the ratio
        /// into native construction.
        /// </summary>
        public Gear(double ratio) : this(agxDriveTrainSWIGPINVOKE.new_Gear__SWIG_1(ratio), true) {
            if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public void setGearRatio(double ratio) {
          agxDriveTrainSWIGPINVOKE.Gear_setGearRatio(swigCPtr, ratio);
          if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public double getGearRatio() {
          double ret = agxDriveTrainSWIGPINVOKE.Gear_getGearRatio(swigCPtr);
          if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// compliance and damping are passed by ref and written by native code; the returned enum
        /// is the native integer cast to VariableType.
        /// </summary>
        public override agx.RegularizationParameters.VariableType calculateComplianceAndDamping(double timeStep, ref double compliance, ref double damping) {
          agx.RegularizationParameters.VariableType ret = (agx.RegularizationParameters.VariableType)agxDriveTrainSWIGPINVOKE.Gear_calculateComplianceAndDamping(swigCPtr, timeStep, ref compliance, ref damping);
          if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

    }

}
