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

namespace openplx.Physics.Interactions {
	/// <summary>
	/// Adds effort limits to Interaction. It holds its own pointer and ownership flag next to the
	/// ones kept by Interaction.
	/// </summary>
	public class Interaction1DOF : Interaction {
	  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
	  private bool swigCMemOwnDerived;

	  /// <summary>
	  /// Interaction is always given ownership of the upcast pointer. cMemoryOwn sets only this
	  /// level's flag.
	  /// </summary>
	  internal Interaction1DOF(global::System.IntPtr cPtr, bool cMemoryOwn) : base(PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Interaction1DOF_SWIGSmartPtrUpcast(cPtr), true) {
		swigCMemOwnDerived = cMemoryOwn;
		swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
	  }

	  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Interaction1DOF obj) {
		return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
	  }

	  /// <summary>
	  /// Throws if this level does not own the object. Copying the handle and clearing the flag
	  /// before Dispose leaves the native object alive for the caller.
	  /// </summary>
	  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(Interaction1DOF obj) {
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
	  /// Under the lock, this level deletes only when it owns a non-zero handle, then zeroes that
	  /// handle, so a second call deletes nothing. Interaction.Dispose follows on every call.
	  /// </summary>
	  protected override void Dispose(bool disposing) {
		lock(this) {
		  if (swigCPtr.Handle != global::System.IntPtr.Zero) {
			if (swigCMemOwnDerived) {
			  swigCMemOwnDerived = false;
			  PhysicsSWIGPINVOKE.delete_openplx_Physics_Interactions_Interaction1DOF(swigCPtr);
			}
			swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
		  }
		  base.Dispose(disposing);
		}
	  }

	  /// <summary>
	  /// The pending-exception check sits in the body because native construction already ran in
	  /// the chained constructor.
	  /// </summary>
	  public Interaction1DOF() : this(PhysicsSWIGPINVOKE.new_openplx_Physics_Interactions_Interaction1DOF(), true) {
	  if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
	}

	  /// <summary>
	  /// Read from the native object on every call. A recorded native exception is thrown instead
	  /// of returning the value.
	  /// </summary>
	  public double min_effort() {
		double ret = PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Interaction1DOF_min_effort(swigCPtr);
		if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	  }

	  /// <summary>
	  /// No ordering against min_effort is checked on this side.
	  /// </summary>
	  public double max_effort() {
		double ret = PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Interaction1DOF_max_effort(swigCPtr);
		if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	  }
	public override void setDynamic(string key, openplx.Core.Any value) {
	  // value is consumed through Any.swigRelease, unlike the args of callDynamic, which stay with
	  // the caller.
	  PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Interaction1DOF_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
	  if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
	}

	public override openplx.Core.Any getDynamic(string key) {
	  // The returned Any owns its native value.
	  openplx.Core.Any ret = new openplx.Core.Any(PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Interaction1DOF_getDynamic(swigCPtr, key), true);
	  if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
	}

	public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
	  openplx.Core.Any ret = new openplx.Core.Any(PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Interaction1DOF_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
	  if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
	}

	public override void extractObjectFieldsTo(std.ObjectVector output) {
	  PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Interaction1DOF_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
	  if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
	}

	public override void extractEntriesTo(std.StringAnyPairVector output) {
	  PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Interaction1DOF_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
	  if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
	}

	public override void triggerOnInit(openplx.RuntimeContext context) {
	  PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Interaction1DOF_triggerOnInit(swigCPtr, openplx.RuntimeContext.getCPtr(context));
	  if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
	}

	}
}
