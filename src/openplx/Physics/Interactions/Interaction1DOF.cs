using System;
using System.Runtime.InteropServices;
using openplx.Collision;
using openplx.Collision.Materials;
using openplx.Collision.Shapes;
using openplx.Core;
using openplx.Graphics.Widgets;
using openplx.Math.Lang;
using openplx.Physics.Bodies;
using openplx.Physics.Constraints;
using openplx.Physics.Constraints.BilateralConstraint;
using openplx.Physics.Constraints.Controllers;
using openplx.Physics.Constraints.Controllers.Generic;
using openplx.Physics.Constraints.Controllers.Prisms;
using openplx.Physics.Constraints.Controllers.Prisms.Detail;
using openplx.Physics.Constraints.Controllers.Revolutes;
using openplx.Physics.Constraints.Controllers.Revolutes.Detail;
using openplx.Physics.Constraints.Controllers.Universals;
using openplx.Physics.Constraints.Controllers.Universals.Detail;
using openplx.Physics.Constraints.Passive.Differentials;
using openplx.Physics.Constraints.Passive.Differentials.Detail;
using openplx.Physics.Constraints.RigidBody1DOF;
using openplx.Physics.Interactions;
using openplx.Physics.Interactions.Toughness;
using openplx.Render;
using openplx.Robotics.Architecture;
using openplx.Robotics.Architecture.Durable;
using openplx.Robotics.Communication;
using openplx.Robotics.Controllers;
using openplx.Robotics.Control;
using openplx.Robotics.Control.Sequencer;
using openplx.Robotics.Services;
using openplx.Robotics.Testing.Controllers.Velocity;
using openplx.Simulation;
using openplx.Vehicle.Engines;
using openplx.Vehicle.Gearboxes;
using std;
using openplx.Physics.Signals;
using openplx.Math.SignalTypes;
using openplx.Math.Lang.Detail;

using openplx.Core.Utils;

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

	public override void triggerOnInit(openplx.Core.RuntimeContext context) {
	  PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Interaction1DOF_triggerOnInit(swigCPtr, openplx.Core.RuntimeContext.getCPtr(context));
	  if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
	}

	}
}
