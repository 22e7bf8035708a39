/*
 * Exposes a native combustion engine parameter set to managed code, and every property,
 * constructor and comparison forwards to a native call through the handle held in swigCPtr. Each
 * wrapper records in swigCMemOwn whether it must release the native object, and Dispose, the
 * finalizer and swigRelease all consult and clear that flag. After each native call, a pending
 * native error is rethrown as a managed exception before any value is returned. Equality has two
 * forms: Equals and the operators compare native addresses, while EqualWith asks the native side
 * to compare contents. Friction settings are reached through a nested wrapper that never owns its
 * native object.
 */
namespace agxDriveTrain
{
    public class CombustionEngineParameters : agx.CSBase, System.IDisposable
    {
        /// <summary>
        /// Native address of the wrapped object. HandleRef keeps this wrapper reachable until each
        /// native call that receives it has returned, so the finalizer cannot release the object in
        /// the middle of a call.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// True only while this wrapper is responsible for releasing the native object. Dispose and
        /// swigRelease set it to false before anything else happens, so a second release attempt
        /// does nothing.
        /// </summary>
        protected bool swigCMemOwn;
        /// <summary>
        /// Numbering starts at 1, so TWO_STROKE is 1 and FOUR_STROKE is 2. These integers cross to
        /// the native side unchanged.
        /// </summary>
        public enum RevolutionsPerCycle
        {
            TWO_STROKE = 1,
            FOUR_STROKE,
        }
        /// <summary>
        /// Wraps a native pointer that already exists. Pass cMemoryOwn as true only if disposing
        /// this wrapper should delete or unreference the object. The base is built with false, so
        /// this constructor alone decides ownership.
        /// </summary>
        public CombustionEngineParameters(System.IntPtr cPtr, bool cMemoryOwn) : base(false)
        {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        /// <summary>
        /// Returns a zero handle for null. That lets callers such as EqualWith, the friction setter
        /// and the reader/writer pass a missing object to native code without a null check of their
        /// own.
        /// </summary>
        public static System.Runtime.InteropServices.HandleRef getCPtr(CombustionEngineParameters obj)
        {
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }
        /// <summary>
        /// Points the wrapper at a different native object without changing swigCMemOwn. The caller
        /// must make sure the ownership flag still fits the new pointer.
        /// </summary>
        protected void ReconfigureSwigPointer(System.IntPtr cPtr)
        {
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        /// <summary>
        /// Derived from the native address, so it agrees with Equals: two wrappers around one
        /// native object share a hash code.
        /// </summary>
        public override int GetHashCode()
        {
            return swigCPtr.Handle.GetHashCode();
        }
        /// <summary>
        /// Any object that is not a CombustionEngineParameters, including null, goes to the base
        /// comparison. Two wrappers are equal only when they hold the same native address, even if
        /// their contents match.
        /// </summary>
        public override bool Equals(object rhs)
        {
            var o = rhs as CombustionEngineParameters;
            if (o == null)
                return base.Equals(rhs);
            return (swigCPtr.Handle == o.swigCPtr.Handle);
        }
        /// <summary>
        /// The casts to object keep the null tests from calling this operator again. Two nulls
        /// compare equal. A null against a non-null wrapper is false, because Equals(null) falls
        /// through to the base comparison.
        /// </summary>
        public static bool operator==(CombustionEngineParameters o1, CombustionEngineParameters o2)
        {
            if ((object) o1 == null)
                return ((object) o2 == null);
            return o1.Equals(o2);
        }
        public static bool operator!=(CombustionEngineParameters o1, CombustionEngineParameters o2)
        {
            return !(o1==o2);
        }
        /// <summary>
        /// Hands ownership of the native object to the caller and returns its handle. A null
        /// argument returns a zero handle. A wrapper that does not own its object throws instead.
        /// </summary>
        public static System.Runtime.InteropServices.HandleRef swigRelease(CombustionEngineParameters obj)
        {
            if (obj == null)
                return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
            if (!obj.swigCMemOwn)
                throw new System.ApplicationException("Cannot release ownership as memory is not owned");
            System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
            // The flag is cleared before Dispose runs, so Dispose takes neither release path and
            // the native object survives for the caller. Reversing these two steps would free the
            // object that is about to be returned.
            obj.swigCMemOwn = false;
            obj.Dispose();
            return ptr;
        }
        /// <summary>
        /// Runs only if Dispose was never called, because Dispose suppresses finalization.
        /// </summary>
        ~CombustionEngineParameters()
        {
            Dispose(false);
        }
        public void Dispose()
        {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }
        /// <summary>
        /// Both the finalizer and Dispose() follow the same path here, because the disposing
        /// argument is not consulted. The lock makes concurrent calls on one wrapper take turns,
        /// and whichever call finds swigCMemOwn still set does the release.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            lock(this)
            {
                // For a class reported as reference counted by the base, the wrapper gives up its
                // reference instead of deleting, so other holders keep the native object alive.
                if (isReferencedClass())
                {
                    if(swigCMemOwn == true) {
                        if (swigCPtr.Handle != System.IntPtr.Zero) {
                          // The flag is cleared before unreference runs, so even if that call
                          // fails the object is never released twice.
                          swigCMemOwn = false;
                          try {
                            // An access violation raised here is caught and ignored, so disposal
                            // finishes without throwing.
                            unreference();
                          }
                          catch(System.AccessViolationException ) {
                          }
                        }
                    }
                }
                else
                {
                    if(swigCMemOwn == true) {
                        if (swigCPtr.Handle != System.IntPtr.Zero) {
                          swigCMemOwn = false;
                          // This is the only place the native object is destroyed outright. It is
                          // reached once at most, because the flag was cleared on the line above.
                          agxDriveTrainSWIGPINVOKE.delete_CombustionEngineParameters(swigCPtr);
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Every value property follows the same pattern. The setter writes straight into the
        /// native object and the getter reads it back, so nothing is cached in managed memory and
        /// native-side changes show up at once.
        /// </summary>
        public double displacementVolume {
            set {
                agxDriveTrainSWIGPINVOKE.CombustionEngineParameters_displacementVolume_set(swigCPtr, value);
                // Native errors do not interrupt the call itself. They are stored as pending and
                // rethrown here, after the native call has returned.
                if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                double ret = agxDriveTrainSWIGPINVOKE.CombustionEngineParameters_displacementVolume_get(swigCPtr);
                if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }
    
        public double maxTorque {
            set {
                agxDriveTrainSWIGPINVOKE.CombustionEngineParameters_maxTorque_set(swigCPtr, value);
                if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                double ret = agxDriveTrainSWIGPINVOKE.CombustionEngineParameters_maxTorque_get(swigCPtr);
                if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }
    
        public double maxTorqueRPM {
            set {
                agxDriveTrainSWIGPINVOKE.CombustionEngineParameters_maxTorqueRPM_set(swigCPtr, value);
                if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                double ret = agxDriveTrainSWIGPINVOKE.CombustionEngineParameters_maxTorqueRPM_get(swigCPtr);
                if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }
    
        public double maxPowerRPM {
            set {
                agxDriveTrainSWIGPINVOKE.CombustionEngineParameters_maxPowerRPM_set(swigCPtr, value);
                if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                double ret = agxDriveTrainSWIGPINVOKE.CombustionEngineParameters_maxPowerRPM_get(swigCPtr);
                if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }
    
        public double idleRPM {
            set {
                agxDriveTrainSWIGPINVOKE.CombustionEngineParameters_idleRPM_set(swigCPtr, value);
                if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                double ret = agxDriveTrainSWIGPINVOKE.CombustionEngineParameters_idleRPM_get(swigCPtr);
                if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }
    
        public double maxRPM {
            set {
                agxDriveTrainSWIGPINVOKE.CombustionEngineParameters_maxRPM_set(swigCPtr, value);
                if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                double ret = agxDriveTrainSWIGPINVOKE.CombustionEngineParameters_maxRPM_get(swigCPtr);
                if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }
    
        public double crankShaftInertia {
            set {
                agxDriveTrainSWIGPINVOKE.CombustionEngineParameters_crankShaftInertia_set(swigCPtr, value);
                if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                double ret = agxDriveTrainSWIGPINVOKE.CombustionEngineParameters_crankShaftInertia_get(swigCPtr);
                if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }
    
        public double throttlePinBoreRatio {
            set {
                agxDriveTrainSWIGPINVOKE.CombustionEngineParameters_throttlePinBoreRatio_set(swigCPtr, value);
                if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                double ret = agxDriveTrainSWIGPINVOKE.CombustionEngineParameters_throttlePinBoreRatio_get(swigCPtr);
                if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }
    
        public double maxVolumetricEfficiency {
            set {
                agxDriveTrainSWIGPINVOKE.CombustionEngineParameters_maxVolumetricEfficiency_set(swigCPtr, value);
                if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                double ret = agxDriveTrainSWIGPINVOKE.CombustionEngineParameters_maxVolumetricEfficiency_get(swigCPtr);
                if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }
    
        public double airFuelRatio {
            set {
                agxDriveTrainSWIGPINVOKE.CombustionEngineParameters_airFuelRatio_set(swigCPtr, value);
                if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                double ret = agxDriveTrainSWIGPINVOKE.CombustionEngineParameters_airFuelRatio_get(swigCPtr);
                if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }
    
        public double heatValue {
            set {
                agxDriveTrainSWIGPINVOKE.CombustionEngineParameters_heatValue_set(swigCPtr, value);
                if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                double ret = agxDriveTrainSWIGPINVOKE.CombustionEngineParameters_heatValue_get(swigCPtr);
                if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }
    
        public double idleThrottleAngle {
            set {
                agxDriveTrainSWIGPINVOKE.CombustionEngineParameters_idleThrottleAngle_set(swigCPtr, value);
                if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                double ret = agxDriveTrainSWIGPINVOKE.CombustionEngineParameters_idleThrottleAngle_get(swigCPtr);
                if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }
    
        public double maxThrottleAngle {
            set {
                agxDriveTrainSWIGPINVOKE.CombustionEngineParameters_maxThrottleAngle_set(swigCPtr, value);
                if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                double ret = agxDriveTrainSWIGPINVOKE.CombustionEngineParameters_maxThrottleAngle_get(swigCPtr);
                if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }
    
        /// <summary>
        /// Stored natively as an int: FOUR_STROKE is written as 2, and reading back 2 gives
        /// FOUR_STROKE.
        /// </summary>
        public RevolutionsPerCycle nrRevolutionsPerCycle {
            set {
                agxDriveTrainSWIGPINVOKE.CombustionEngineParameters_nrRevolutionsPerCycle_set(swigCPtr, (int)value);
                if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                // The cast does not check the value, so an integer outside 1 and 2 comes back as
                // an enum value with no name.
                RevolutionsPerCycle ret = (RevolutionsPerCycle)agxDriveTrainSWIGPINVOKE.CombustionEngineParameters_nrRevolutionsPerCycle_get(swigCPtr);
                if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }
    
        /// <summary>
        /// Text crosses the boundary as UTF-8 bytes in both directions. The reference, description
        /// and name properties all follow this pattern.
        /// </summary>
        public string reference {
            set {
                agxDriveTrainSWIGPINVOKE.CombustionEngineParameters_reference_set(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(value));
                if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                string ret = agx.agxSWIG.Utf8BytesToString(agxDriveTrainSWIGPINVOKE.CombustionEngineParameters_reference_get(swigCPtr));
                if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }
    
        public string description {
            set {
                agxDriveTrainSWIGPINVOKE.CombustionEngineParameters_description_set(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(value));
                if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                string ret = agx.agxSWIG.Utf8BytesToString(agxDriveTrainSWIGPINVOKE.CombustionEngineParameters_description_get(swigCPtr));
                if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }
    
        public string name {
            set {
                agxDriveTrainSWIGPINVOKE.CombustionEngineParameters_name_set(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(value));
                if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                string ret = agx.agxSWIG.Utf8BytesToString(agxDriveTrainSWIGPINVOKE.CombustionEngineParameters_name_get(swigCPtr));
                if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }
    
    /// <summary>
    /// Asks the native side to compare this object with other, so it can differ from Equals, which
    /// checks only whether both wrappers share one native address. A null other is passed as a zero
    /// handle.
    /// </summary>
    public bool EqualWith(CombustionEngineParameters other) {
      bool ret = agxDriveTrainSWIGPINVOKE.CombustionEngineParameters_EqualWith(swigCPtr, CombustionEngineParameters.getCPtr(other));
      if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates a new native object with the native side's own initial values. The wrapper owns it,
    /// so disposing the wrapper deletes or unreferences it.
    /// </summary>
    public CombustionEngineParameters() : this(agxDriveTrainSWIGPINVOKE.new_CombustionEngineParameters__SWIG_0(), true) {
      if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The fullest overload, taking all fourteen values including the cycle type. The cycle type
    /// crosses to the native side as an int, so FOUR_STROKE arrives as 2.
    /// </summary>
    public CombustionEngineParameters(double displacementVolume_, double maxTorque_, double maxTorqueRPM_, double maxPowerRPM_, double idleRPM_, double maxRPM_, double crankShaftInertia_, double throttlePinBoreRatio_, double maxVolumetricEfficiency_, double airFuelRatio_, double heatValue_, double idleThrottleAngle_, double maxThrottleAngle_, RevolutionsPerCycle nrRevolutionsPerCycle_) : this(agxDriveTrainSWIGPINVOKE.new_CombustionEngineParameters__SWIG_1(displacementVolume_, maxTorque_, maxTorqueRPM_, maxPowerRPM_, idleRPM_, maxRPM_, crankShaftInertia_, throttlePinBoreRatio_, maxVolumetricEfficiency_, airFuelRatio_, heatValue_, idleThrottleAngle_, maxThrottleAngle_, (int)nrRevolutionsPerCycle_), true) {
      if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Each shorter overload drops the last parameter of the one before it, down to seven values.
    /// Any value left out is not passed, so its initial value comes from the native constructor.
    /// </summary>
    public CombustionEngineParameters(double displacementVolume_, double maxTorque_, double maxTorqueRPM_, double maxPowerRPM_, double idleRPM_, double maxRPM_, double crankShaftInertia_, double throttlePinBoreRatio_, double maxVolumetricEfficiency_, double airFuelRatio_, double heatValue_, double idleThrottleAngle_, double maxThrottleAngle_) : this(agxDriveTrainSWIGPINVOKE.new_CombustionEngineParameters__SWIG_2(displacementVolume_, maxTorque_, maxTorqueRPM_, maxPowerRPM_, idleRPM_, maxRPM_, crankShaftInertia_, throttlePinBoreRatio_, maxVolumetricEfficiency_, airFuelRatio_, heatValue_, idleThrottleAngle_, maxThrottleAngle_), true) {
      if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public CombustionEngineParameters(double displacementVolume_, double maxTorque_, double maxTorqueRPM_, double maxPowerRPM_, double idleRPM_, double maxRPM_, double crankShaftInertia_, double throttlePinBoreRatio_, double maxVolumetricEfficiency_, double airFuelRatio_, double heatValue_, double idleThrottleAngle_) : this(agxDriveTrainSWIGPINVOKE.new_CombustionEngineParameters__SWIG_3(displacementVolume_, maxTorque_, maxTorqueRPM_, maxPowerRPM_, idleRPM_, maxRPM_, crankShaftInertia_, throttlePinBoreRatio_, maxVolumetricEfficiency_, airFuelRatio_, heatValue_, idleThrottleAngle_), true) {
      if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public CombustionEngineParameters(double displacementVolume_, double maxTorque_, double maxTorqueRPM_, double maxPowerRPM_, double idleRPM_, double maxRPM_, double crankShaftInertia_, double throttlePinBoreRatio_, double maxVolumetricEfficiency_, double airFuelRatio_, double heatValue_) : this(agxDriveTrainSWIGPINVOKE.new_CombustionEngineParameters__SWIG_4(displacementVolume_, maxTorque_, maxTorqueRPM_, maxPowerRPM_, idleRPM_, maxRPM_, crankShaftInertia_, throttlePinBoreRatio_, maxVolumetricEfficiency_, airFuelRatio_, heatValue_), true) {
      if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public CombustionEngineParameters(double displacementVolume_, double maxTorque_, double maxTorqueRPM_, double maxPowerRPM_, double idleRPM_, double maxRPM_, double crankShaftInertia_, double throttlePinBoreRatio_, double maxVolumetricEfficiency_, double airFuelRatio_) : this(agxDriveTrainSWIGPINVOKE.new_CombustionEngineParameters__SWIG_5(displacementVolume_, maxTorque_, maxTorqueRPM_, maxPowerRPM_, idleRPM_, maxRPM_, crankShaftInertia_, throttlePinBoreRatio_, maxVolumetricEfficiency_, airFuelRatio_), true) {
      if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public CombustionEngineParameters(double displacementVolume_, double maxTorque_, double maxTorqueRPM_, double maxPowerRPM_, double idleRPM_, double maxRPM_, double crankShaftInertia_, double throttlePinBoreRatio_, double maxVolumetricEfficiency_) : this(agxDriveTrainSWIGPINVOKE.new_CombustionEngineParameters__SWIG_6(displacementVolume_, maxTorque_, maxTorqueRPM_, maxPowerRPM_, idleRPM_, maxRPM_, crankShaftInertia_, throttlePinBoreRatio_, maxVolumetricEfficiency_), true) {
      if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public CombustionEngineParameters(double displacementVolume_, double maxTorque_, double maxTorqueRPM_, double maxPowerRPM_, double idleRPM_, double maxRPM_, double crankShaftInertia_, double throttlePinBoreRatio_) : this(agxDriveTrainSWIGPINVOKE.new_CombustionEngineParameters__SWIG_7(displacementVolume_, maxTorque_, maxTorqueRPM_, maxPowerRPM_, idleRPM_, maxRPM_, crankShaftInertia_, throttlePinBoreRatio_), true) {
      if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The shortest overload with arguments, covering displacement volume through crank shaft
    /// inertia. Everything after that comes from the native side.
    /// </summary>
    public CombustionEngineParameters(double displacementVolume_, double maxTorque_, double maxTorqueRPM_, double maxPowerRPM_, double idleRPM_, double maxRPM_, double crankShaftInertia_) : this(agxDriveTrainSWIGPINVOKE.new_CombustionEngineParameters__SWIG_8(displacementVolume_, maxTorque_, maxTorqueRPM_, maxPowerRPM_, idleRPM_, maxRPM_, crankShaftInertia_), true) {
      if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Gives access to the friction settings held by this native object.
    /// </summary>
    public FrictionTorqueParameters frictionTorqueParameters {
      set {
        // Passes the handle of value, or a zero handle when value is null.
        agxDriveTrainSWIGPINVOKE.CombustionEngineParameters_frictionTorqueParameters_set(swigCPtr, FrictionTorqueParameters.getCPtr(value));
        if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      }
      get {
        global::System.IntPtr cPtr = agxDriveTrainSWIGPINVOKE.CombustionEngineParameters_frictionTorqueParameters_get(swigCPtr);
        // The returned wrapper is built with ownership false, so disposing or finalizing it never
        // deletes the native friction object. A zero pointer from the native side gives null.
        FrictionTorqueParameters ret = (cPtr == global::System.IntPtr.Zero) ? null : new FrictionTorqueParameters(cPtr, false);
        if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

  }
}
