/*
 * Wraps a native optional that can hold an
 * openplx.DriveTrain.Signals.TorqueConverterLockedUpOutput. The stored HandleRef goes to
 * DriveTrainSWIGPINVOKE functions for has_value, value, Set and NullOpt. After each native call,
 * any pending native exception is rethrown before a result is returned. An ownership flag set at
 * construction decides whether Dispose(bool) deletes the native object. swigRelease clears that
 * flag to hand the pointer to another owner.
 */
namespace std {
    using System;
    using System.Runtime.InteropServices;

    public class OptionalDriveTrainSignalsTorqueConverterLockedUpOutput : IDisposable {
        /// <summary>
        /// The HandleRef keeps this wrapper reachable during each native call that uses the handle.
        /// After disposal or release the handle is zero.
        /// </summary>
        private HandleRef swigCPtr;
        protected bool swigCMemOwn;

        public OptionalDriveTrainSignalsTorqueConverterLockedUpOutput(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        public static HandleRef getCPtr(OptionalDriveTrainSignalsTorqueConverterLockedUpOutput obj) {
            // A null wrapper maps to a zero handle. Ownership is left unchanged.
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Example: on an owned wrapper the flag goes from true to false, and Dispose then resets
        /// the handle without deleting. The caller receives the original pointer and now owns it.
        /// An unowned wrapper throws.
        /// </summary>
        public static HandleRef swigRelease(OptionalDriveTrainSignalsTorqueConverterLockedUpOutput obj) {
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

        ~OptionalDriveTrainSignalsTorqueConverterLockedUpOutput() {
          // Finalizer path: it reaches the same cleanup as Dispose, and an owned native object
          // that was never disposed is deleted here.
          Dispose(false);
        }

        public void Dispose() {
          Dispose(true);
          global::System.GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing) {
          lock(this) {
            // If the handle is already zero, nothing happens, so double disposal is harmless. An
            // unowned handle is only reset, never deleted.
            if(swigCPtr.Handle != IntPtr.Zero) {
              if(swigCMemOwn) {
                swigCMemOwn = false;
                DriveTrainSWIGPINVOKE.delete_std_OptionalDriveTrainSignalsTorqueConverterLockedUpOutput(swigCPtr);
              }
              swigCPtr = new HandleRef(null, IntPtr.Zero);
            }
          }
        }

        /// <summary>
        /// Adopts a newly created native optional as owned. An error from the native constructor is
        /// thrown after the wrapper is set up.
        /// </summary>
        public OptionalDriveTrainSignalsTorqueConverterLockedUpOutput() : this(DriveTrainSWIGPINVOKE.new_std_OptionalDriveTrainSignalsTorqueConverterLockedUpOutput(), true) {
          if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public openplx.DriveTrain.Signals.TorqueConverterLockedUpOutput value() {
          IntPtr cPtr = DriveTrainSWIGPINVOKE.std_OptionalDriveTrainSignalsTorqueConverterLockedUpOutput_value(swigCPtr);
          // A zero pointer maps to null. Otherwise CoreSWIG.CreateDowncastable builds the returned
          // wrapper.
          global::openplx.DriveTrain.Signals.TorqueConverterLockedUpOutput ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.DriveTrain.Signals.TorqueConverterLockedUpOutput>(cPtr);
          if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public bool has_value() {
          bool ret = DriveTrainSWIGPINVOKE.std_OptionalDriveTrainSignalsTorqueConverterLockedUpOutput_has_value(swigCPtr);
          if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public void Set(openplx.DriveTrain.Signals.TorqueConverterLockedUpOutput value) {
          // A null argument is passed to the native Set as a zero pointer through getCPtr.
          DriveTrainSWIGPINVOKE.std_OptionalDriveTrainSignalsTorqueConverterLockedUpOutput_Set(swigCPtr, openplx.DriveTrain.Signals.TorqueConverterLockedUpOutput.getCPtr(value));
          if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public static OptionalDriveTrainSignalsTorqueConverterLockedUpOutput NullOpt() {
          // The returned wrapper owns the native empty optional and deletes it when disposed.
          OptionalDriveTrainSignalsTorqueConverterLockedUpOutput ret = new OptionalDriveTrainSignalsTorqueConverterLockedUpOutput(DriveTrainSWIGPINVOKE.std_OptionalDriveTrainSignalsTorqueConverterLockedUpOutput_NullOpt(), true);
          if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

    }

}
