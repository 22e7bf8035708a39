using System;
using System.Runtime.InteropServices;
// using openplx.Collision; (no such namespace)
// using openplx.Collision.Materials; (no such namespace)
// using openplx.Collision.Shapes; (no such namespace)
using openplx.Core;
// using openplx.Graphics.Widgets; (no such namespace)
// using openplx.Math.Lang; (no such namespace)
using openplx.Physics.Bodies;
// using openplx.Physics.Constraints; (no such namespace)
// using openplx.Physics.Constraints.BilateralConstraint; (no such namespace)
// using openplx.Physics.Constraints.Controllers; (no such namespace)
// using openplx.Physics.Constraints.Controllers.Generic; (no such namespace)
// using openplx.Physics.Constraints.Controllers.Prisms; (no such namespace)
// using openplx.Physics.Constraints.Controllers.Prisms.Detail; (no such namespace)
// using openplx.Physics.Constraints.Controllers.Revolutes; (no such namespace)
// using openplx.Physics.Constraints.Controllers.Revolutes.Detail; (no such namespace)
// using openplx.Physics.Constraints.Controllers.Universals; (no such namespace)
// using openplx.Physics.Constraints.Controllers.Universals.Detail; (no such namespace)
// using openplx.Physics.Constraints.Passive.Differentials; (no such namespace)
// using openplx.Physics.Constraints.Passive.Differentials.Detail; (no such namespace)
// using openplx.Physics.Constraints.RigidBody1DOF; (no such namespace)
using openplx.Physics.Interactions;
using openplx.Physics.Interactions.Toughness;
// using openplx.Render; (no such namespace)
// using openplx.Robotics.Architecture; (no such namespace)
// using openplx.Robotics.Architecture.Durable; (no such namespace)
// using openplx.Robotics.Communication; (no such namespace)
// using openplx.Robotics.Controllers; (no such namespace)
// using openplx.Robotics.Control; (no such namespace)
// using openplx.Robotics.Control.Sequencer; (no such namespace)
// using openplx.Robotics.Services; (no such namespace)
// using openplx.Robotics.Testing.Controllers.Velocity; (no such namespace)
using openplx.Simulation;
// using openplx.Vehicle.Engines; (no such namespace)
// using openplx.Vehicle.Gearboxes; (no such namespace)
using std;
using openplx.Physics.Signals;
// using openplx.Math.SignalTypes; (no such namespace)
// using openplx.Math.Lang.Detail; (no such namespace)

// using openplx.Core.Utils; (no such namespace)

namespace openplx.Physics.Interactions.Toughness {
	/// <summary>
	/// DefaultToughness with a yield point. It keeps a pointer and ownership flag of its own beside
	/// those held by DefaultToughness.
	/// </summary>
	public class ThresholdPlastic : openplx.Physics.Interactions.Toughness.DefaultToughness {
	  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
	  private bool swigCMemOwnDerived;

	  /// <summary>
	  /// The upcast pointer always goes to DefaultToughness as owned. cMemoryOwn affects only this
	  /// level's flag.
	  /// </summary>
	  internal ThresholdPlastic(global::System.IntPtr cPtr, bool cMemoryOwn) : base(PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Toughness_ThresholdPlastic_SWIGSmartPtrUpcast(cPtr), true) {
		swigCMemOwnDerived = cMemoryOwn;
		swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
	  }

	  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(ThresholdPlastic obj) {
		return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
	  }

	  /// <summary>
	  /// Release requires ownership, else ApplicationException is thrown, and null gives a zero
	  /// handle. Saving the handle and dropping the flag before Dispose keeps the native object
	  /// alive for the caller.
	  /// </summary>
	  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(ThresholdPlastic obj) {
		if (obj != null) {
		  if (!obj.swigCMemOwnDerived)
			throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
		  global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
		  obj.swigCMemOwnDerived = false;
		  obj.Dispose();
		  return ptr;
		} else {
		  return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
		}
	  }

	  /// <summary>
	  /// This level deletes at most once, because the flag is cleared before the delete and the
	  /// handle is zeroed after it. DefaultToughness.Dispose follows on every call, inside the
	  /// lock.
	  /// </summary>
	  protected override void Dispose(bool disposing) {
		lock(this) {
		  if (swigCPtr.Handle != global::System.IntPtr.Zero) {
			if (swigCMemOwnDerived) {
			  swigCMemOwnDerived = false;
			  PhysicsSWIGPINVOKE.delete_openplx_Physics_Interactions_Toughness_ThresholdPlastic(swigCPtr);
			}
			swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
		  }
		  base.Dispose(disposing);
		}
	  }

	  /// <summary>
	  /// Native construction has already run in the chained constructor. This rethrows any
	  /// exception it recorded.
	  /// </summary>
	  public ThresholdPlastic() : this(PhysicsSWIGPINVOKE.new_openplx_Physics_Interactions_Toughness_ThresholdPlastic(), true) {
	  if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
	}

	  /// <summary>
	  /// Fetched from the native object on every call, and nothing here validates its range. A
	  /// recorded native exception is thrown instead of returning the value.
	  /// </summary>
	  public double yield_point() {
		double ret = PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Toughness_ThresholdPlastic_yield_point(swigCPtr);
		if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	  }
	public override void setDynamic(string key, openplx.Core.Any value) {
	  // value goes through Any.swigRelease rather than getCPtr, so it is handed over, not lent.
	  PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Toughness_ThresholdPlastic_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
	  if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
	}

	public override openplx.Core.Any getDynamic(string key) {
	  openplx.Core.Any ret = new openplx.Core.Any(PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Toughness_ThresholdPlastic_getDynamic(swigCPtr, key), true);
	  if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
	}

	public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
	  // args stays owned by the caller. The returned Any owns its native value.
	  openplx.Core.Any ret = new openplx.Core.Any(PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Toughness_ThresholdPlastic_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
	  if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
	}

	public override void extractObjectFieldsTo(std.ObjectVector output) {
	  PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Toughness_ThresholdPlastic_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
	  if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
	}

	public override void extractEntriesTo(std.StringAnyPairVector output) {
	  // Entries are written into the caller's vector.
	  PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Toughness_ThresholdPlastic_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
	  if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
	}

	public override void triggerOnInit(openplx.RuntimeContext context) {
	  PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Toughness_ThresholdPlastic_triggerOnInit(swigCPtr, openplx.RuntimeContext.getCPtr(context));
	  if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
	}

	}
}
