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
	/// DefaultToughness with a fracture point. This level keeps its own pointer and flag, and
	/// DefaultToughness keeps another for the upcast pointer.
	/// </summary>
	public class ThresholdFracture : openplx.Physics.Interactions.Toughness.DefaultToughness {
	  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
	  private bool swigCMemOwnDerived;

	  /// <summary>
	  /// DefaultToughness is always told it owns the upcast pointer. The caller's cMemoryOwn
	  /// applies only to this level.
	  /// </summary>
	  internal ThresholdFracture(global::System.IntPtr cPtr, bool cMemoryOwn) : base(PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Toughness_ThresholdFracture_SWIGSmartPtrUpcast(cPtr), true) {
		swigCMemOwnDerived = cMemoryOwn;
		swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
	  }

	  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(ThresholdFracture obj) {
		return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
	  }

	  /// <summary>
	  /// Only an owning wrapper can release, otherwise ApplicationException is thrown. The handle
	  /// is saved and the flag cleared before Dispose, so Dispose zeroes the field without deleting
	  /// and the caller receives a usable pointer.
	  /// </summary>
	  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(ThresholdFracture obj) {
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
	  /// The flag is cleared before the delete, so this level never deletes the object twice.
	  /// DefaultToughness.Dispose runs afterwards, still inside the lock.
	  /// </summary>
	  protected override void Dispose(bool disposing) {
		lock(this) {
		  if (swigCPtr.Handle != global::System.IntPtr.Zero) {
			if (swigCMemOwnDerived) {
			  swigCMemOwnDerived = false;
			  PhysicsSWIGPINVOKE.delete_openplx_Physics_Interactions_Toughness_ThresholdFracture(swigCPtr);
			}
			swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
		  }
		  base.Dispose(disposing);
		}
	  }

	  /// <summary>
	  /// The check follows native construction in the chained constructor, so a native failure
	  /// surfaces as a managed exception from new.
	  /// </summary>
	  public ThresholdFracture() : this(PhysicsSWIGPINVOKE.new_openplx_Physics_Interactions_Toughness_ThresholdFracture(), true) {
	  if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
	}

	  /// <summary>
	  /// Read from the native object on each call, with no range check on this side. A recorded
	  /// native exception is thrown in place of the value.
	  /// </summary>
	  public double fracture_point() {
		double ret = PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Toughness_ThresholdFracture_fracture_point(swigCPtr);
		if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	  }
	public override void setDynamic(string key, openplx.Core.Any value) {
	  // value is consumed through Any.swigRelease, while args in callDynamic are only borrowed.
	  PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Toughness_ThresholdFracture_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
	  if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
	}

	public override openplx.Core.Any getDynamic(string key) {
	  // The returned Any owns its native value.
	  openplx.Core.Any ret = new openplx.Core.Any(PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Toughness_ThresholdFracture_getDynamic(swigCPtr, key), true);
	  if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
	}

	public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
	  openplx.Core.Any ret = new openplx.Core.Any(PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Toughness_ThresholdFracture_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
	  if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
	}

	public override void extractObjectFieldsTo(std.ObjectVector output) {
	  // Results land in the caller's vector.
	  PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Toughness_ThresholdFracture_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
	  if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
	}

	public override void extractEntriesTo(std.StringAnyPairVector output) {
	  PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Toughness_ThresholdFracture_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
	  if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
	}

	public override void triggerOnInit(openplx.RuntimeContext context) {
	  PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Toughness_ThresholdFracture_triggerOnInit(swigCPtr, openplx.RuntimeContext.getCPtr(context));
	  if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
	}

	}
}
