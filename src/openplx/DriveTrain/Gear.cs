/*
 * Wraps a native gear object for managed callers: each accessor forwards one call to
 * DriveTrainSWIGPINVOKE and then checks SWIGPendingException, so a native error is rethrown as a
 * managed exception after the call returns. Two native handles are kept. The Mate base gets an
 * upcast one, and this class keeps the original pointer with its own ownership flag. Dispose
 * releases this class's handle before chaining to the base. Object results come back as null for a
 * zero pointer or as a wrapper built by CoreSWIG.CreateDowncastable, while dynamic-access results
 * are wrapped as owned Any values.
 */
using System;
using System.Runtime.InteropServices;
namespace openplx.DriveTrain {
    public class Gear : openplx.Physics1D.Interactions.Mate, openplx.Physics.Signals.Torque1DOutputTrait, openplx.Physics.Signals.FractionInputTrait, openplx.Physics.Signals.FractionOutputTrait {
        /// <summary>
        /// Native pointer for this class. Dispose zeroes it, and any call made afterwards passes a
        /// zero handle to native code.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True while this wrapper is responsible for deleting the native object behind swigCPtr.
        /// Both swigRelease and Dispose clear it, so the delete runs at most once.
        /// </summary>
        private bool swigCMemOwnDerived;
        /// <summary>
        /// The base always receives the upcast pointer with ownership true, whatever cMemoryOwn
        /// says; only this class's own handle follows cMemoryOwn.
        /// </summary>
        internal Gear(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DriveTrainSWIGPINVOKE.openplx_DriveTrain_Gear_SWIGSmartPtrUpcast(cPtr), true) {
            swigCMemOwnDerived = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }
        /// <summary>
        /// Lets other wrappers pass a Gear to native calls; a null Gear maps to a zero handle
        /// instead of throwing.
        /// </summary>
        internal static HandleRef getCPtr(Gear obj) {
            return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }
        /// <summary>
        /// Hands the native pointer to the caller, who becomes responsible for it. The flag is
        /// cleared before Dispose, so Dispose zeroes the handle without deleting the native object.
        /// Releasing a wrapper that does not own its object throws ApplicationException, and a null
        /// argument yields a zero handle.
        /// </summary>
        internal static new HandleRef swigRelease(Gear obj) {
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
            // Locking on the instance stops two concurrent Dispose calls from both seeing an
            // owned, non-zero handle and deleting it twice.
            lock(this) {
                if (swigCPtr.Handle != global::System.IntPtr.Zero) {
                    if (swigCMemOwnDerived) {
                        // Clearing the flag before the delete call means a repeated Dispose finds
                        // nothing to delete.
                        swigCMemOwnDerived = false;
                        DriveTrainSWIGPINVOKE.delete_openplx_DriveTrain_Gear(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
                }
                // Runs even when this handle was already zero, so the base still gets to release
                // its upcast handle.
                base.Dispose(disposing);
            }
        }

    /// <summary>
    /// Each explicit trait implementation asks native code for the address of that trait's view of
    /// the same object, which can differ from swigCPtr. The attribute hides these methods from
    /// editor completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    global::System.Runtime.InteropServices.HandleRef openplx.Physics.Signals.Torque1DOutputTrait.GetInterfaceCPtr() { return new global::System.Runtime.InteropServices.HandleRef(this, DriveTrainSWIGPINVOKE.openplx_DriveTrain_Gear_Torque1DOutputTrait_GetInterfaceCPtr(swigCPtr.Handle)); }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    global::System.Runtime.InteropServices.HandleRef openplx.Physics.Signals.FractionInputTrait.GetInterfaceCPtr() { return new global::System.Runtime.InteropServices.HandleRef(this, DriveTrainSWIGPINVOKE.openplx_DriveTrain_Gear_FractionInputTrait_GetInterfaceCPtr(swigCPtr.Handle)); }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    global::System.Runtime.InteropServices.HandleRef openplx.Physics.Signals.FractionOutputTrait.GetInterfaceCPtr() { return new global::System.Runtime.InteropServices.HandleRef(this, DriveTrainSWIGPINVOKE.openplx_DriveTrain_Gear_FractionOutputTrait_GetInterfaceCPtr(swigCPtr.Handle)); }

    /// <summary>
    /// Creates a new native gear and takes ownership of it, so disposing this wrapper deletes it.
    /// </summary>
    public Gear() : this(DriveTrainSWIGPINVOKE.new_openplx_DriveTrain_Gear(), true) {
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reads the ratio from the native object on every call; nothing is cached on the managed side.
    /// </summary>
    public double ratio() {
      double ret = DriveTrainSWIGPINVOKE.openplx_DriveTrain_Gear_ratio(swigCPtr);
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Hides the base member to return the narrower Torque1DOutput type. A zero native pointer
    /// gives null; otherwise CreateDowncastable builds the wrapper.
    /// </summary>
    public new openplx.Physics.Signals.Torque1DOutput torque_output() {
      global::System.IntPtr cPtr = DriveTrainSWIGPINVOKE.openplx_DriveTrain_Gear_torque_output(swigCPtr);
      openplx.Physics.Signals.Torque1DOutput ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Signals.Torque1DOutput>(cPtr);
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Input endpoint for the ratio, wrapped the same way as torque_output.
    /// </summary>
    public openplx.Physics.Signals.FractionInput ratio_input() {
      global::System.IntPtr cPtr = DriveTrainSWIGPINVOKE.openplx_DriveTrain_Gear_ratio_input(swigCPtr);
      openplx.Physics.Signals.FractionInput ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Signals.FractionInput>(cPtr);
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public openplx.Physics.Signals.FractionOutput ratio_output() {
      global::System.IntPtr cPtr = DriveTrainSWIGPINVOKE.openplx_DriveTrain_Gear_ratio_output(swigCPtr);
      openplx.Physics.Signals.FractionOutput ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Signals.FractionOutput>(cPtr);
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The value goes through Any.swigRelease rather than getCPtr, so it is handed over instead of
    /// lent by handle as the vector arguments below are.
    /// </summary>
    public override void setDynamic(string key, openplx.Core.Any value) {
      DriveTrainSWIGPINVOKE.openplx_DriveTrain_Gear_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override openplx.Core.Any getDynamic(string key) {
      // The result is wrapped with ownership true, so the returned Any is responsible for the
      // native value it holds.
      openplx.Core.Any ret = new openplx.Core.Any(DriveTrainSWIGPINVOKE.openplx_DriveTrain_Gear_getDynamic(swigCPtr, key), true);
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
      // args is only lent by handle and stays with the caller; the returned Any owns its native
      // result.
      openplx.Core.Any ret = new openplx.Core.Any(DriveTrainSWIGPINVOKE.openplx_DriveTrain_Gear_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Writes into the caller-supplied vector; nothing is returned.
    /// </summary>
    public override void extractObjectFieldsTo(std.ObjectVector output) {
      DriveTrainSWIGPINVOKE.openplx_DriveTrain_Gear_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void extractEntriesTo(std.StringAnyPairVector output) {
      DriveTrainSWIGPINVOKE.openplx_DriveTrain_Gear_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes the context by handle to the native init hook and rethrows any error it recorded.
    /// </summary>
    public override void triggerOnInit(RuntimeContext context) {
      DriveTrainSWIGPINVOKE.openplx_DriveTrain_Gear_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
