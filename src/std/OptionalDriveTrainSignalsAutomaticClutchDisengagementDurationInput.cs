/*
 * Holds a native optional of openplx.DriveTrain.Signals.AutomaticClutchDisengagementDurationInput
 * behind a HandleRef, and routes has_value, value, Set and NullOpt to matching
 * DriveTrainSWIGPINVOKE entry points. The wrapper owns the native object after the parameterless
 * constructor or NullOpt. When built from a pointer, it owns the object only if the caller's flag
 * says so. Ownership decides whether Dispose(bool) calls the native delete, and swigRelease can
 * move that ownership out to the caller.
 */
namespace std {
    using System;
    using System.Runtime.InteropServices;

    public class OptionalDriveTrainSignalsAutomaticClutchDisengagementDurationInput : IDisposable {
        /// <summary>
        /// HandleRef ties this wrapper to the pointer, so the wrapper cannot be collected while a
        /// native call that receives the handle is still running.
        /// </summary>
        private HandleRef swigCPtr;
        protected bool swigCMemOwn;

        public OptionalDriveTrainSignalsAutomaticClutchDisengagementDurationInput(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        public static HandleRef getCPtr(OptionalDriveTrainSignalsAutomaticClutchDisengagementDurationInput obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Example: on an owning wrapper, the pointer is saved and the flag is set to false.
        /// Dispose then zeroes the wrapper's handle without deleting, so the caller holds the only
        /// live pointer. A non-owning wrapper throws ApplicationException here.
        /// </summary>
        public static HandleRef swigRelease(OptionalDriveTrainSignalsAutomaticClutchDisengagementDurationInput obj) {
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

        ~OptionalDriveTrainSignalsAutomaticClutchDisengagementDurationInput() {
          Dispose(false);
        }

        public void Dispose() {
          Dispose(true);
          global::System.GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing) {
          lock(this) {
            // A zero handle means the wrapper was already disposed or released, so a second call
            // skips both the delete and the reset.
            if(swigCPtr.Handle != IntPtr.Zero) {
              if(swigCMemOwn) {
                swigCMemOwn = false;
                DriveTrainSWIGPINVOKE.delete_std_OptionalDriveTrainSignalsAutomaticClutchDisengagementDurationInput(swigCPtr);
              }
              swigCPtr = new HandleRef(null, IntPtr.Zero);
            }
          }
        }

        public OptionalDriveTrainSignalsAutomaticClutchDisengagementDurationInput() : this(DriveTrainSWIGPINVOKE.new_std_OptionalDriveTrainSignalsAutomaticClutchDisengagementDurationInput(), true) {
          // The wrapper is fully built before this check runs, so a pending native error is thrown
          // from the constructor itself.
          if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public openplx.DriveTrain.Signals.AutomaticClutchDisengagementDurationInput value() {
          IntPtr cPtr = DriveTrainSWIGPINVOKE.std_OptionalDriveTrainSignalsAutomaticClutchDisengagementDurationInput_value(swigCPtr);
          global::openplx.DriveTrain.Signals.AutomaticClutchDisengagementDurationInput ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.DriveTrain.Signals.AutomaticClutchDisengagementDurationInput>(cPtr);
          if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public bool has_value() {
          bool ret = DriveTrainSWIGPINVOKE.std_OptionalDriveTrainSignalsAutomaticClutchDisengagementDurationInput_has_value(swigCPtr);
          if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public void Set(openplx.DriveTrain.Signals.AutomaticClutchDisengagementDurationInput value) {
          // The argument's pointer comes from its own getCPtr, so a null argument reaches the
          // native call as a zero pointer.
          DriveTrainSWIGPINVOKE.std_OptionalDriveTrainSignalsAutomaticClutchDisengagementDurationInput_Set(swigCPtr, openplx.DriveTrain.Signals.AutomaticClutchDisengagementDurationInput.getCPtr(value));
          if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public static OptionalDriveTrainSignalsAutomaticClutchDisengagementDurationInput NullOpt() {
          // The result is wrapped as owned, so the new instance deletes its native object on
          // Dispose or finalization.
          OptionalDriveTrainSignalsAutomaticClutchDisengagementDurationInput ret = new OptionalDriveTrainSignalsAutomaticClutchDisengagementDurationInput(DriveTrainSWIGPINVOKE.std_OptionalDriveTrainSignalsAutomaticClutchDisengagementDurationInput_NullOpt(), true);
          if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

    }

}
