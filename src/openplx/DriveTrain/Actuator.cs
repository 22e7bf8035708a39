/*
 * Wraps a native drive-train actuator in a managed class that holds a handle to the native pointer
 * and a flag saying whether this wrapper must delete it. The base Core.Object gets an upcast
 * pointer marked as owned, while the derived flag alone controls deleting the actuator in Dispose.
 * Each wrapped call passes the handle to its DriveTrainSWIGPINVOKE entry point, then rethrows any
 * exception the native side left pending. Native pointers that come back are turned into managed
 * objects, and a zero pointer becomes null.
 */
namespace openplx.DriveTrain
{
    public class Actuator : openplx.Core.Object {
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// True means Dispose must delete the native actuator. It is cleared on release or
        /// deletion, so the delete runs at most once.
        /// </summary>
        private bool swigCMemOwnDerived;

        internal Actuator(nint cPtr, bool cMemoryOwn) : base(DriveTrainSWIGPINVOKE.openplx_DriveTrain_Actuator_SWIGSmartPtrUpcast(cPtr), true) {
            swigCMemOwnDerived = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        /// <summary>
        /// A null wrapper maps to a zero handle, so native calls get a null pointer instead of a
        /// NullReferenceException here.
        /// </summary>
        internal static System.Runtime.InteropServices.HandleRef getCPtr(Actuator obj) {
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Hands native ownership to the caller. The flag is cleared before Dispose so the pointer
        /// is returned intact rather than deleted. Asking to release a wrapper that does not own
        /// its memory throws, and a null argument yields a zero handle.
        /// </summary>
        internal static System.Runtime.InteropServices.HandleRef swigRelease(Actuator obj) {
            if (obj != null) {
                if (!obj.swigCMemOwnDerived)
                    throw new System.ApplicationException("Cannot release ownership as memory is not owned");
                System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
                obj.swigCMemOwnDerived = false;
                obj.Dispose();
                return ptr;
            } else {
                return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
            }
        }

        protected override void Dispose(bool disposing) {
            // The lock serializes disposal, and the zero-handle check makes a second Dispose skip
            // the native delete.
            lock(this) {
                if (swigCPtr.Handle != System.IntPtr.Zero) {
                    if (swigCMemOwnDerived) {
                        swigCMemOwnDerived = false;
                        DriveTrainSWIGPINVOKE.delete_openplx_DriveTrain_Actuator(swigCPtr);
                    }
                    // The handle is reset even when the memory is not owned, so later calls see
                    // zero and do not reuse a stale pointer.
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
                }
                base.Dispose(disposing);
            }
        }

        public Actuator() : this(DriveTrainSWIGPINVOKE.new_openplx_DriveTrain_Actuator(), true) {
            if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public openplx.Physics1D.Interactions.MateConnector connector_1d() {
          nint cPtr = DriveTrainSWIGPINVOKE.openplx_DriveTrain_Actuator_connector_1d(swigCPtr);
          // The pointer is wrapped through CreateDowncastable and cast to MateConnector, and a
          // zero pointer gives null.
          openplx.Physics1D.Interactions.MateConnector ret = (cPtr == System.IntPtr.Zero) ? null : (openplx.Physics1D.Interactions.MateConnector)CoreSWIG.CreateDowncastable< openplx.Physics1D.Interactions.MateConnector >(cPtr);
          if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public openplx.Physics3D.Interactions.Mate mate_3d() {
          nint cPtr = DriveTrainSWIGPINVOKE.openplx_DriveTrain_Actuator_mate_3d(swigCPtr);
          openplx.Physics3D.Interactions.Mate ret = (cPtr == System.IntPtr.Zero) ? null : (openplx.Physics3D.Interactions.Mate)CoreSWIG.CreateDowncastable< openplx.Physics3D.Interactions.Mate >(cPtr);
          if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public override void setDynamic(string key, openplx.Core.Any value) {
          // The value goes through Any.swigRelease rather than getCPtr, unlike the arguments of
          // the other calls here.
          DriveTrainSWIGPINVOKE.openplx_DriveTrain_Actuator_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
          if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public override openplx.Core.Any getDynamic(string key) {
          // The wrapper is created with ownership true, so disposing the returned Any frees its
          // native result.
          openplx.Core.Any ret = new openplx.Core.Any(DriveTrainSWIGPINVOKE.openplx_DriveTrain_Actuator_getDynamic(swigCPtr, key), true);
          if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
          // The args vector is passed by handle only, so the caller keeps ownership of it.
          openplx.Core.Any ret = new openplx.Core.Any(DriveTrainSWIGPINVOKE.openplx_DriveTrain_Actuator_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
          if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public override void extractObjectFieldsTo(std.ObjectVector output) {
          // The caller's vector is filled in place, and nothing is returned.
          DriveTrainSWIGPINVOKE.openplx_DriveTrain_Actuator_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
          if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public override void extractEntriesTo(std.StringAnyPairVector output) {
          DriveTrainSWIGPINVOKE.openplx_DriveTrain_Actuator_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
          if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public override void triggerOnInit(RuntimeContext context) {
          DriveTrainSWIGPINVOKE.openplx_DriveTrain_Actuator_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
          if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
        }
    }
}
