/*
 * Exposes a native optional of openplx.DriveTrain.Signals.AutomaticClutchEngagementDurationInput
 * to managed code. Each method passes swigCPtr to its DriveTrainSWIGPINVOKE counterpart, then
 * throws any exception recorded as pending. Objects made by the parameterless constructor or
 * NullOpt own their native storage. Objects made from a raw pointer own it only when cMemoryOwn is
 * true. Freeing the native object happens in one place, Dispose(bool), which runs after an
 * explicit Dispose, after swigRelease, or from the finalizer.
 */
namespace std {
    using System;
    using System.Runtime.InteropServices;

    public class OptionalDriveTrainSignalsAutomaticClutchEngagementDurationInput : IDisposable {
        /// <summary>
        /// Zeroed once the wrapper is disposed or released. Native calls made after that point
        /// receive a zero pointer.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// Protected so that derived wrappers can see whether this instance is responsible for the
        /// native delete.
        /// </summary>
        protected bool swigCMemOwn;

        public OptionalDriveTrainSignalsAutomaticClutchEngagementDurationInput(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// Returns the wrapper's own handle without touching ownership. A null wrapper gives a zero
        /// handle.
        /// </summary>
        public static HandleRef getCPtr(OptionalDriveTrainSignalsAutomaticClutchEngagementDurationInput obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Transfers ownership out: for an owned object, the saved handle is returned after Dispose
        /// has cleared the wrapper. A wrapper without ownership throws ApplicationException, and
        /// null returns a zero handle.
        /// </summary>
        public static HandleRef swigRelease(OptionalDriveTrainSignalsAutomaticClutchEngagementDurationInput obj) {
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

        ~OptionalDriveTrainSignalsAutomaticClutchEngagementDurationInput() {
          Dispose(false);
        }

        public void Dispose() {
          Dispose(true);
          // Suppressing finalization after the explicit cleanup keeps the finalizer from running a
          // second, empty pass.
          global::System.GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing) {
          lock(this) {
            // Both the delete and the handle reset are skipped once the handle is zero, so
            // repeated disposal has no effect.
            if(swigCPtr.Handle != IntPtr.Zero) {
              if(swigCMemOwn) {
                swigCMemOwn = false;
                DriveTrainSWIGPINVOKE.delete_std_OptionalDriveTrainSignalsAutomaticClutchEngagementDurationInput(swigCPtr);
              }
              swigCPtr = new HandleRef(null, IntPtr.Zero);
            }
          }
        }

        /// <summary>
        /// The native constructor runs first and its pointer is adopted as owned. The
        /// pending-exception check follows in the body.
        /// </summary>
        public OptionalDriveTrainSignalsAutomaticClutchEngagementDurationInput() : this(DriveTrainSWIGPINVOKE.new_std_OptionalDriveTrainSignalsAutomaticClutchEngagementDurationInput(), true) {
          if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public openplx.DriveTrain.Signals.AutomaticClutchEngagementDurationInput value() {
          IntPtr cPtr = DriveTrainSWIGPINVOKE.std_OptionalDriveTrainSignalsAutomaticClutchEngagementDurationInput_value(swigCPtr);
          // A zero pointer from the native value call maps to null. Any other pointer is wrapped
          // through CoreSWIG.CreateDowncastable.
          global::openplx.DriveTrain.Signals.AutomaticClutchEngagementDurationInput ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.DriveTrain.Signals.AutomaticClutchEngagementDurationInput>(cPtr);
          if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public bool has_value() {
          // Reads the flag straight from the native optional; nothing is cached on the managed
          // side.
          bool ret = DriveTrainSWIGPINVOKE.std_OptionalDriveTrainSignalsAutomaticClutchEngagementDurationInput_has_value(swigCPtr);
          if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public void Set(openplx.DriveTrain.Signals.AutomaticClutchEngagementDurationInput value) {
          // The argument is converted with its getCPtr, so passing null sends a zero pointer.
          DriveTrainSWIGPINVOKE.std_OptionalDriveTrainSignalsAutomaticClutchEngagementDurationInput_Set(swigCPtr, openplx.DriveTrain.Signals.AutomaticClutchEngagementDurationInput.getCPtr(value));
          if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public static OptionalDriveTrainSignalsAutomaticClutchEngagementDurationInput NullOpt() {
          // Builds an owning wrapper around the native empty optional.
          OptionalDriveTrainSignalsAutomaticClutchEngagementDurationInput ret = new OptionalDriveTrainSignalsAutomaticClutchEngagementDurationInput(DriveTrainSWIGPINVOKE.std_OptionalDriveTrainSignalsAutomaticClutchEngagementDurationInput_NullOpt(), true);
          if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

    }

}
