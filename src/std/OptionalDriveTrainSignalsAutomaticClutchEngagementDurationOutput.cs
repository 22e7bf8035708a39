/*
 * Wraps a native optional that may contain an
 * openplx.DriveTrain.Signals.AutomaticClutchEngagementDurationOutput, storing only a HandleRef and
 * an ownership flag. Reads, writes and emptiness checks call DriveTrainSWIGPINVOKE functions with
 * that handle, then rethrow any native error left pending. Whether the native object is deleted
 * depends on swigCMemOwn. The flag is set at construction, cleared by swigRelease, and consumed by
 * Dispose(bool), the shared end point of Dispose and the finalizer.
 */
namespace std {
    using System;
    using System.Runtime.InteropServices;

    public class OptionalDriveTrainSignalsAutomaticClutchEngagementDurationOutput : IDisposable {
        private HandleRef swigCPtr;
        /// <summary>
        /// True means this wrapper must delete the native object. It is true for the parameterless
        /// constructor and NullOpt, and matches cMemoryOwn for the pointer constructor.
        /// </summary>
        protected bool swigCMemOwn;

        public OptionalDriveTrainSignalsAutomaticClutchEngagementDurationOutput(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// Gives the raw handle for passing to native calls. Unlike swigRelease, ownership stays
        /// with the wrapper.
        /// </summary>
        public static HandleRef getCPtr(OptionalDriveTrainSignalsAutomaticClutchEngagementDurationOutput obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Clearing swigCMemOwn before calling Dispose is the key step. Dispose then only zeroes
        /// the handle, and the saved pointer goes back to the caller, who now owns the object. If
        /// the wrapper did not own it, an ApplicationException is thrown instead.
        /// </summary>
        public static HandleRef swigRelease(OptionalDriveTrainSignalsAutomaticClutchEngagementDurationOutput obj) {
            if (obj != null) {
                if (!obj.swigCMemOwn)
                  throw new ApplicationException("Cannot release ownership as memory is not owned");
                HandleRef ptr = obj.swigCPtr;
                obj.swigCMemOwn = false;
                obj.Dispose();
                return ptr;
            } else {
                return new HandleRef(null, IntPtr.Zero);
            }
        }

        ~OptionalDriveTrainSignalsAutomaticClutchEngagementDurationOutput() {
          // Passes false to Dispose(bool); the cleanup path is the same as an explicit Dispose.
          Dispose(false);
        }

        public void Dispose() {
          Dispose(true);
          global::System.GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing) {
          lock(this) {
            // The lock plus the zero-handle test make disposal idempotent. The first call deletes,
            // if owned, and resets the handle, and any later call finds zero and returns.
            if(swigCPtr.Handle != IntPtr.Zero) {
              if(swigCMemOwn) {
                swigCMemOwn = false;
                DriveTrainSWIGPINVOKE.delete_std_OptionalDriveTrainSignalsAutomaticClutchEngagementDurationOutput(swigCPtr);
              }
              swigCPtr = new HandleRef(null, IntPtr.Zero);
            }
          }
        }

        /// <summary>
        /// Creates and owns a fresh native optional, then throws if the native constructor reported
        /// an error.
        /// </summary>
        public OptionalDriveTrainSignalsAutomaticClutchEngagementDurationOutput() : this(DriveTrainSWIGPINVOKE.new_std_OptionalDriveTrainSignalsAutomaticClutchEngagementDurationOutput(), true) {
          if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public openplx.DriveTrain.Signals.AutomaticClutchEngagementDurationOutput value() {
          IntPtr cPtr = DriveTrainSWIGPINVOKE.std_OptionalDriveTrainSignalsAutomaticClutchEngagementDurationOutput_value(swigCPtr);
          // A zero pointer returns null instead of a wrapper. A nonzero one goes through
          // CoreSWIG.CreateDowncastable.
          global::openplx.DriveTrain.Signals.AutomaticClutchEngagementDurationOutput ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.DriveTrain.Signals.AutomaticClutchEngagementDurationOutput>(cPtr);
          if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public bool has_value() {
          bool ret = DriveTrainSWIGPINVOKE.std_OptionalDriveTrainSignalsAutomaticClutchEngagementDurationOutput_has_value(swigCPtr);
          if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public void Set(openplx.DriveTrain.Signals.AutomaticClutchEngagementDurationOutput value) {
          // A null value becomes a zero pointer through getCPtr before the native Set.
          DriveTrainSWIGPINVOKE.std_OptionalDriveTrainSignalsAutomaticClutchEngagementDurationOutput_Set(swigCPtr, openplx.DriveTrain.Signals.AutomaticClutchEngagementDurationOutput.getCPtr(value));
          if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public static OptionalDriveTrainSignalsAutomaticClutchEngagementDurationOutput NullOpt() {
          // The new wrapper owns the returned native object.
          OptionalDriveTrainSignalsAutomaticClutchEngagementDurationOutput ret = new OptionalDriveTrainSignalsAutomaticClutchEngagementDurationOutput(DriveTrainSWIGPINVOKE.std_OptionalDriveTrainSignalsAutomaticClutchEngagementDurationOutput_NullOpt(), true);
          if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

    }

}
