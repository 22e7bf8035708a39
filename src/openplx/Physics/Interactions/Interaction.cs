using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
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
	/// Wraps a native Interaction that can serve as both a bool input and a bool output signal
	/// trait. Each trait gets its own interface pointer below.
	/// </summary>
	public class Interaction : openplx.Core.Object, openplx.Physics.Signals.BoolInputTrait, openplx.Physics.Signals.BoolOutputTrait {
	  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
	  private bool swigCMemOwnDerived;

	  /// <summary>
	  /// The base always receives ownership of the upcast pointer, whatever cMemoryOwn is. Only
	  /// swigCMemOwnDerived follows the caller's argument.
	  /// </summary>
	  internal Interaction(global::System.IntPtr cPtr, bool cMemoryOwn) : base(PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Interaction_SWIGSmartPtrUpcast(cPtr), true) {
		swigCMemOwnDerived = cMemoryOwn;
		swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
	  }

	  /// <summary>
	  /// A null wrapper maps to a zero handle, so native code receives a null pointer.
	  /// </summary>
	  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Interaction obj) {
		return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
	  }

	  /// <summary>
	  /// Throws unless this wrapper owns the native object. The handle is copied before Dispose
	  /// zeroes it. The flag is cleared first, so Dispose skips the delete and the caller gets a
	  /// live pointer.
	  /// </summary>
	  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(Interaction obj) {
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
	  /// Clearing the flag before the delete, and zeroing the handle after it, make repeat calls
	  /// skip the delete. The base Dispose runs on every call, inside the same lock.
	  /// </summary>
	  protected override void Dispose(bool disposing) {
		lock(this) {
		  if (swigCPtr.Handle != global::System.IntPtr.Zero) {
			if (swigCMemOwnDerived) {
			  swigCMemOwnDerived = false;
			  PhysicsSWIGPINVOKE.delete_openplx_Physics_Interactions_Interaction(swigCPtr);
			}
			swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
		  }
		  base.Dispose(disposing);
		}
	  }

	  /// <summary>
	  /// Built from the raw handle, so after Dispose the native side is asked about a zero pointer.
	  /// The HandleRef keeps this wrapper reachable while the result is in use.
	  /// </summary>
	  [EditorBrowsable(EditorBrowsableState.Never)]
	  global::System.Runtime.InteropServices.HandleRef openplx.Physics.Signals.BoolInputTrait.GetInterfaceCPtr() {
		  return new global::System.Runtime.InteropServices.HandleRef(this, PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Interaction_BoolInputTrait_GetInterfaceCPtr(swigCPtr.Handle));
	  }
	  [EditorBrowsable(EditorBrowsableState.Never)]
	  global::System.Runtime.InteropServices.HandleRef openplx.Physics.Signals.BoolOutputTrait.GetInterfaceCPtr() {
		  return new global::System.Runtime.InteropServices.HandleRef(this, PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Interaction_BoolOutputTrait_GetInterfaceCPtr(swigCPtr.Handle));
	  }

	  /// <summary>
	  /// Native construction runs first in the constructor chain. An exception it recorded is
	  /// thrown only here, after the wrapper already holds the pointer.
	  /// </summary>
	  public Interaction() : this(PhysicsSWIGPINVOKE.new_openplx_Physics_Interactions_Interaction(), true) {
	  if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
	}

	  /// <summary>
	  /// The returned vector owns its native memory, so disposing it falls to the caller.
	  /// </summary>
	  public std.PhysicsInteractionsConnectorVector connectors() {
		std.PhysicsInteractionsConnectorVector ret = new std.PhysicsInteractionsConnectorVector(PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Interaction_connectors(swigCPtr), true);
		if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	  }

	  public bool enabled() {
		bool ret = PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Interaction_enabled(swigCPtr);
		if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	  }

	  public openplx.Physics.Signals.EnableInteractionInput enable_interaction_input() {
		global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Interaction_enable_interaction_input(swigCPtr);
		// A zero native pointer yields null, not an empty wrapper.
		openplx.Physics.Signals.EnableInteractionInput ret = (cPtr == global::System.IntPtr.Zero) ? null : (openplx.Physics.Signals.EnableInteractionInput)global::CoreSWIG.CreateDowncastable<openplx.Physics.Signals.EnableInteractionInput>(cPtr);
		if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	  }

	  public openplx.Physics.Signals.InteractionEnabledOutput interaction_enabled_output() {
		global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Interaction_interaction_enabled_output(swigCPtr);
		openplx.Physics.Signals.InteractionEnabledOutput ret = (cPtr == global::System.IntPtr.Zero) ? null : (openplx.Physics.Signals.InteractionEnabledOutput)global::CoreSWIG.CreateDowncastable<openplx.Physics.Signals.InteractionEnabledOutput>(cPtr);
		if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	  }
	public override void setDynamic(string key, openplx.Core.Any value) {
	  // Unlike args in callDynamic, value goes through Any.swigRelease rather than getCPtr, so its
	  // ownership moves with the call.
	  PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Interaction_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
	  if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
	}

	public override openplx.Core.Any getDynamic(string key) {
	  // The returned Any owns its native value. A recorded native exception is thrown before it is
	  // returned.
	  openplx.Core.Any ret = new openplx.Core.Any(PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Interaction_getDynamic(swigCPtr, key), true);
	  if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
	}

	public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
	  openplx.Core.Any ret = new openplx.Core.Any(PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Interaction_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
	  if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
	}

	public override void extractObjectFieldsTo(std.ObjectVector output) {
	  // Fields are written into the caller's vector.
	  PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Interaction_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
	  if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
	}

	public override void extractEntriesTo(std.StringAnyPairVector output) {
	  PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Interaction_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
	  if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
	}

	public override void triggerOnInit(openplx.RuntimeContext context) {
	  PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Interaction_triggerOnInit(swigCPtr, openplx.RuntimeContext.getCPtr(context));
	  if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
	}

	}
}
