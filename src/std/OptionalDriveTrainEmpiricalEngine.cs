/*
 * Holds a native optional of a DriveTrain EmpiricalEngine behind a managed handle, with every
 * operation forwarded to DriveTrainSWIGPINVOKE. The public constructor and NullOpt create native
 * objects that the wrapper owns, while the pointer constructor lets callers choose ownership.
 * Disposal and swigRelease both end with swigCPtr zeroed, and only an owning wrapper deletes the
 * native object.
 */
using System;
using System.Runtime.InteropServices;

namespace std {
    public class OptionalDriveTrainEmpiricalEngine : IDisposable {
        private HandleRef swigCPtr;
        /// <summary>
        /// Whether disposal must delete the native object; swigRelease and Dispose clear it before
        /// deleting or handing off, so deletion happens at most once.
        /// </summary>
        protected bool swigCMemOwn;

        public OptionalDriveTrainEmpiricalEngine(global::System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        public static HandleRef getCPtr(OptionalDriveTrainEmpiricalEngine obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        public static HandleRef swigRelease(OptionalDriveTrainEmpiricalEngine obj) {
            if (obj != null) {
                // Only an owned pointer can be handed off, and a borrowed one raises
                // ApplicationException before any state changes, leaving the wrapper usable.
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

        ~OptionalDriveTrainEmpiricalEngine() {
            Dispose(false);
        }

        public void Dispose() {
            Dispose(true);
            // Disposal has already run, so the finalizer is skipped; if it did run, it would find
            // the zero handle and do nothing.
            System.GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing) {
            lock(this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        DriveTrainSWIGPINVOKE.delete_std_OptionalDriveTrainEmpiricalEngine(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
            }
        }

        public OptionalDriveTrainEmpiricalEngine() : this(DriveTrainSWIGPINVOKE.new_std_OptionalDriveTrainEmpiricalEngine(), true) {
            // This check runs after the chained constructor has stored the new pointer with
            // ownership, so a native error is thrown from the constructor itself.
            if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public openplx.DriveTrain.EmpiricalEngine value() {
            global::System.IntPtr temp = DriveTrainSWIGPINVOKE.std_OptionalDriveTrainEmpiricalEngine_value(swigCPtr);
            openplx.DriveTrain.EmpiricalEngine ret = (temp == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.DriveTrain.EmpiricalEngine>(temp);
            if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool has_value() {
            // The answer comes from the native object, and callers can test it before calling
            // value().
            bool ret = DriveTrainSWIGPINVOKE.std_OptionalDriveTrainEmpiricalEngine_has_value(swigCPtr);
            if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void Set(openplx.DriveTrain.EmpiricalEngine value) {
            DriveTrainSWIGPINVOKE.std_OptionalDriveTrainEmpiricalEngine_Set(swigCPtr, openplx.DriveTrain.EmpiricalEngine.getCPtr(value));
            if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public static OptionalDriveTrainEmpiricalEngine NullOpt() {
            // The returned wrapper owns whatever object NullOpt produces natively, so disposing it
            // deletes that object.
            OptionalDriveTrainEmpiricalEngine ret = new OptionalDriveTrainEmpiricalEngine(DriveTrainSWIGPINVOKE.std_OptionalDriveTrainEmpiricalEngine_NullOpt(), true);
            if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    }
}
