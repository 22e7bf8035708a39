/*
 * Gives managed access to a native optional holding an
 * openplx.DriveTrain.Signals.AutomaticClutchDisengagementDurationOutput. Through it, code can
 * create the optional, test it with has_value, read it with value, replace its content with Set,
 * and get an empty one from NullOpt. Each call passes the stored HandleRef to a
 * DriveTrainSWIGPINVOKE function, then rethrows any exception the native layer left pending.
 * Dispose, the finalizer and swigRelease all reach Dispose(bool), where swigCMemOwn decides
 * whether the native object is deleted.
 */
namespace std {
    using System;
    using System.Runtime.InteropServices;

    public class OptionalDriveTrainSignalsAutomaticClutchDisengagementDurationOutput : IDisposable {
        private HandleRef swigCPtr;
        /// <summary>
        /// Taken from the constructor's cMemoryOwn argument. When false, some other owner deletes
        /// the native object, and this wrapper only clears its handle.
        /// </summary>
        protected bool swigCMemOwn;

        public OptionalDriveTrainSignalsAutomaticClutchDisengagementDurationOutput(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        public static HandleRef getCPtr(OptionalDriveTrainSignalsAutomaticClutchDisengagementDurationOutput obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// A null input yields a zero handle. A non-owning wrapper throws, because it has no
        /// ownership to give away.
        /// </summary>
        public static HandleRef swigRelease(OptionalDriveTrainSignalsAutomaticClutchDisengagementDurationOutput obj) {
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

        ~OptionalDriveTrainSignalsAutomaticClutchDisengagementDurationOutput() {
          // Runs only if Dispose was never called, since Dispose suppresses finalization.
          Dispose(false);
        }

        public void Dispose() {
          Dispose(true);
          global::System.GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing) {
          // The flag is cleared before the native delete and the handle is zeroed after it, so the
          // object is deleted at most once even if Dispose runs again.
          lock(this) {
            if(swigCPtr.Handle != IntPtr.Zero) {
              if(swigCMemOwn) {
                swigCMemOwn = false;
                DriveTrainSWIGPINVOKE.delete_std_OptionalDriveTrainSignalsAutomaticClutchDisengagementDurationOutput(swigCPtr);
              }
              swigCPtr = new HandleRef(null, IntPtr.Zero);
            }
          }
        }

        public OptionalDriveTrainSignalsAutomaticClutchDisengagementDurationOutput() : this(DriveTrainSWIGPINVOKE.new_std_OptionalDriveTrainSignalsAutomaticClutchDisengagementDurationOutput(), true) {
          if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public openplx.DriveTrain.Signals.AutomaticClutchDisengagementDurationOutput value() {
          IntPtr cPtr = DriveTrainSWIGPINVOKE.std_OptionalDriveTrainSignalsAutomaticClutchDisengagementDurationOutput_value(swigCPtr);
          // Only a nonzero pointer is passed to CoreSWIG.CreateDowncastable; a zero pointer yields
          // null.
          global::openplx.DriveTrain.Signals.AutomaticClutchDisengagementDurationOutput ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.DriveTrain.Signals.AutomaticClutchDisengagementDurationOutput>(cPtr);
          if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public bool has_value() {
          bool ret = DriveTrainSWIGPINVOKE.std_OptionalDriveTrainSignalsAutomaticClutchDisengagementDurationOutput_has_value(swigCPtr);
          if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public void Set(openplx.DriveTrain.Signals.AutomaticClutchDisengagementDurationOutput value) {
          // A null value reaches the native Set as a zero pointer through getCPtr.
          DriveTrainSWIGPINVOKE.std_OptionalDriveTrainSignalsAutomaticClutchDisengagementDurationOutput_Set(swigCPtr, openplx.DriveTrain.Signals.AutomaticClutchDisengagementDurationOutput.getCPtr(value));
          if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public static OptionalDriveTrainSignalsAutomaticClutchDisengagementDurationOutput NullOpt() {
          // The native result is adopted with ownership set to true, so disposing this instance
          // deletes it.
          OptionalDriveTrainSignalsAutomaticClutchDisengagementDurationOutput ret = new OptionalDriveTrainSignalsAutomaticClutchDisengagementDurationOutput(DriveTrainSWIGPINVOKE.std_OptionalDriveTrainSignalsAutomaticClutchDisengagementDurationOutput_NullOpt(), true);
          if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

    }

}
