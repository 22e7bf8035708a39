/*
 * Exposes a native optional rotational-actuator base to C# through a disposable wrapper.
 * Construction stores a HandleRef and an ownership flag, the query and update methods forward that
 * handle to MachineModelingSWIGPINVOKE, and each call is followed by a check that rethrows a
 * pending native exception. Cleanup runs through Dispose(bool), which frees only owned memory and
 * then zeroes the handle.
 */
namespace std {
using System;
using System.Runtime.InteropServices;

public class OptionalMachineModelingActuatorsRotationalBase : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set by the constructor's argument or to true by the parameterless constructor and NullOpt;
  /// false after disposal or swigRelease.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalMachineModelingActuatorsRotationalBase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalMachineModelingActuatorsRotationalBase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to the caller. The flag is cleared before Dispose, so Dispose zeroes
  /// this wrapper's handle without deleting the object behind the returned handle.
  /// </summary>
  public static HandleRef swigRelease(OptionalMachineModelingActuatorsRotationalBase obj) {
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

  ~OptionalMachineModelingActuatorsRotationalBase() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serialises disposal on this instance; the zero-handle test makes repeat calls
    // harmless.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          MachineModelingSWIGPINVOKE.delete_std_OptionalMachineModelingActuatorsRotationalBase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Allocates a native object through the new_ entry point and takes ownership; if a native
  /// exception is pending, it is thrown after the fields are already set.
  /// </summary>
  public OptionalMachineModelingActuatorsRotationalBase() : this(MachineModelingSWIGPINVOKE.new_std_OptionalMachineModelingActuatorsRotationalBase(), true) {
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Produces null for a zero native pointer and otherwise a managed Rotational.Base wrapper over
  /// the pointer.
  /// </summary>
  public openplx.MachineModeling.Actuators.Rotational.Base value() {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.std_OptionalMachineModelingActuatorsRotationalBase_value(swigCPtr);
    global::openplx.MachineModeling.Actuators.Rotational.Base ret = (cPtr == IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<openplx.MachineModeling.Actuators.Rotational.Base>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = MachineModelingSWIGPINVOKE.std_OptionalMachineModelingActuatorsRotationalBase_has_value(swigCPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.MachineModeling.Actuators.Rotational.Base value) {
    MachineModelingSWIGPINVOKE.std_OptionalMachineModelingActuatorsRotationalBase_Set(swigCPtr, openplx.MachineModeling.Actuators.Rotational.Base.getCPtr(value));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns an owning wrapper for the pointer from the NullOpt entry point; dispose it when done.
  /// </summary>
  public static OptionalMachineModelingActuatorsRotationalBase NullOpt() {
    OptionalMachineModelingActuatorsRotationalBase ret = new OptionalMachineModelingActuatorsRotationalBase(MachineModelingSWIGPINVOKE.std_OptionalMachineModelingActuatorsRotationalBase_NullOpt(), true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
