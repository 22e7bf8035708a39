/*
 * Wraps a native TorqueMotor as a one-degree-of-freedom interaction that also implements the
 * torque input and output signal traits. Each member forwards swigCPtr to a DriveTrainSWIGPINVOKE
 * function and throws any SWIGPendingException left pending before it returns. The two trait
 * interfaces get their own native pointers through explicit GetInterfaceCPtr implementations,
 * which convert this object's handle on every call. torque_input and torque_output return wrappers
 * made by CoreSWIG.CreateDowncastable, or null for a zero pointer. Disposal deletes the native
 * motor only while swigCMemOwnDerived is set, and swigRelease clears that flag to give the pointer
 * away.
 */
namespace openplx.DriveTrain {

using System;
using System.Runtime.InteropServices;

public class TorqueMotor : openplx.Physics.Interactions.Interaction1DOF, openplx.Physics.Signals.Torque1DOutputTrait, openplx.Physics.Signals.Torque1DInputTrait {
  /// <summary>
  /// Handle for the motor itself; the interface pointers below are derived from its Handle each
  /// time they are requested.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Governs whether this level deletes the native motor; the base is always given ownership of its
  /// upcast pointer.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The pointer is upcast for Interaction1DOF, while this level keeps the original pointer and the
  /// caller's ownership flag.
  /// </summary>
  internal TorqueMotor(IntPtr cPtr, bool cMemoryOwn) : base(DriveTrainSWIGPINVOKE.openplx_DriveTrain_TorqueMotor_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TorqueMotor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to a new owner; a null wrapper yields a zero handle, and a non-owning
  /// wrapper throws.
  /// </summary>
  internal static HandleRef swigRelease(TorqueMotor obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership before disposing keeps the native motor alive for the returned pointer
      // while the wrapper's handle is reset.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // The lock serializes disposal so the owning flag is checked and cleared as one step.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          DriveTrainSWIGPINVOKE.delete_openplx_DriveTrain_TorqueMotor(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// EditorBrowsableState.Never hides this member from IntelliSense; it is reached only through the
  /// Torque1DOutputTrait interface.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef openplx.Physics.Signals.Torque1DOutputTrait.GetInterfaceCPtr() {
    // The native call converts the motor pointer to its Torque1DOutputTrait pointer; once this
    // wrapper is disposed, Handle is zero and that zero is what gets passed.
    return new HandleRef(this, DriveTrainSWIGPINVOKE.openplx_DriveTrain_TorqueMotor_Torque1DOutputTrait_GetInterfaceCPtr(swigCPtr.Handle));
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef openplx.Physics.Signals.Torque1DInputTrait.GetInterfaceCPtr() {
    // Same conversion for Torque1DInputTrait; the resulting HandleRef is tied to this wrapper, so
    // the motor wrapper stays reachable while the interface pointer is in use.
    return new HandleRef(this, DriveTrainSWIGPINVOKE.openplx_DriveTrain_TorqueMotor_Torque1DInputTrait_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public TorqueMotor() : this(DriveTrainSWIGPINVOKE.new_openplx_DriveTrain_TorqueMotor(), true) {
    // A pending exception from native construction is thrown here, after ownership has already
    // been recorded.
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics.Signals.Torque1DInput torque_input() {
    IntPtr cPtr = DriveTrainSWIGPINVOKE.openplx_DriveTrain_TorqueMotor_torque_input(swigCPtr);
    // A zero pointer gives null, so a caller must check before use; the wrapper is built before
    // the pending-exception check.
    openplx.Physics.Signals.Torque1DInput ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Signals.Torque1DInput>(cPtr);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics.Signals.Torque1DOutput torque_output() {
    IntPtr cPtr = DriveTrainSWIGPINVOKE.openplx_DriveTrain_TorqueMotor_torque_output(swigCPtr);
    openplx.Physics.Signals.Torque1DOutput ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Signals.Torque1DOutput>(cPtr);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // The value is handed over through Any.swigRelease rather than getCPtr.
    DriveTrainSWIGPINVOKE.openplx_DriveTrain_TorqueMotor_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    openplx.Core.Any ret = new openplx.Core.Any(DriveTrainSWIGPINVOKE.openplx_DriveTrain_TorqueMotor_getDynamic(swigCPtr, key), true);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // args is passed by handle and remains the caller's; the returned pointer is wrapped with
    // ownership true.
    openplx.Core.Any ret = new openplx.Core.Any(DriveTrainSWIGPINVOKE.openplx_DriveTrain_TorqueMotor_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // output is passed by handle, so the native call works on the caller's vector itself.
    DriveTrainSWIGPINVOKE.openplx_DriveTrain_TorqueMotor_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    DriveTrainSWIGPINVOKE.openplx_DriveTrain_TorqueMotor_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    DriveTrainSWIGPINVOKE.openplx_DriveTrain_TorqueMotor_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
