/*
 * Wraps a native gear box that exposes forward and reverse gear tables, a starting gear and a
 * neutral-gear flag. It also provides signal endpoints for selecting a gear, reporting the
 * selected gear, reporting the ratio and outputting torque. Every member forwards one call to
 * DriveTrainSWIGPINVOKE and then rethrows any error the native side left in SWIGPendingException.
 * The Mate base holds an upcast handle it always owns, while this class keeps the original pointer
 * under a separate flag; disposal tears down this handle first and then the base one. Vector and
 * Any results are wrapped with ownership, and object results go through CreateDowncastable or
 * become null.
 */
using System;
using System.Runtime.InteropServices;
namespace openplx.DriveTrain {
    /// <summary>
    /// Besides Mate, it implements four signal traits. The explicit GetInterfaceCPtr methods below
    /// resolve each one to its own native pointer.
    /// </summary>
    public class GearBox : openplx.Physics1D.Interactions.Mate, openplx.Physics.Signals.Torque1DOutputTrait, openplx.Physics.Signals.IntInputTrait, openplx.Physics.Signals.IntOutputTrait, openplx.Physics.Signals.RatioOutputTrait {
        /// <summary>
        /// Zeroed once disposed; later calls hand native code a zero handle.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// Ownership of the native object behind swigCPtr. It is independent of the base's flag,
        /// which the constructor always sets to true.
        /// </summary>
        private bool swigCMemOwnDerived;
        /// <summary>
        /// cMemoryOwn governs only swigCPtr; the upcast pointer given to the base is always marked
        /// as owned by it.
        /// </summary>
        internal GearBox(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DriveTrainSWIGPINVOKE.openplx_DriveTrain_GearBox_SWIGSmartPtrUpcast(cPtr), true) {
            swigCMemOwnDerived = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }
        /// <summary>
        /// A null GearBox maps to a zero handle, so callers need no null check before passing one
        /// to native code.
        /// </summary>
        internal static HandleRef getCPtr(GearBox obj) {
            return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }
        /// <summary>
        /// Gives up ownership and returns the pointer to the caller. Because the flag is already
        /// false when Dispose runs, Dispose only zeroes the handle and does not delete the object.
        /// Throws ApplicationException if this wrapper does not own the object.
        /// </summary>
        internal static new HandleRef swigRelease(GearBox obj) {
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
            // The lock makes the zero check, delete and reset a single step per instance, so
            // concurrent disposal deletes at most once.
            lock(this) {
                if (swigCPtr.Handle != global::System.IntPtr.Zero) {
                    if (swigCMemOwnDerived) {
                        swigCMemOwnDerived = false;
                        DriveTrainSWIGPINVOKE.delete_openplx_DriveTrain_GearBox(swigCPtr);
                    }
                    // The reset happens whether or not the object was owned, so a non-owning
                    // wrapper also stops referring to the native object.
                    swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
                }
                base.Dispose(disposing);
            }
        }

    /// <summary>
    /// Trait conversions run natively on the raw handle value and return the pointer for that
    /// trait's view of the gear box.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    global::System.Runtime.InteropServices.HandleRef openplx.Physics.Signals.Torque1DOutputTrait.GetInterfaceCPtr() { return new global::System.Runtime.InteropServices.HandleRef(this, DriveTrainSWIGPINVOKE.openplx_DriveTrain_GearBox_Torque1DOutputTrait_GetInterfaceCPtr(swigCPtr.Handle)); }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    global::System.Runtime.InteropServices.HandleRef openplx.Physics.Signals.IntInputTrait.GetInterfaceCPtr() { return new global::System.Runtime.InteropServices.HandleRef(this, DriveTrainSWIGPINVOKE.openplx_DriveTrain_GearBox_IntInputTrait_GetInterfaceCPtr(swigCPtr.Handle)); }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    global::System.Runtime.InteropServices.HandleRef openplx.Physics.Signals.IntOutputTrait.GetInterfaceCPtr() { return new global::System.Runtime.InteropServices.HandleRef(this, DriveTrainSWIGPINVOKE.openplx_DriveTrain_GearBox_IntOutputTrait_GetInterfaceCPtr(swigCPtr.Handle)); }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    global::System.Runtime.InteropServices.HandleRef openplx.Physics.Signals.RatioOutputTrait.GetInterfaceCPtr() { return new global::System.Runtime.InteropServices.HandleRef(this, DriveTrainSWIGPINVOKE.openplx_DriveTrain_GearBox_RatioOutputTrait_GetInterfaceCPtr(swigCPtr.Handle)); }

    /// <summary>
    /// Allocates a native gear box owned by this wrapper.
    /// </summary>
    public GearBox() : this(DriveTrainSWIGPINVOKE.new_openplx_DriveTrain_GearBox(), true) {
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns the forward ratios as an owned RealVector. Each call builds a new wrapper around
    /// what native code returns.
    /// </summary>
    public global::std.RealVector forward_gears() {
      global::std.RealVector ret = new global::std.RealVector(DriveTrainSWIGPINVOKE.openplx_DriveTrain_GearBox_forward_gears(swigCPtr), true);
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same as forward_gears but for the reverse ratios; the result is a separate owned wrapper
    /// that the caller disposes independently of the gear box.
    /// </summary>
    public global::std.RealVector reverse_gears() {
      global::std.RealVector ret = new global::std.RealVector(DriveTrainSWIGPINVOKE.openplx_DriveTrain_GearBox_reverse_gears(swigCPtr), true);
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Read from native state on each call and returned as a 64-bit value.
    /// </summary>
    public long initial_gear() {
      long ret = DriveTrainSWIGPINVOKE.openplx_DriveTrain_GearBox_initial_gear(swigCPtr);
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Plain boolean read, with the same pending-exception check as every other accessor.
    /// </summary>
    public bool has_neutral_gear() {
      bool ret = DriveTrainSWIGPINVOKE.openplx_DriveTrain_GearBox_has_neutral_gear(swigCPtr);
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Hides Mate's accessor to return the narrower DefaultFlexibility type; a zero native pointer
    /// gives null.
    /// </summary>
    public new openplx.Physics.Interactions.Flexibility.DefaultFlexibility flexibility() {
      global::System.IntPtr cPtr = DriveTrainSWIGPINVOKE.openplx_DriveTrain_GearBox_flexibility(swigCPtr);
      openplx.Physics.Interactions.Flexibility.DefaultFlexibility ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Flexibility.DefaultFlexibility>(cPtr);
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same narrowing for dissipation, to DefaultDissipation, with null for a zero pointer.
    /// </summary>
    public new openplx.Physics.Interactions.Dissipation.DefaultDissipation dissipation() {
      global::System.IntPtr cPtr = DriveTrainSWIGPINVOKE.openplx_DriveTrain_GearBox_dissipation(swigCPtr);
      openplx.Physics.Interactions.Dissipation.DefaultDissipation ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Dissipation.DefaultDissipation>(cPtr);
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public new openplx.Physics.Signals.Torque1DOutput torque_output() {
      global::System.IntPtr cPtr = DriveTrainSWIGPINVOKE.openplx_DriveTrain_GearBox_torque_output(swigCPtr);
      openplx.Physics.Signals.Torque1DOutput ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Signals.Torque1DOutput>(cPtr);
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Input endpoint for choosing a gear; null when native code returns no object.
    /// </summary>
    public openplx.Physics.Signals.IntInput gear_selection_input() {
      global::System.IntPtr cPtr = DriveTrainSWIGPINVOKE.openplx_DriveTrain_GearBox_gear_selection_input(swigCPtr);
      openplx.Physics.Signals.IntInput ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Signals.IntInput>(cPtr);
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Output endpoint reporting the selected gear, wrapped through CreateDowncastable.
    /// </summary>
    public openplx.Physics.Signals.IntOutput gear_selection_output() {
      global::System.IntPtr cPtr = DriveTrainSWIGPINVOKE.openplx_DriveTrain_GearBox_gear_selection_output(swigCPtr);
      openplx.Physics.Signals.IntOutput ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Signals.IntOutput>(cPtr);
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Ratio output endpoint. A new wrapper is built from the native pointer on each call.
    /// </summary>
    public openplx.Physics.Signals.RatioOutput gear_ratio_output() {
      global::System.IntPtr cPtr = DriveTrainSWIGPINVOKE.openplx_DriveTrain_GearBox_gear_ratio_output(swigCPtr);
      openplx.Physics.Signals.RatioOutput ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Signals.RatioOutput>(cPtr);
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The value is handed over through Any.swigRelease, not lent through getCPtr like the vector
    /// parameters.
    /// </summary>
    public override void setDynamic(string key, openplx.Core.Any value) {
      DriveTrainSWIGPINVOKE.openplx_DriveTrain_GearBox_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Wraps the native result as an owned Any.
    /// </summary>
    public override openplx.Core.Any getDynamic(string key) {
      openplx.Core.Any ret = new openplx.Core.Any(DriveTrainSWIGPINVOKE.openplx_DriveTrain_GearBox_getDynamic(swigCPtr, key), true);
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Arguments are lent by handle, and the resulting Any owns what the native call returned.
    /// </summary>
    public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
      openplx.Core.Any ret = new openplx.Core.Any(DriveTrainSWIGPINVOKE.openplx_DriveTrain_GearBox_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Writes the object fields into the caller-supplied vector.
    /// </summary>
    public override void extractObjectFieldsTo(std.ObjectVector output) {
      DriveTrainSWIGPINVOKE.openplx_DriveTrain_GearBox_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Writes string-to-Any entries into the caller-supplied vector.
    /// </summary>
    public override void extractEntriesTo(std.StringAnyPairVector output) {
      DriveTrainSWIGPINVOKE.openplx_DriveTrain_GearBox_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes the context handle through to the native init hook.
    /// </summary>
    public override void triggerOnInit(RuntimeContext context) {
      DriveTrainSWIGPINVOKE.openplx_DriveTrain_GearBox_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
