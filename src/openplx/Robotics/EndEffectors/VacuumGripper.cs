/*
 * Wraps a native vacuum gripper in a managed class and forwards every query and change through
 * RoboticsSWIGPINVOKE calls on the handle in swigCPtr. The constructor gives the base Object an
 * upcast pointer that it always owns, and keeps the derived pointer with a separate ownership
 * flag. Dispose deletes the native gripper only while that flag is set, then hands off to the
 * base. After each native call, a pending native exception is rethrown before any result is
 * returned. Accessors for the vacuum system and signal ports return null for a null native
 * pointer, and otherwise return a wrapper built by CoreSWIG.CreateDowncastable.
 */
namespace openplx.Robotics.EndEffectors {

using System;
using System.Runtime.InteropServices;

public class VacuumGripper : openplx.Core.Object, openplx.Physics.Signals.BoolInputTrait, openplx.Physics.Signals.BoolOutputTrait {
  /// <summary>
  /// Handle to the derived native object; Dispose resets it to a zero handle, so calls made after
  /// disposal pass a null pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native gripper; separate from the base class's
  /// flag, which the constructor always sets to true.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base takes the upcast pointer with ownership true, while cMemoryOwn only decides whether
  /// this derived layer deletes the gripper.
  /// </summary>
  internal VacuumGripper(IntPtr cPtr, bool cMemoryOwn) : base(RoboticsSWIGPINVOKE.openplx_Robotics_EndEffectors_VacuumGripper_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, so native code receives a null pointer instead of the call
  /// throwing a NullReferenceException.
  /// </summary>
  internal new static HandleRef getCPtr(VacuumGripper obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller. It throws if this wrapper does not own the memory, and it
  /// clears the flag before Dispose so the native object survives. The returned handle stays valid.
  /// </summary>
  internal new static HandleRef swigRelease(VacuumGripper obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // The lock makes concurrent Dispose calls run one at a time, and the zero-handle check makes a
    // second call skip the delete. base.Dispose still runs every time.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          RoboticsSWIGPINVOKE.delete_openplx_Robotics_EndEffectors_VacuumGripper(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef openplx.Physics.Signals.BoolInputTrait.GetInterfaceCPtr() {
    // Native code returns the pointer adjusted to the BoolInputTrait part of the object, which can
    // differ from swigCPtr itself.
    return new HandleRef(this, RoboticsSWIGPINVOKE.openplx_Robotics_EndEffectors_VacuumGripper_BoolInputTrait_GetInterfaceCPtr(swigCPtr.Handle));
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef openplx.Physics.Signals.BoolOutputTrait.GetInterfaceCPtr() {
    return new HandleRef(this, RoboticsSWIGPINVOKE.openplx_Robotics_EndEffectors_VacuumGripper_BoolOutputTrait_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public VacuumGripper() : this(RoboticsSWIGPINVOKE.new_openplx_Robotics_EndEffectors_VacuumGripper(), true) {
    // The native constructor may have failed after returning, so its pending exception is surfaced
    // before the object is used.
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool activated() {
    bool ret = RoboticsSWIGPINVOKE.openplx_Robotics_EndEffectors_VacuumGripper_activated(swigCPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public std.RoboticsEndEffectorsSuctionCupVector suction_cups() {
    // The vector wrapper is created with ownership true, so disposing it frees the native vector.
    std.RoboticsEndEffectorsSuctionCupVector ret = new std.RoboticsEndEffectorsSuctionCupVector(RoboticsSWIGPINVOKE.openplx_Robotics_EndEffectors_VacuumGripper_suction_cups(swigCPtr), true);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public VacuumSystem vacuum_system() {
    IntPtr cPtr = RoboticsSWIGPINVOKE.openplx_Robotics_EndEffectors_VacuumGripper_vacuum_system(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      // A null pointer can come from a native failure as well as from an unset member, so the
      // pending check runs before null is returned.
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    var ret = CoreSWIG.CreateDowncastable<VacuumSystem>(cPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics.Signals.ActivateInput activate_input() {
    IntPtr cPtr = RoboticsSWIGPINVOKE.openplx_Robotics_EndEffectors_VacuumGripper_activate_input(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    var ret = CoreSWIG.CreateDowncastable<openplx.Physics.Signals.ActivateInput>(cPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics.Signals.ActivatedOutput activated_output() {
    IntPtr cPtr = RoboticsSWIGPINVOKE.openplx_Robotics_EndEffectors_VacuumGripper_activated_output(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    var ret = CoreSWIG.CreateDowncastable<openplx.Physics.Signals.ActivatedOutput>(cPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // Any.swigRelease hands ownership of value to native code and disposes the managed wrapper, so
    // the caller must not use value afterwards. It throws if value does not own its memory.
    RoboticsSWIGPINVOKE.openplx_Robotics_EndEffectors_VacuumGripper_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    openplx.Core.Any ret = new openplx.Core.Any(RoboticsSWIGPINVOKE.openplx_Robotics_EndEffectors_VacuumGripper_getDynamic(swigCPtr, key), true);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // Unlike setDynamic, args is passed by handle only, so the caller keeps ownership of the
    // vector.
    openplx.Core.Any ret = new openplx.Core.Any(RoboticsSWIGPINVOKE.openplx_Robotics_EndEffectors_VacuumGripper_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // Native code fills the caller's vector in place; output stays owned by the caller.
    RoboticsSWIGPINVOKE.openplx_Robotics_EndEffectors_VacuumGripper_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    RoboticsSWIGPINVOKE.openplx_Robotics_EndEffectors_VacuumGripper_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // context is passed by handle without a transfer of ownership; a null context becomes a zero
    // pointer through getCPtr.
    RoboticsSWIGPINVOKE.openplx_Robotics_EndEffectors_VacuumGripper_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
