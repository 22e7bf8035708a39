/*
 * Wraps a native wheel deformation properties object so that .NET code can read and change its
 * flags and tuning values. Each getter and setter passes swigCPtr to a matching
 * agxTerrainSWIGPINVOKE entry point and then rethrows any exception that the native call left
 * pending. The handle is set by the constructors and replaced by ReconfigureSwigPointer.
 * swigRelease hands it out, and Dispose clears it. The inherited swigCMemOwn flag decides whether
 * Dispose releases the native object, so it must be cleared whenever ownership moves elsewhere.
 */
namespace agxTerrain {
    public class WheelDeformationProperties : agx.Referenced {
        /// <summary>
        /// A HandleRef keeps this wrapper from being garbage collected while a native call that
        /// uses the pointer is running.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// The base class gets the pointer converted to its agx.Referenced view, while this class
        /// keeps the original pointer. cMemoryOwn says whether this wrapper is responsible for
        /// releasing the native object.
        /// </summary>
        public WheelDeformationProperties(nint cPtr, bool cMemoryOwn) : base(agxTerrainSWIGPINVOKE.WheelDeformationProperties_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new System.Runtime.InteropServices.HandleRef((object)this, cPtr);
        }
        public static System.Runtime.InteropServices.HandleRef getCPtr(WheelDeformationProperties obj) {
            // Both sides are cast to agx.Referenced, so the null test uses that type's equality. A
            // null wrapper yields a zero handle, which reaches native code as a null pointer.
            if (!((agx.Referenced)obj == (agx.Referenced)null)) {
                return obj.swigCPtr;
            }
            return new System.Runtime.InteropServices.HandleRef((object)null, System.IntPtr.Zero);
        }

        /// <summary>
        /// Both handles must be replaced together so that this class and its base keep pointing at
        /// the same native object. The base again receives the upcast form of the pointer.
        /// </summary>
        protected void ReconfigureSwigPointer(nint cPtr) {
            swigCPtr = new System.Runtime.InteropServices.HandleRef((object)this, cPtr);
            base.ReconfigureSwigPointer(agxTerrainSWIGPINVOKE.WheelDeformationProperties_SWIGUpcast(cPtr));
        }

        /// <summary>
        /// Hands native ownership to the caller. This throws if the wrapper does not own the object
        /// and returns a zero handle for a null wrapper.
        /// </summary>
        public static System.Runtime.InteropServices.HandleRef swigRelease(WheelDeformationProperties obj) {
            if ((agx.Referenced)obj != (agx.Referenced)null) {
                if (!obj.swigCMemOwn) {
                    throw new System.ApplicationException("Cannot release ownership as memory is not owned");
                }
                System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
                // The flag is cleared before Dispose so that Dispose skips unreference or delete
                // and the native object survives. The handle is read on the line above because
                // Dispose resets swigCPtr to zero.
                obj.swigCMemOwn = false;
                obj.Dispose();
                return ptr;
            }
            return new System.Runtime.InteropServices.HandleRef((object)null, System.IntPtr.Zero);
        }

        protected override void Dispose(bool disposing) {
            // Locking on the instance stops two Dispose calls from running at once and both seeing
            // the ownership flag still set.
            lock (this) {
                // Reference-counted objects are released through unreference, while other objects
                // are deleted directly. In both branches the flag is cleared first, so a second
                // Dispose does nothing.
                if (isReferencedClass()) {
                    if (swigCMemOwn && swigCPtr.Handle != System.IntPtr.Zero) {
                        swigCMemOwn = false;
                        try {
                            // An access violation raised here is ignored so that the handle reset
                            // and base.Dispose below still run.
                            unreference();
                        } catch (System.AccessViolationException) {
                        }
                    }
                } else if (swigCMemOwn && swigCPtr.Handle != System.IntPtr.Zero) {
                    swigCMemOwn = false;
                    agxTerrainSWIGPINVOKE.delete_WheelDeformationProperties(swigCPtr);
                }
                // After this reset, any later getter or setter passes a zero handle, and a
                // repeated Dispose finds nothing to release.
                swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Each member is a separate bit, so values can be combined. For example,
        /// ENABLE_DEFORMATION | ENABLE_MASS_REMOVAL gives 1 + 4 = 5.
        /// </summary>
        public enum WheelDeformationFlags : uint {
            ENABLE_DEFORMATION = 1u,
            ENABLE_DISPLACEMENT = 2u,
            ENABLE_MASS_REMOVAL = 4u,
            BULLDOZING_SLIP_DEPENDENT = 8u,
            SLIP_DISPLACEMENT_SLIP_DEPENDENT = 16u
        }

        /// <summary>
        /// Creates a new native object that this wrapper owns (true). A failure during native
        /// construction is surfaced through the pending-exception check.
        /// </summary>
        public WheelDeformationProperties() : this(agxTerrainSWIGPINVOKE.new_WheelDeformationProperties(), true) {
            if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) {
                throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public bool getEnableDeformation() {
            // Native errors are not thrown across the call boundary. They are stored as pending
            // and rethrown on the next line, so the value is returned only when no error occurred.
            bool ret = agxTerrainSWIGPINVOKE.WheelDeformationProperties_getEnableDeformation(swigCPtr);
            if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) {
                throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }

        public void setEnableDeformation(bool enable) {
            // The setters follow the same pattern: the value goes to native code first, and then
            // any pending native error is thrown.
            agxTerrainSWIGPINVOKE.WheelDeformationProperties_setEnableDeformation(swigCPtr, enable);
            if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) {
                throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public bool getEnableDisplacement() {
            bool ret = agxTerrainSWIGPINVOKE.WheelDeformationProperties_getEnableDisplacement(swigCPtr);
            if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) {
                throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }

        public void setEnableDisplacement(bool enable) {
            agxTerrainSWIGPINVOKE.WheelDeformationProperties_setEnableDisplacement(swigCPtr, enable);
            if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) {
                throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// The two slip-dependence getter and setter pairs forward a single bool each. They have no
        /// link to the WheelDeformationFlags values on this side.
        /// </summary>
        public bool getSlipDependenceBulldozing() {
            bool ret = agxTerrainSWIGPINVOKE.WheelDeformationProperties_getSlipDependenceBulldozing(swigCPtr);
            if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) {
                throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }

        public void setSlipDependenceBulldozing(bool enable) {
            agxTerrainSWIGPINVOKE.WheelDeformationProperties_setSlipDependenceBulldozing(swigCPtr, enable);
            if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) {
                throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public bool getSlipDependenceSlipDisplacement() {
            bool ret = agxTerrainSWIGPINVOKE.WheelDeformationProperties_getSlipDependenceSlipDisplacement(swigCPtr);
            if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) {
                throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }

        public void setSlipDependenceSlipDisplacement(bool enable) {
            agxTerrainSWIGPINVOKE.WheelDeformationProperties_setSlipDependenceSlipDisplacement(swigCPtr, enable);
            if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) {
                throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public double getForwardDisplacementWeight() {
            double ret = agxTerrainSWIGPINVOKE.WheelDeformationProperties_getForwardDisplacementWeight(swigCPtr);
            if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) {
                throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }

        /// <summary>
        /// The weight goes to native code unchanged. Nothing here checks its range or rejects NaN;
        /// any such check happens natively and would be reported through the pending exception.
        /// </summary>
        public void setForwardDisplacementWeight(double r) {
            agxTerrainSWIGPINVOKE.WheelDeformationProperties_setForwardDisplacementWeight(swigCPtr, r);
            if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) {
                throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public double getBulldozeDisplacementAmountFactor() {
            double ret = agxTerrainSWIGPINVOKE.WheelDeformationProperties_getBulldozeDisplacementAmountFactor(swigCPtr);
            if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) {
                throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }

        /// <summary>
        /// Like the other double setters in this class, this passes r through as is, so an invalid
        /// value fails only if native code reports it.
        /// </summary>
        public void setBulldozeDisplacementAmountFactor(double r) {
            agxTerrainSWIGPINVOKE.WheelDeformationProperties_setBulldozeDisplacementAmountFactor(swigCPtr, r);
            if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) {
                throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public double getLateralDisplacementDistScaling() {
            double ret = agxTerrainSWIGPINVOKE.WheelDeformationProperties_getLateralDisplacementDistScaling(swigCPtr);
            if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) {
                throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }

        /// <summary>
        /// The lateral, forward and backward distance scaling values are three separate native
        /// properties. Setting one of them leaves the other two unchanged, as far as this wrapper
        /// is concerned.
        /// </summary>
        public void setLateralDisplacementDistScaling(double r) {
            agxTerrainSWIGPINVOKE.WheelDeformationProperties_setLateralDisplacementDistScaling(swigCPtr, r);
            if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) {
                throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public double getForwardDisplacementDistScaling() {
            double ret = agxTerrainSWIGPINVOKE.WheelDeformationProperties_getForwardDisplacementDistScaling(swigCPtr);
            if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) {
                throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }

        public void setForwardDisplacementDistScaling(double r) {
            agxTerrainSWIGPINVOKE.WheelDeformationProperties_setForwardDisplacementDistScaling(swigCPtr, r);
            if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) {
                throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// The value is read back from native code on every call. No copy is cached here, so
        /// changes made through another wrapper of the same native object are visible.
        /// </summary>
        public double getBackwardDisplacementDistScaling() {
            double ret = agxTerrainSWIGPINVOKE.WheelDeformationProperties_getBackwardDisplacementDistScaling(swigCPtr);
            if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) {
                throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }

        public void setBackwardDisplacementDistScaling(double r) {
            // If swigCPtr has been zeroed by Dispose, this call still goes ahead with a zero
            // handle. No check is made on this side.
            agxTerrainSWIGPINVOKE.WheelDeformationProperties_setBackwardDisplacementDistScaling(swigCPtr, r);
            if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) {
                throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
            }
        }
    }
}
