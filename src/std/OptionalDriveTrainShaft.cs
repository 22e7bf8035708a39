/*
 * Wraps a native optional slot that may hold an openplx.DriveTrain.Shaft, and forwards each
 * operation to a DriveTrainSWIGPINVOKE function on the stored pointer. A wrapper either creates a
 * native object and owns it, or adopts an existing pointer with an ownership flag chosen by the
 * caller. Each native call is followed by a check of the pending-exception flag, so a native error
 * is thrown here. Dispose, the finalizer and swigRelease all end in Dispose(bool), which deletes
 * the native object only while this wrapper still owns it.
 */
namespace std {
    using System;
    using System.Runtime.InteropServices;

    public class OptionalDriveTrainShaft : IDisposable {
        private HandleRef swigCPtr;
        /// <summary>
        /// When true, Dispose(bool) deletes the native object. Both swigRelease and Dispose clear
        /// it, so the object is deleted at most once.
        /// </summary>
        protected bool swigCMemOwn;

        public OptionalDriveTrainShaft(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        public static HandleRef getCPtr(OptionalDriveTrainShaft obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Hands ownership to the caller. Because swigCMemOwn is cleared before Dispose runs,
        /// Dispose zeroes the handle without deleting, and the returned pointer stays valid. A
        /// wrapper that does not own its object throws instead.
        /// </summary>
        public static HandleRef swigRelease(OptionalDriveTrainShaft obj) {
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

        ~OptionalDriveTrainShaft() {
          Dispose(false);
        }

        public void Dispose() {
          Dispose(true);
          global::System.GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing) {
          // The lock on the instance keeps a concurrent Dispose and finalizer from both seeing a
          // nonzero handle. After the first pass the handle is zero, so later calls do nothing.
          lock(this) {
            if(swigCPtr.Handle != IntPtr.Zero) {
              if(swigCMemOwn) {
                swigCMemOwn = false;
                DriveTrainSWIGPINVOKE.delete_std_OptionalDriveTrainShaft(swigCPtr);
              }
              swigCPtr = new HandleRef(null, IntPtr.Zero);
            }
          }
        }

        public OptionalDriveTrainShaft() : this(DriveTrainSWIGPINVOKE.new_std_OptionalDriveTrainShaft(), true) {
          if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public openplx.DriveTrain.Shaft value() {
          IntPtr cPtr = DriveTrainSWIGPINVOKE.std_OptionalDriveTrainShaft_value(swigCPtr);
          // A zero native pointer becomes null rather than a wrapper.
          global::openplx.DriveTrain.Shaft ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.DriveTrain.Shaft>(cPtr);
          if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public bool has_value() {
          bool ret = DriveTrainSWIGPINVOKE.std_OptionalDriveTrainShaft_has_value(swigCPtr);
          if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public void Set(openplx.DriveTrain.Shaft value) {
          DriveTrainSWIGPINVOKE.std_OptionalDriveTrainShaft_Set(swigCPtr, openplx.DriveTrain.Shaft.getCPtr(value));
          if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public static OptionalDriveTrainShaft NullOpt() {
          OptionalDriveTrainShaft ret = new OptionalDriveTrainShaft(DriveTrainSWIGPINVOKE.std_OptionalDriveTrainShaft_NullOpt(), true);
          if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

    }

}
