/*
 * Wraps a native gearbox connector that holds a list of gear ratios and a current gear index.
 * Ratios come in as an agx.RealVector at construction or through setGearRatios, and callers then
 * shift with gearUp, gearDown or setGear and read back the active ratio and the torque. The
 * wrapper keeps no gear state of its own: every getter asks the native object. Ownership, disposal
 * and pending-exception rethrowing follow the same pattern as Gear.
 */
namespace agxDriveTrain {
    using System;

    public class GearBox : agxPowerLine.RotationalConnector {
        private System.Runtime.InteropServices.HandleRef swigCPtr;

        /// <summary>
        /// The base gets the pointer converted by GearBox_SWIGUpcast; this class keeps the
        /// unconverted one for its own native calls.
        /// </summary>
        public GearBox(IntPtr cPtr, bool cMemoryOwn) : base(agxDriveTrainSWIGPINVOKE.GearBox_SWIGUpcast(cPtr), cMemoryOwn) {
            this.swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        public static System.Runtime.InteropServices.HandleRef getCPtr(GearBox obj) {
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        protected new void ReconfigureSwigPointer(IntPtr cPtr) {
            this.swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
            base.ReconfigureSwigPointer(agxDriveTrainSWIGPINVOKE.GearBox_SWIGUpcast(cPtr));
        }

        /// <summary>
        /// Requires ownership, clears the flag before Dispose so the native gearbox survives, and
        /// returns its handle; null yields a zero handle.
        /// </summary>
        public static System.Runtime.InteropServices.HandleRef swigRelease(GearBox obj) {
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
        /// An owning wrapper of a reference-counted gearbox drops one reference, and an access
        /// violation while doing so is swallowed. An owning wrapper of a non-counted gearbox clears
        /// the flag and throws MethodAccessException before base.Dispose.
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

        public GearBox() : this(agxDriveTrainSWIGPINVOKE.new_GearBox__SWIG_0(), true) {
            if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Only the vector's native handle is passed, so a null vector reaches native code as a
        /// zero pointer; the wrapper takes ownership of the new gearbox.
        /// </summary>
        public GearBox(agx.RealVector gears) : this(agxDriveTrainSWIGPINVOKE.new_GearBox__SWIG_1(agx.RealVector.getCPtr(gears)), true) {
            if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Passes the vector's native handle, so a null vector becomes a zero pointer in the native
        /// call.
        /// </summary>
        public void setGearRatios(agx.RealVector gearRatios) {
          agxDriveTrainSWIGPINVOKE.GearBox_setGearRatios(swigCPtr, agx.RealVector.getCPtr(gearRatios));
          if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public uint getNumGears() {
          uint ret = agxDriveTrainSWIGPINVOKE.GearBox_getNumGears(swigCPtr);
          if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public double getTorque() {
          double ret = agxDriveTrainSWIGPINVOKE.GearBox_getTorque(swigCPtr);
          if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// gearUp, gearDown and setGear each return the native boolean result unchanged. The
        /// wrapper neither checks that result nor tracks the index itself, so getGear must be
        /// called to learn the current gear.
        /// </summary>
        public bool gearUp() {
          bool ret = agxDriveTrainSWIGPINVOKE.GearBox_gearUp(swigCPtr);
          if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public bool gearDown() {
          bool ret = agxDriveTrainSWIGPINVOKE.GearBox_gearDown(swigCPtr);
          if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// The signed index is forwarded without any managed range check.
        /// </summary>
        public bool setGear(int gearIndex) {
          bool ret = agxDriveTrainSWIGPINVOKE.GearBox_setGear(swigCPtr, gearIndex);
          if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public int getGear() {
          int ret = agxDriveTrainSWIGPINVOKE.GearBox_getGear(swigCPtr);
          if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// The signed index is forwarded without any managed range check, and the native result is
        /// returned as is.
        /// </summary>
        public double getGearRatio(int gearIndex) {
          double ret = agxDriveTrainSWIGPINVOKE.GearBox_getGearRatio(swigCPtr, gearIndex);
          if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Takes no index, unlike getGearRatio(int); the native side supplies the ratio for its
        /// current gear.
        /// </summary>
        public double getCurrentGearRatio() {
          double ret = agxDriveTrainSWIGPINVOKE.GearBox_getCurrentGearRatio(swigCPtr);
          if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Overrides RotationalConnector and forwards constraint initialisation to the native
        /// gearbox.
        /// </summary>
        public override void initConstraint() {
          agxDriveTrainSWIGPINVOKE.GearBox_initConstraint(swigCPtr);
          if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// compliance and damping are passed by ref and written by native code; the returned enum
        /// is the native integer cast to VariableType.
        /// </summary>
        public override agx.RegularizationParameters.VariableType calculateComplianceAndDamping(double timeStep, ref double compliance, ref double damping) {
          agx.RegularizationParameters.VariableType ret = (agx.RegularizationParameters.VariableType)agxDriveTrainSWIGPINVOKE.GearBox_calculateComplianceAndDamping(swigCPtr, timeStep, ref compliance, ref damping);
          if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

    }

}
