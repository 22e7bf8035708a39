/*
 * Wraps a native hinge actuator built on Actuator. It narrows mate_3d to return a Hinge and
 * forwards dynamic access, field extraction and init to native entry points, each followed by a
 * SWIGPendingException check. The base gets an always-owned upcast handle, while this class keeps
 * the raw pointer under its own flag. Dispose deletes the native object only while that flag is
 * set, then disposes the base.
 */
using System;
using System.Runtime.InteropServices;
namespace openplx.DriveTrain {
    public class HingeActuator : Actuator {
        /// <summary>
        /// Raw native pointer; zeroed on disposal.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// Whether this wrapper must delete the native actuator; cleared before deletion or release
        /// so it happens at most once.
        /// </summary>
        private bool swigCMemOwnDerived;
        /// <summary>
        /// The Actuator base always owns the upcast handle; cMemoryOwn applies only to swigCPtr.
        /// </summary>
        internal HingeActuator(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DriveTrainSWIGPINVOKE.openplx_DriveTrain_HingeActuator_SWIGSmartPtrUpcast(cPtr), true) {
            swigCMemOwnDerived = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }
        internal static HandleRef getCPtr(HingeActuator obj) {
            return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }
        /// <summary>
        /// Transfers the pointer to the caller and leaves this wrapper disposed but with the native
        /// object intact. Throws ApplicationException when this wrapper does not own it.
        /// </summary>
        internal static new HandleRef swigRelease(HingeActuator obj) {
            if (obj != null) {
                if (!obj.swigCMemOwnDerived)
                    throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
                HandleRef ptr = obj.swigCPtr;
                obj.swigCMemOwnDerived = false;
                obj.Dispose();
                return ptr;
            } else {
                return new HandleRef(null, global::System.IntPtr.Zero);
            }
        }
        protected override void Dispose(bool disposing) {
            // Serialises disposal per instance so the owned check and the delete cannot
            // interleave.
            lock(this) {
                if (swigCPtr.Handle != global::System.IntPtr.Zero) {
                    if (swigCMemOwnDerived) {
                        swigCMemOwnDerived = false;
                        DriveTrainSWIGPINVOKE.delete_openplx_DriveTrain_HingeActuator(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
                }
                base.Dispose(disposing);
            }
        }

    /// <summary>
    /// Creates and owns a new native hinge actuator.
    /// </summary>
    public HingeActuator() : this(DriveTrainSWIGPINVOKE.new_openplx_DriveTrain_HingeActuator(), true) {
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Hides the base mate_3d to return the narrower Hinge type; a zero pointer yields null.
    /// </summary>
    public new openplx.Physics3D.Interactions.Hinge mate_3d() {
      global::System.IntPtr cPtr = DriveTrainSWIGPINVOKE.openplx_DriveTrain_HingeActuator_mate_3d(swigCPtr);
      openplx.Physics3D.Interactions.Hinge ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.Hinge>(cPtr);
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Hands the value over through Any.swigRelease.
    /// </summary>
    public override void setDynamic(string key, openplx.Core.Any value) {
      DriveTrainSWIGPINVOKE.openplx_DriveTrain_HingeActuator_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The returned Any owns the native result.
    /// </summary>
    public override openplx.Core.Any getDynamic(string key) {
      openplx.Core.Any ret = new openplx.Core.Any(DriveTrainSWIGPINVOKE.openplx_DriveTrain_HingeActuator_getDynamic(swigCPtr, key), true);
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// args is lent, and the result is an owned Any.
    /// </summary>
    public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
      openplx.Core.Any ret = new openplx.Core.Any(DriveTrainSWIGPINVOKE.openplx_DriveTrain_HingeActuator_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Fills the caller's vector with object fields.
    /// </summary>
    public override void extractObjectFieldsTo(std.ObjectVector output) {
      DriveTrainSWIGPINVOKE.openplx_DriveTrain_HingeActuator_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Fills the caller's vector with string-to-Any entries.
    /// </summary>
    public override void extractEntriesTo(std.StringAnyPairVector output) {
      DriveTrainSWIGPINVOKE.openplx_DriveTrain_HingeActuator_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Forwards the runtime context handle to the native init hook.
    /// </summary>
    public override void triggerOnInit(RuntimeContext context) {
      DriveTrainSWIGPINVOKE.openplx_DriveTrain_HingeActuator_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
