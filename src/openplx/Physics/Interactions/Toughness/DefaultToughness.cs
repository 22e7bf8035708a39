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
	/// Wraps a native DefaultToughness. ThresholdFracture and ThresholdPlastic derive from it and
	/// keep their own pointer and flag on top of this one.
	/// </summary>
	public class DefaultToughness : openplx.Core.Object {
	  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
	  private bool swigCMemOwnDerived;

	  /// <summary>
	  /// openplx.Core.Object always gets ownership of the upcast pointer. cMemoryOwn governs only
	  /// swigCMemOwnDerived.
	  /// </summary>
	  internal DefaultToughness(global::System.IntPtr cPtr, bool cMemoryOwn) : base(PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Toughness_DefaultToughness_SWIGSmartPtrUpcast(cPtr), true) {
		swigCMemOwnDerived = cMemoryOwn;
		swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
	  }

	  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(DefaultToughness obj) {
		return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
	  }

	  /// <summary>
	  /// A null argument gives a zero handle. Otherwise this wrapper must hold ownership, or
	  /// ApplicationException is thrown. The flag drops before Dispose, so the native object
	  /// survives and the saved handle is returned.
	  /// </summary>
	  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(DefaultToughness obj) {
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
	  /// Can be called repeatedly. The first call deletes the object if owned and zeroes the
	  /// handle, and later calls only reach the base Dispose. Derived classes call this after
	  /// clearing their own handle.
	  /// </summary>
	  protected override void Dispose(bool disposing) {
		lock(this) {
		  if (swigCPtr.Handle != global::System.IntPtr.Zero) {
			if (swigCMemOwnDerived) {
			  swigCMemOwnDerived = false;
			  PhysicsSWIGPINVOKE.delete_openplx_Physics_Interactions_Toughness_DefaultToughness(swigCPtr);
			}
			swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
		  }
		  base.Dispose(disposing);
		}
	  }

	  /// <summary>
	  /// Rethrows an exception recorded during native construction, once the wrapper already holds
	  /// the pointer.
	  /// </summary>
	  public DefaultToughness() : this(PhysicsSWIGPINVOKE.new_openplx_Physics_Interactions_Toughness_DefaultToughness(), true) {
	  if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
	}
	public override void setDynamic(string key, openplx.Core.Any value) {
	  // value passes through Any.swigRelease, so it is given up rather than lent.
	  PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Toughness_DefaultToughness_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
	  if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
	}

	public override openplx.Core.Any getDynamic(string key) {
	  openplx.Core.Any ret = new openplx.Core.Any(PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Toughness_DefaultToughness_getDynamic(swigCPtr, key), true);
	  if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
	}

	public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
	  // args goes by handle and remains the caller's. The returned Any owns its native value.
	  openplx.Core.Any ret = new openplx.Core.Any(PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Toughness_DefaultToughness_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
	  if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
	}

	public override void extractObjectFieldsTo(std.ObjectVector output) {
	  // Output goes into the caller's vector.
	  PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Toughness_DefaultToughness_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
	  if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
	}

	public override void extractEntriesTo(std.StringAnyPairVector output) {
	  PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Toughness_DefaultToughness_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
	  if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
	}

	public override void triggerOnInit(openplx.RuntimeContext context) {
	  PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Toughness_DefaultToughness_triggerOnInit(swigCPtr, openplx.RuntimeContext.getCPtr(context));
	  if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
	}

	}
}
