/*
 * Wraps a native optional that may hold a DriveTrain Differential, driving it through
 * DriveTrainSWIGPINVOKE calls on the pointer in swigCPtr. A wrapper either owns the native object,
 * which Dispose or the finalizer then deletes once, or only borrows it. After every native call
 * the pending-exception slot is checked, so a native error is rethrown as a managed exception.
 */
using System;
using System.Runtime.InteropServices;

namespace std {
    public class OptionalDriveTrainDifferential : IDisposable {
        /// <summary>
        /// HandleRef keeps this wrapper reachable during native calls, and a zero handle marks a
        /// disposed or released wrapper.
        /// </summary>
        private HandleRef swigCPtr;
        protected bool swigCMemOwn;

        public OptionalDriveTrainDifferential(global::System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        public static HandleRef getCPtr(OptionalDriveTrainDifferential obj) {
            // A null wrapper maps to a zero handle, so callers can pass null through to native
            // code.
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        public static HandleRef swigRelease(OptionalDriveTrainDifferential obj) {
            if (obj != null) {
                if (!obj.swigCMemOwn)
                    throw new ApplicationException("Cannot release ownership as memory is not owned");
                HandleRef ptr = obj.swigCPtr;
                // Ownership is cleared first, so the Dispose call below only zeroes the handle and
                // does not delete the object being handed over.
                obj.swigCMemOwn = false;
                obj.Dispose();
                return ptr;
            } else {
                return new HandleRef(null, IntPtr.Zero);
            }
        }

        ~OptionalDriveTrainDifferential() {
            Dispose(false);
        }

        public void Dispose() {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing) {
            // Locking on the instance keeps a finalizer and an explicit Dispose from both deleting
            // the same pointer, and once the handle is zeroed later calls do nothing.
            lock(this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        DriveTrainSWIGPINVOKE.delete_std_OptionalDriveTrainDifferential(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
            }
        }

        public OptionalDriveTrainDifferential() : this(DriveTrainSWIGPINVOKE.new_std_OptionalDriveTrainDifferential(), true) {
            if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public openplx.DriveTrain.Differential value() {
            global::System.IntPtr temp = DriveTrainSWIGPINVOKE.std_OptionalDriveTrainDifferential_value(swigCPtr);
            // A zero pointer from native code comes back as null rather than as a wrapper.
            openplx.DriveTrain.Differential ret = (temp == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.DriveTrain.Differential>(temp);
            if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool has_value() {
            bool ret = DriveTrainSWIGPINVOKE.std_OptionalDriveTrainDifferential_has_value(swigCPtr);
            if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void Set(openplx.DriveTrain.Differential value) {
            DriveTrainSWIGPINVOKE.std_OptionalDriveTrainDifferential_Set(swigCPtr, openplx.DriveTrain.Differential.getCPtr(value));
            if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public static OptionalDriveTrainDifferential NullOpt() {
            OptionalDriveTrainDifferential ret = new OptionalDriveTrainDifferential(DriveTrainSWIGPINVOKE.std_OptionalDriveTrainDifferential_NullOpt(), true);
            if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    }
}
