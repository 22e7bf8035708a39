/*
 * Wraps a native actuated joint behind the Joint wrapper. Managed code can create one, read its
 * one-degree-of-freedom actuator, and use the dynamic key, call and field-extraction entry points.
 * The class keeps its own native handle and ownership flag, while the base class gets an upcast
 * pointer from the constructor that it owns separately. Each method hands swigCPtr to a
 * RoboticsSWIGPINVOKE entry point and then rethrows any exception the native side left pending, so
 * native errors appear as managed exceptions after the call returns.
 */
namespace openplx.Robotics.Joints {

using System;
using System.Runtime.InteropServices;

public class ActuatedJoint : Joint {
  /// <summary>
  /// HandleRef pairs the native pointer with this wrapper, so the wrapper cannot be collected while
  /// a native call using it is still running; Dispose resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Says whether Dispose must delete the native joint; it is cleared before any delete or release,
  /// so the delete happens at most once.
  /// </summary>
  private bool swigCMemOwnDerived;

  internal new static HandleRef getCPtr(ActuatedJoint obj) {
    // A null wrapper maps to a zero handle, so native entry points receive a null pointer rather
    // than the caller hitting a NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal new static HandleRef swigRelease(ActuatedJoint obj) {
    if (obj != null) {
      // A caller can only hand over a pointer this wrapper owns; clearing the flag before Dispose
      // makes Dispose drop the handle without deleting the object whose pointer is returned.
      if (!obj.swigCMemOwnDerived)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The pointer is copied first because Dispose overwrites swigCPtr with a zero handle.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// The base wrapper always owns its upcast pointer, whatever cMemoryOwn is, while this class
  /// records cMemoryOwn for its own pointer; each Dispose checks only its own flag.
  /// </summary>
  internal ActuatedJoint(IntPtr cPtr, bool cMemoryOwn) : base(RoboticsSWIGPINVOKE.openplx_Robotics_Joints_ActuatedJoint_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected override void Dispose(bool disposing) {
    // The lock makes concurrent Dispose calls run one at a time; a repeat call finds a zero handle
    // and skips the delete, but base.Dispose still runs every time.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          RoboticsSWIGPINVOKE.delete_openplx_Robotics_Joints_ActuatedJoint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public ActuatedJoint() : this(RoboticsSWIGPINVOKE.new_openplx_Robotics_Joints_ActuatedJoint(), true) {
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics.Interactions.Interaction1DOF actuator() {
    IntPtr cPtr = RoboticsSWIGPINVOKE.openplx_Robotics_Joints_ActuatedJoint_actuator(swigCPtr);
    // A zero pointer becomes null only when no native exception is pending; the pending flag is
    // checked again after wrapping, before the result is returned.
    if (cPtr == IntPtr.Zero) {
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics.Interactions.Interaction1DOF ret = CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Interaction1DOF>(cPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // The value goes through Any.swigRelease, while the other arguments in this class are passed
    // as plain handles via getCPtr.
    RoboticsSWIGPINVOKE.openplx_Robotics_Joints_ActuatedJoint_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The result is wrapped in a new Any whose ownership argument is true, so each call gives the
    // caller a fresh wrapper.
    openplx.Core.Any ret = new openplx.Core.Any(RoboticsSWIGPINVOKE.openplx_Robotics_Joints_ActuatedJoint_getDynamic(swigCPtr, key), true);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(RoboticsSWIGPINVOKE.openplx_Robotics_Joints_ActuatedJoint_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    RoboticsSWIGPINVOKE.openplx_Robotics_Joints_ActuatedJoint_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    RoboticsSWIGPINVOKE.openplx_Robotics_Joints_ActuatedJoint_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    RoboticsSWIGPINVOKE.openplx_Robotics_Joints_ActuatedJoint_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
