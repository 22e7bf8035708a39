/*
 * Wraps a native cylindrical mate so managed code can read its initial offsets, its flexibility,
 * dissipation, toughness and friction models, and its signal outputs. Each member passes the held
 * handle to a Physics3DSWIGPINVOKE entry point, then checks the pending-exception slot and
 * rethrows any recorded native error before returning. Members that return objects turn a zero
 * pointer into null and otherwise build a managed wrapper through CoreSWIG.CreateDowncastable.
 * Whether this wrapper deletes the native object is tracked by a flag next to the handle. Dispose
 * deletes only while that flag is set, and swigRelease clears it first so a caller can take the
 * pointer over.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace openplx {
namespace Physics3D {
namespace Interactions {

/// <summary>
/// A Cylindrical mate connects two entities via a cylindric Constraint.
/// 
/// The Cylindrical Constraint provides 2 constraint DOFs to its attached bodies.
/// 
/// - The primary body coordinate system is located at the fixed revolute offset on the body and coincides with the target body coordinate system
/// - The secondary body coordinate system is located and rotated at the relative offset.
/// 
/// A cylindric constraint has one free linear DOF aligning the local z-axis of the bodies and a free angular DOF around the same axis.
/// 
/// The cylindrc constraint can be used to simulate a sliding and rotating joint like a pin on the ground or a nail or bolt in a wooden plate being inserted.
/// 
/// The symmetric Cylindrcal can mimic playing with a rod pulling it closer and pushing it back without changing the pose of the target
/// </summary>

public class Cylindrical : openplx.Physics3D.Interactions.Mate, 
	openplx.Physics.Signals.AngleOutputTrait, 
	openplx.Physics.Signals.AngularVelocity1DOutputTrait, 
	openplx.Physics.Signals.Position1DOutputTrait, 
	openplx.Physics.Signals.LinearVelocity1DOutputTrait, 
	openplx.Physics3D.Signals.Force3DOutputTrait, 
	openplx.Physics3D.Signals.Torque3DOutputTrait {
	/// <summary>
	/// Handle to the native cylindrical object, reset to a zero handle on dispose. HandleRef keeps
	/// this wrapper reachable for the length of each native call it is passed to.
	/// </summary>
	private HandleRef swigCPtr;
	/// <summary>
	/// True while this wrapper must delete the native object. It is kept apart from the base
	/// class's own flag because the base is always given true in the constructor.
	/// </summary>
	private bool swigCMemOwnDerived;

	/// <summary>
	/// The base part receives the pointer returned by the upcast call and always owns it, while
	/// this part records the caller's choice. So a wrapper built with cMemoryOwn false still leaves
	/// the base responsible for its own pointer.
	/// </summary>
	internal Cylindrical(IntPtr cPtr, bool cMemoryOwn) : base(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Cylindrical_SWIGSmartPtrUpcast(cPtr), true) {
		swigCMemOwnDerived = cMemoryOwn;
		swigCPtr = new HandleRef(this, cPtr);
	}

	/// <summary>
	/// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
	/// failing here on obj.swigCPtr.
	/// </summary>
	internal static HandleRef getCPtr(Cylindrical obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	/// <summary>
	/// Gives the native pointer to a caller that takes ownership, and disposes this wrapper. It
	/// throws ApplicationException if this wrapper does not own the memory. A null argument yields
	/// a zero handle and changes nothing.
	/// </summary>
	internal static HandleRef swigRelease(Cylindrical obj) {
		if (obj != null) {
			if (!obj.swigCMemOwnDerived)
			throw new ApplicationException("Cannot release ownership as memory is not owned");
			// The handle is captured first because Dispose replaces swigCPtr with a zero handle.
			HandleRef ptr = obj.swigCPtr;
			// Clearing the flag before Dispose stops Dispose from deleting the object the caller
			// is about to receive.
			obj.swigCMemOwnDerived = false;
			obj.Dispose();
			return ptr;
		} else {
			return new HandleRef(null, IntPtr.Zero);
		}
	}

	/// <summary>
	/// The zero-handle check makes repeated calls harmless: a second call skips the delete and only
	/// reaches base.Dispose. The lock keeps two threads from both deleting the same object.
	/// </summary>
	protected override void Dispose(bool disposing) {
		lock(this) {
			if(swigCPtr.Handle != IntPtr.Zero) {
				if (swigCMemOwnDerived) {
					// The flag is cleared before the delete call, so a later pass can never delete
					// the object a second time.
					swigCMemOwnDerived = false;
					Physics3DSWIGPINVOKE.delete_openplx_Physics3D_Interactions_Cylindrical(swigCPtr);
				}
				swigCPtr = new HandleRef(null, IntPtr.Zero);
			}
			// This runs even when the handle was already zero, so the base part still gets to
			// release its own pointer.
			base.Dispose(disposing);
		}
	}
	
	/// <summary>
	/// Each of the six explicit trait members asks the native side for this object's pointer as
	/// seen through one trait. The returned HandleRef names this wrapper, which keeps it alive
	/// during calls that use that pointer. The attribute hides these members from editor
	/// completion.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	HandleRef openplx.Physics.Signals.AngleOutputTrait.GetInterfaceCPtr() {
    // It passes the raw swigCPtr.Handle, so after Dispose the native side receives a zero pointer.
    return new HandleRef(this, Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Cylindrical_AngleOutputTrait_GetInterfaceCPtr(swigCPtr.Handle));
  }

	[EditorBrowsable(EditorBrowsableState.Never)]
	HandleRef openplx.Physics.Signals.AngularVelocity1DOutputTrait.GetInterfaceCPtr() {
    return new HandleRef(this, Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Cylindrical_AngularVelocity1DOutputTrait_GetInterfaceCPtr(swigCPtr.Handle));
  }

	[EditorBrowsable(EditorBrowsableState.Never)]
	HandleRef openplx.Physics.Signals.Position1DOutputTrait.GetInterfaceCPtr() {
    return new HandleRef(this, Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Cylindrical_Position1DOutputTrait_GetInterfaceCPtr(swigCPtr.Handle));
  }

	[EditorBrowsable(EditorBrowsableState.Never)]
	HandleRef openplx.Physics.Signals.LinearVelocity1DOutputTrait.GetInterfaceCPtr() {
    return new HandleRef(this, Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Cylindrical_LinearVelocity1DOutputTrait_GetInterfaceCPtr(swigCPtr.Handle));
  }

	[EditorBrowsable(EditorBrowsableState.Never)]
	HandleRef openplx.Physics3D.Signals.Force3DOutputTrait.GetInterfaceCPtr() {
    return new HandleRef(this, Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Cylindrical_Force3DOutputTrait_GetInterfaceCPtr(swigCPtr.Handle));
  }

	[EditorBrowsable(EditorBrowsableState.Never)]
	HandleRef openplx.Physics3D.Signals.Torque3DOutputTrait.GetInterfaceCPtr() {
    return new HandleRef(this, Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Cylindrical_Torque3DOutputTrait_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// Creates a new native object with default values and owns it, so Dispose will delete it.
  /// </summary>
  public Cylindrical() : this(Physics3DSWIGPINVOKE.new_openplx_Physics3D_Interactions_Cylindrical(), true) {
    // The native layer records an error instead of throwing across the boundary, and this check
    // rethrows it as a managed exception. Every member below repeats the check right after its
    // native call.
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Initial offset about the direction axis (in radians).
  /// </summary>
  public double initial_angle() {
    // A plain double has no null case, so only the pending-error check guards the result, which
    // the summary gives in radians.
    double ret = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Cylindrical_initial_angle(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Initial offset along the direction axis (in meters).
  /// </summary>
  public double initial_position() {
    // The result is in meters, measured along the same axis as the angle.
    double ret = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Cylindrical_initial_position(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Model of dissipation.
  /// </summary>
  public openplx.Physics3D.Interactions.Dissipation.DefaultCylindricalDissipation dissipation() {
    // A zero pointer means no dissipation model is present. The pending-error check runs before
    // returning null, so a native failure is not mistaken for an absent model.
    IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Cylindrical_dissipation(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    // This builds the managed wrapper for the returned pointer as DefaultCylindricalDissipation.
    // The check after it catches errors raised during wrapping.
    openplx.Physics3D.Interactions.Dissipation.DefaultCylindricalDissipation ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.Dissipation.DefaultCylindricalDissipation>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Model of flexibility.
  /// </summary>
  public openplx.Physics3D.Interactions.Flexibility.DefaultCylindricalFlexibility flexibility() {
    // This follows the same null-or-wrap steps as dissipation, for the flexibility model.
    IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Cylindrical_flexibility(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics3D.Interactions.Flexibility.DefaultCylindricalFlexibility ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.Flexibility.DefaultCylindricalFlexibility>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Model of toughness.
  /// </summary>
  public openplx.Physics3D.Interactions.Toughness.DefaultCylindricalToughness toughness() {
    // The same null-or-wrap steps apply here for the toughness model.
    IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Cylindrical_toughness(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics3D.Interactions.Toughness.DefaultCylindricalToughness ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.Toughness.DefaultCylindricalToughness>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static friction between the elements in the translational direction.
  /// </summary>
  public openplx.Physics.Interactions.Dissipation.DefaultFriction friction_translational() {
    // The translational and rotational friction getters return the same type but call separate
    // native entry points, so each direction can hold its own model.
    IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Cylindrical_friction_translational(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics.Interactions.Dissipation.DefaultFriction ret = CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Dissipation.DefaultFriction>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static friction between the elements in the rotational direction.
  /// </summary>
  public openplx.Physics.Interactions.Dissipation.DefaultFriction friction_rotational() {
    // This covers friction in the angular direction, around the same axis.
    IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Cylindrical_friction_rotational(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics.Interactions.Dissipation.DefaultFriction ret = CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Dissipation.DefaultFriction>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This defines the output of the angle between the two entities.
  /// </summary>
  public openplx.Physics.Signals.AngleOutput angle_output() {
    // This returns the angle signal wrapper, or null when the native side gives a zero pointer.
    IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Cylindrical_angle_output(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics.Signals.AngleOutput ret = CoreSWIG.CreateDowncastable<openplx.Physics.Signals.AngleOutput>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This defines the output of the angular velocity between the two entities.
  /// </summary>
  public openplx.Physics.Signals.AngularVelocity1DOutput angular_velocity_output() {
    // This returns the angular velocity signal, with the same null handling.
    IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Cylindrical_angular_velocity_output(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics.Signals.AngularVelocity1DOutput ret = CoreSWIG.CreateDowncastable<openplx.Physics.Signals.AngularVelocity1DOutput>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This defines the output of the position between the two entities.
  /// </summary>
  public openplx.Physics.Signals.Position1DOutput position_output() {
    // This returns the position signal along the axis.
    IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Cylindrical_position_output(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics.Signals.Position1DOutput ret = CoreSWIG.CreateDowncastable<openplx.Physics.Signals.Position1DOutput>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This defines the translational velocity between the two entities.
  /// </summary>
  public openplx.Physics.Signals.LinearVelocity1DOutput velocity_output() {
    // This returns the linear velocity signal along the axis.
    IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Cylindrical_velocity_output(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics.Signals.LinearVelocity1DOutput ret = CoreSWIG.CreateDowncastable<openplx.Physics.Signals.LinearVelocity1DOutput>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Output of torque between the bodies.
  /// </summary>
  public openplx.Physics3D.Signals.Torque3DOutput torque_output() {
    // This returns the three-dimensional torque signal between the bodies.
    IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Cylindrical_torque_output(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics3D.Signals.Torque3DOutput ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Signals.Torque3DOutput>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Output of force between the bodies.
  /// </summary>
  public openplx.Physics3D.Signals.Force3DOutput force_output() {
    // This returns the three-dimensional force signal between the bodies.
    IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Cylindrical_force_output(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics3D.Signals.Force3DOutput ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Signals.Force3DOutput>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value goes through Any.swigRelease, so the caller's Any gives up ownership and is
  /// disposed. It must own its memory, or swigRelease throws, and it must not be used after the
  /// call. A null value passes a zero handle.
  /// </summary>
  public override void setDynamic(string key, openplx.Core.Any value) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Cylindrical_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The returned pointer is wrapped with ownership true, so disposing the returned Any deletes
    // the native value.
    openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Cylindrical_getDynamic(swigCPtr, key), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // The arguments go through getCPtr, not swigRelease, so the caller keeps ownership of the
    // vector, while the returned Any owns its result.
    openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Cylindrical_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // This fills a vector that the caller supplies and keeps owning; only its handle is passed.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Cylindrical_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    // This writes this object's entries as string and Any pairs into the caller's vector, again
    // without transferring ownership.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Cylindrical_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // This forwards the runtime context handle to the native initialization step and rethrows any
    // error it records.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Cylindrical_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
}
}
