/*
 * Wraps a native friction-torque parameter record with three double fields, cfr0, cfr1 and cfr2,
 * each read or written straight through to native memory on every access. It derives from
 * agx.CSBase directly, so it declares its own handle, ownership flag, finalizer and Dispose pair.
 * Identity is the native pointer: equality, hashing and both operators compare handles, while
 * EqualWith asks native code to compare the records.
 */
namespace agxDriveTrain {
    using System;

    public class FrictionTorqueParameters : agx.CSBase, IDisposable {
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// True while this wrapper is responsible for releasing the native record; cleared by
        /// swigRelease and by Dispose.
        /// </summary>
        protected bool swigCMemOwn;

        public FrictionTorqueParameters(IntPtr cPtr, bool cMemoryOwn) : base(false) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        public static System.Runtime.InteropServices.HandleRef getCPtr(FrictionTorqueParameters obj) {
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        protected new void ReconfigureSwigPointer(IntPtr cPtr) {
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        /// <summary>
        /// Hashes the native address, matching Equals, so two wrappers over one native record
        /// produce the same hash code.
        /// </summary>
        public override int GetHashCode() {
            return swigCPtr.Handle.GetHashCode();
        }

        /// <summary>
        /// Two wrappers built from the same pointer are equal even if only one of them owns it; an
        /// argument of any other type falls back to the base Equals.
        /// </summary>
        public override bool Equals(object rhs) {
            FrictionTorqueParameters other = rhs as FrictionTorqueParameters;
            if (other != null)
                return this.swigCPtr.Handle == other.swigCPtr.Handle;
            else
                return base.Equals(rhs);
        }

        /// <summary>
        /// The casts to object keep this operator from calling itself: null == null is true, null
        /// == non-null is false, and otherwise Equals compares handles.
        /// </summary>
        public static bool operator==(FrictionTorqueParameters o1, FrictionTorqueParameters o2) {
            if ((object)o1 == null)
                return (object)o2 == null;
            return o1.Equals((object)o2);
        }

        public static bool operator!=(FrictionTorqueParameters o1, FrictionTorqueParameters o2) {
            return !(o1 == o2);
        }

        /// <summary>
        /// Requires ownership, clears the flag before Dispose so the native record survives, and
        /// returns its handle; a null argument yields a zero handle.
        /// </summary>
        public static System.Runtime.InteropServices.HandleRef swigRelease(FrictionTorqueParameters obj) {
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
        /// The finalizer passes false, but it still releases native memory when the ownership flag
        /// is set.
        /// </summary>
        ~FrictionTorqueParameters() {
            Dispose(/*disposing*/false);
        }

        public void Dispose() {
            Dispose(/*disposing*/true);
            // Suppressing finalization after the explicit call keeps the finalizer from running
            // Dispose again.
            System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Clearing swigCMemOwn before the native call means the release happens at most once,
        /// whether it comes from the finalizer, an explicit call or swigRelease. Non-counted
        /// records are deleted through delete_FrictionTorqueParameters, and counted ones drop a
        /// reference.
        /// </summary>
        protected virtual void Dispose(bool disposing) {
            lock(this) {
                if (isReferencedClass()) {
                    if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
                        swigCMemOwn = false;
                        try {
                          unreference();
                        } catch (AccessViolationException) {
                        }
                    }
                } else {
                    if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
                        swigCMemOwn = false;
                        agxDriveTrainSWIGPINVOKE.delete_FrictionTorqueParameters(swigCPtr);
                    }
                }
            }
        }

        public double cfr0 {
          set {
            agxDriveTrainSWIGPINVOKE.FrictionTorqueParameters_cfr0_set(swigCPtr, value);
            // Native errors are left pending during the call and rethrown here, after the setter
            // call has already returned.
            if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
          } 
          get {
            double ret = agxDriveTrainSWIGPINVOKE.FrictionTorqueParameters_cfr0_get(swigCPtr);
            if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          } 
        }

        public double cfr1 {
          set {
            agxDriveTrainSWIGPINVOKE.FrictionTorqueParameters_cfr1_set(swigCPtr, value);
            if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
          } 
          get {
            double ret = agxDriveTrainSWIGPINVOKE.FrictionTorqueParameters_cfr1_get(swigCPtr);
            if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          } 
        }

        public double cfr2 {
          set {
            agxDriveTrainSWIGPINVOKE.FrictionTorqueParameters_cfr2_set(swigCPtr, value);
            if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
          } 
          get {
            double ret = agxDriveTrainSWIGPINVOKE.FrictionTorqueParameters_cfr2_get(swigCPtr);
            if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          } 
        }

        public FrictionTorqueParameters() : this(agxDriveTrainSWIGPINVOKE.new_FrictionTorqueParameters(), true) {
            if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Comparison is done in native code, unlike Equals, which only compares addresses; a null
        /// argument is passed as a zero pointer.
        /// </summary>
        public bool EqualWith(FrictionTorqueParameters other) {
          bool ret = agxDriveTrainSWIGPINVOKE.FrictionTorqueParameters_EqualWith(swigCPtr, FrictionTorqueParameters.getCPtr(other));
          if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

    }

}
