/*
 * Gives managed code a handle to a native optional that can hold a
 * PowerAngle.DualLiftDualTiltActuated. Instances come from the constructors, NullOpt or Construct.
 * Construct picks between an empty native optional and a new one filled by Set. Every native call
 * is followed by a pending-exception check that rethrows native errors. Disposal deletes the
 * native object only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace std {
public class OptionalMachineModelingRippersPowerAngleDualLiftDualTiltActuated : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer. With cMemoryOwn true, this wrapper must delete the pointer;
  /// with false, deletion is left to whoever else holds it.
  /// </summary>
  public OptionalMachineModelingRippersPowerAngleDualLiftDualTiltActuated(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object to native calls; a null object maps to a zero handle.
  /// </summary>
  public static HandleRef getCPtr(OptionalMachineModelingRippersPowerAngleDualLiftDualTiltActuated obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalMachineModelingRippersPowerAngleDualLiftDualTiltActuated obj) {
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

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization; it goes
  /// through the same release path.
  /// </summary>
  ~OptionalMachineModelingRippersPowerAngleDualLiftDualTiltActuated() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          MachineModelingSWIGPINVOKE.delete_std_OptionalMachineModelingRippersPowerAngleDualLiftDualTiltActuated(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Allocates a new native optional owned by this wrapper. The base constructor has already stored
  /// the pointer when a pending native error is thrown here.
  /// </summary>
  public OptionalMachineModelingRippersPowerAngleDualLiftDualTiltActuated() : this(MachineModelingSWIGPINVOKE.new_std_OptionalMachineModelingRippersPowerAngleDualLiftDualTiltActuated(), true) {
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.MachineModeling.Rippers.PowerAngle.DualLiftDualTiltActuated value() {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.std_OptionalMachineModelingRippersPowerAngleDualLiftDualTiltActuated_value(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    // CoreSWIG.CreateDowncastable builds the managed wrapper for the returned pointer, and the
    // result is cast to the declared DualLiftDualTiltActuated type.
    openplx.MachineModeling.Rippers.PowerAngle.DualLiftDualTiltActuated ret = (openplx.MachineModeling.Rippers.PowerAngle.DualLiftDualTiltActuated)CoreSWIG.CreateDowncastable<openplx.MachineModeling.Rippers.PowerAngle.DualLiftDualTiltActuated>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = MachineModelingSWIGPINVOKE.std_OptionalMachineModelingRippersPowerAngleDualLiftDualTiltActuated_has_value(swigCPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.MachineModeling.Rippers.PowerAngle.DualLiftDualTiltActuated value) {
    MachineModelingSWIGPINVOKE.std_OptionalMachineModelingRippersPowerAngleDualLiftDualTiltActuated_Set(swigCPtr, openplx.MachineModeling.Rippers.PowerAngle.DualLiftDualTiltActuated.getCPtr(value));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the native result of the NullOpt call as an owned object; Construct uses this for null
  /// arguments.
  /// </summary>
  public static OptionalMachineModelingRippersPowerAngleDualLiftDualTiltActuated NullOpt() {
    OptionalMachineModelingRippersPowerAngleDualLiftDualTiltActuated ret = new OptionalMachineModelingRippersPowerAngleDualLiftDualTiltActuated(MachineModelingSWIGPINVOKE.std_OptionalMachineModelingRippersPowerAngleDualLiftDualTiltActuated_NullOpt(), true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalMachineModelingRippersPowerAngleDualLiftDualTiltActuated Construct(openplx.MachineModeling.Rippers.PowerAngle.DualLiftDualTiltActuated value) {
    if (value == null) return NullOpt();
    OptionalMachineModelingRippersPowerAngleDualLiftDualTiltActuated ret = new OptionalMachineModelingRippersPowerAngleDualLiftDualTiltActuated();
    ret.Set(value);
    return ret;
  }
}
}
