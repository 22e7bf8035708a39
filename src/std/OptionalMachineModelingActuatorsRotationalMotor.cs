/*
 * Keeps an optional rotational motor in native memory behind a managed, disposable wrapper. The
 * only state is a HandleRef and a flag that says whether this wrapper must delete the native
 * object. Every public method makes one MachineModelingSWIGPINVOKE call and then turns any pending
 * native error into a thrown exception. Dispose, the finalizer and swigRelease all end with the
 * handle zeroed, and only an owning wrapper deletes the object.
 */
namespace std {
using System;
using System.Runtime.InteropServices;

public class OptionalMachineModelingActuatorsRotationalMotor : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a pointer obtained elsewhere; with cMemoryOwn false, disposing this wrapper leaves the
  /// native object alive.
  /// </summary>
  public OptionalMachineModelingActuatorsRotationalMotor(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalMachineModelingActuatorsRotationalMotor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Fails with ApplicationException on an unowned wrapper. Otherwise it returns the handle as it
  /// was before disposal and leaves this wrapper holding a zero handle without freeing anything.
  /// </summary>
  public static HandleRef swigRelease(OptionalMachineModelingActuatorsRotationalMotor obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalMachineModelingActuatorsRotationalMotor() {
    Dispose(false);
  }

  /// <summary>
  /// The explicit path releases the native object now and suppresses finalization, so no second
  /// cleanup runs later.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Clearing the flag before the delete call keeps a repeated Dispose from deleting the same
        // object twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          MachineModelingSWIGPINVOKE.delete_std_OptionalMachineModelingActuatorsRotationalMotor(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalMachineModelingActuatorsRotationalMotor() : this(MachineModelingSWIGPINVOKE.new_std_OptionalMachineModelingActuatorsRotationalMotor(), true) {
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns null when native code hands back a zero pointer; otherwise a new Motor wrapper is made
  /// on every call.
  /// </summary>
  public openplx.MachineModeling.Actuators.Rotational.Motor value() {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.std_OptionalMachineModelingActuatorsRotationalMotor_value(swigCPtr);
    global::openplx.MachineModeling.Actuators.Rotational.Motor ret = (cPtr == IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<openplx.MachineModeling.Actuators.Rotational.Motor>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = MachineModelingSWIGPINVOKE.std_OptionalMachineModelingActuatorsRotationalMotor_has_value(swigCPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the motor's handle, or a zero handle when value is null, together with this wrapper's
  /// handle.
  /// </summary>
  public void Set(openplx.MachineModeling.Actuators.Rotational.Motor value) {
    MachineModelingSWIGPINVOKE.std_OptionalMachineModelingActuatorsRotationalMotor_Set(swigCPtr, openplx.MachineModeling.Actuators.Rotational.Motor.getCPtr(value));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalMachineModelingActuatorsRotationalMotor NullOpt() {
    OptionalMachineModelingActuatorsRotationalMotor ret = new OptionalMachineModelingActuatorsRotationalMotor(MachineModelingSWIGPINVOKE.std_OptionalMachineModelingActuatorsRotationalMotor_NullOpt(), true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
