/*
 * Exposes a native rack-and-pinion steering object to C#, with its numeric parameters and its
 * angle input and output signals, and implements both AngleInputTrait and AngleOutputTrait. It
 * holds two handles: its own pointer in swigCPtr, and an upcast pointer handed to the base class.
 * Disposal therefore runs in two stages: first its own object is deleted if owned, then the base
 * runs its cleanup. Each getter and method forwards swigCPtr to a native entry point and checks
 * for a pending native exception before returning.
 */
namespace openplx.Vehicles.Steering.Interactions {
    public class RackAndPinion : DualSuspensionSteering, openplx.Physics.Signals.AngleInputTrait, openplx.Physics.Signals.AngleOutputTrait {
	// Member variables:
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// Ownership of this class's own pointer only; it is separate from the ownership passed to the
    /// base constructor, which is always true.
    /// </summary>
    private bool swigCMemOwnDerived;
	// Allow implicit upcast to parent classes.
	internal RackAndPinion(global::System.IntPtr cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Interactions_RackAndPinion_SWIGSmartPtrUpcast(cPtr), true) {
        // The base always receives the upcast pointer as owned, whatever cMemoryOwn is, so only
        // the deletion of this class's handle depends on cMemoryOwn.
        swigCMemOwnDerived = cMemoryOwn;
        swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }
	// Get the HandleRef backing this trait.
	internal static System.Runtime.InteropServices.HandleRef getCPtr(RackAndPinion obj) { return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr; }
	// Release the ownership of this swig object's memory and return the underlying memory handle, e.g., for passing the memory over language barriers.
	internal static System.Runtime.InteropServices.HandleRef swigRelease(RackAndPinion obj) {
		if (obj != null) {
		  if (!obj.swigCMemOwnDerived)
			throw new System.ApplicationException("Cannot release ownership as memory is not owned");
		  System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
		  // Cleared before Dispose so this class's delete entry point is skipped and the returned
		  // pointer stays intact.
		  obj.swigCMemOwnDerived = false;
		  // This Dispose also calls base.Dispose, so the base-class handle is released along with
		  // this one.
		  obj.Dispose();
		  return ptr;
		} else {
		  return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
		}
	}

	// Properly delete native memory. Invoked from Dispose() and N:Core.Object.Delete()
	protected override void Dispose(bool disposing) {
		// Held across both stages, so the derived deletion and the base cleanup finish before
		// another Dispose on this instance can start.
		lock(this) {
			if (swigCPtr.Handle != System.IntPtr.Zero) {
				if (swigCMemOwnDerived) {
				   swigCMemOwnDerived = false;
				   VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Steering_Interactions_RackAndPinion(swigCPtr);
				}
				// Zeroed even when not owned, so a second Dispose skips the delete branch.
				swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
			}
			// Called on every Dispose, even when this handle was already zero, so the base always
			// gets its own cleanup.
			base.Dispose(disposing);
		}
	}
	// Methods from trait openplx::Physics::Signals::AngleInput.
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	global::System.Runtime.InteropServices.HandleRef openplx.Physics.Signals.AngleInputTrait.GetInterfaceCPtr() {
		// Both trait interfaces declare GetInterfaceCPtr with the same signature, so each needs
		// its own explicit implementation, and each asks native code for the pointer that matches
		// its interface.
		return new System.Runtime.InteropServices.HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Interactions_RackAndPinion_AngleInputTrait_GetInterfaceCPtr(swigCPtr.Handle));
	}
	// Methods from trait openplx::Physics::Signals::AngleOutput.
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	global::System.Runtime.InteropServices.HandleRef openplx.Physics.Signals.AngleOutputTrait.GetInterfaceCPtr() {
		// Pairs the AngleOutput interface pointer with this wrapper, like the AngleInput version
		// above but through a different entry point.
		return new System.Runtime.InteropServices.HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Interactions_RackAndPinion_AngleOutputTrait_GetInterfaceCPtr(swigCPtr.Handle));
	}

	// Constructors.

    public RackAndPinion() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_Steering_Interactions_RackAndPinion(), true) { if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve(); }


	// Getters for fields.
	public double initial_angle_right_tie_rod() { double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Interactions_RackAndPinion_initial_angle_right_tie_rod(swigCPtr); if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve(); return ret; }
	/// <summary>
	/// The double comes back by value; the pending check follows the call so a native error is
	/// thrown instead of the value being returned.
	/// </summary>
	public double steering_column_distance() { double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Interactions_RackAndPinion_steering_column_distance(swigCPtr); if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve(); return ret; }
	public double rack_length() { double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Interactions_RackAndPinion_rack_length(swigCPtr); if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve(); return ret; }
	public double gear() { double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Interactions_RackAndPinion_gear(swigCPtr); if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve(); return ret; }
	/// <summary>
	/// A zero pointer means no input signal and returns null; otherwise the signal is wrapped as
	/// AngleInput by CreateDowncastable.
	/// </summary>
	public openplx.Physics.Signals.AngleInput steering_angle_input() { global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Interactions_RackAndPinion_steering_angle_input(swigCPtr); openplx.Physics.Signals.AngleInput ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Signals.AngleInput>(cPtr); if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve(); return ret; }
	/// <summary>
	/// Same null-or-wrap rule as steering_angle_input, here for the output signal.
	/// </summary>
	public openplx.Physics.Signals.AngleOutput steering_angle_output() { global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Interactions_RackAndPinion_steering_angle_output(swigCPtr); openplx.Physics.Signals.AngleOutput ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Signals.AngleOutput>(cPtr); if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve(); return ret; }

	// Methods.


	public override void setDynamic(string key, openplx.Core.Any value) {
     // The value goes through Any.swigRelease, the release call used for owned wrappers in this
     // document, rather than a borrowed getCPtr handle as args gets in callDynamic.
     VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Interactions_RackAndPinion_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value)); if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

	public override openplx.Core.Any getDynamic(string key) {
     // The returned Any is built with its ownership flag set to true, so the caller's wrapper is
     // treated as owning the native result.
     openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Interactions_RackAndPinion_getDynamic(swigCPtr, key), true); if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();  return ret; 
  }

	public override openplx.Core.Any callDynamic(string key,std.AnyVector args) {
     // args is passed as a borrowed handle via getCPtr, so the vector remains the caller's; only
     // the result Any is created as owned.
     openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Interactions_RackAndPinion_callDynamic(swigCPtr, key,std.AnyVector.getCPtr(args)), true); if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();  return ret; 
  }

	public override void extractObjectFieldsTo(std.ObjectVector output) {
     // Returns nothing; any results can only come back through the output vector, which is passed
     // by handle.
     VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Interactions_RackAndPinion_extractObjectFieldsTo(swigCPtr,std.ObjectVector.getCPtr(output)); if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

	public override void extractEntriesTo(std.StringAnyPairVector output) {
     // Also writes only into the caller's output vector; key-value pairs come back as
     // StringAnyPairVector entries.
     VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Interactions_RackAndPinion_extractEntriesTo(swigCPtr,std.StringAnyPairVector.getCPtr(output)); if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

	public override void triggerOnInit(RuntimeContext context) {
     // The context is passed as a handle obtained from RuntimeContext.getCPtr.
     VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Interactions_RackAndPinion_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context)); if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
