/*
 * Exposes a native optional slot for a DriveTrain EmpiricalTorqueConverter to managed code:
 * has_value and value read it, Set writes it, and NullOpt and the constructors produce wrappers. A
 * wrapper's lifetime follows its ownership flag, so the native object is deleted by whichever of
 * Dispose or the finalizer runs first, and only if it is owned. Native failures are parked in a
 * pending-exception slot and rethrown after each call.
 */
using System;
using System.Runtime.InteropServices;

namespace std {
    public class OptionalDriveTrainEmpiricalTorqueConverter : IDisposable {
        private HandleRef swigCPtr;
        protected bool swigCMemOwn;

        /// <summary>
        /// With cMemoryOwn true the wrapper deletes the pointer on disposal, so two owning wrappers
        /// of one pointer would delete it twice.
        /// </summary>
        public OptionalDriveTrainEmpiricalTorqueConverter(global::System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        public static HandleRef getCPtr(OptionalDriveTrainEmpiricalTorqueConverter obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        public static HandleRef swigRelease(OptionalDriveTrainEmpiricalTorqueConverter obj) {
            if (obj != null) {
                if (!obj.swigCMemOwn)
                    throw new ApplicationException("Cannot release ownership as memory is not owned");
                // The handle is saved before Dispose zeroes swigCPtr, so the caller receives the
                // live pointer and becomes responsible for deleting it.
                HandleRef ptr = obj.swigCPtr;
                obj.swigCMemOwn = false;
                obj.Dispose();
                return ptr;
            } else {
                return new HandleRef(null, IntPtr.Zero);
            }
        }

        ~OptionalDriveTrainEmpiricalTorqueConverter() {
            // Runs only when Dispose was never called, and deletes an owned object that would
            // otherwise leak.
            Dispose(false);
        }

        public void Dispose() {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing) {
            lock(this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        DriveTrainSWIGPINVOKE.delete_std_OptionalDriveTrainEmpiricalTorqueConverter(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
            }
        }

        public OptionalDriveTrainEmpiricalTorqueConverter() : this(DriveTrainSWIGPINVOKE.new_std_OptionalDriveTrainEmpiricalTorqueConverter(), true) {
            if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public openplx.DriveTrain.EmpiricalTorqueConverter value() {
            global::System.IntPtr temp = DriveTrainSWIGPINVOKE.std_OptionalDriveTrainEmpiricalTorqueConverter_value(swigCPtr);
            // A zero native pointer yields null; otherwise CoreSWIG.CreateDowncastable builds the
            // managed object for it.
            openplx.DriveTrain.EmpiricalTorqueConverter ret = (temp == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.DriveTrain.EmpiricalTorqueConverter>(temp);
            if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool has_value() {
            bool ret = DriveTrainSWIGPINVOKE.std_OptionalDriveTrainEmpiricalTorqueConverter_has_value(swigCPtr);
            if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void Set(openplx.DriveTrain.EmpiricalTorqueConverter value) {
            // The argument's handle is taken with its own getCPtr, so a null value is passed as a
            // zero handle.
            DriveTrainSWIGPINVOKE.std_OptionalDriveTrainEmpiricalTorqueConverter_Set(swigCPtr, openplx.DriveTrain.EmpiricalTorqueConverter.getCPtr(value));
            if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public static OptionalDriveTrainEmpiricalTorqueConverter NullOpt() {
            // As with the public constructor, the new wrapper is marked as the owner.
            OptionalDriveTrainEmpiricalTorqueConverter ret = new OptionalDriveTrainEmpiricalTorqueConverter(DriveTrainSWIGPINVOKE.std_OptionalDriveTrainEmpiricalTorqueConverter_NullOpt(), true);
            if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    }
}
