/*
 * Wraps a native optional holder for a cylinder base in a disposable managed object. Each instance
 * keeps a handle and an ownership flag, and every query or update passes that handle to a
 * MachineModelingSWIGPINVOKE entry point. After each native call the pending-exception slot is
 * checked, so a native error becomes a managed throw as soon as the call returns. Native memory is
 * deleted only on the Dispose path and only while the ownership flag is set; swigRelease hands
 * that ownership to the caller instead.
 */
namespace std {
using System;
using System.Runtime.InteropServices;

public class OptionalMachineModelingActuatorsLinearCylinderBase : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. It is cleared before the delete call and
  /// by swigRelease, so the delete runs at most once per wrapper.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalMachineModelingActuatorsLinearCylinderBase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalMachineModelingActuatorsLinearCylinderBase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives up ownership. It throws when the wrapper does not own its memory; otherwise it clears
  /// the flag first, so the following Dispose only zeroes the handle, and returns the handle
  /// captured beforehand. A null argument yields a zero handle.
  /// </summary>
  public static HandleRef swigRelease(OptionalMachineModelingActuatorsLinearCylinderBase obj) {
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

  ~OptionalMachineModelingActuatorsLinearCylinderBase() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle marks a wrapper that is already disposed, so a second Dispose call does
      // nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          MachineModelingSWIGPINVOKE.delete_std_OptionalMachineModelingActuatorsLinearCylinderBase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalMachineModelingActuatorsLinearCylinderBase() : this(MachineModelingSWIGPINVOKE.new_std_OptionalMachineModelingActuatorsLinearCylinderBase(), true) {
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer from native code maps to null; any other pointer is turned into a new managed
  /// Base wrapper before the pending-exception check runs.
  /// </summary>
  public openplx.MachineModeling.Actuators.Linear.Cylinder.Base value() {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.std_OptionalMachineModelingActuatorsLinearCylinderBase_value(swigCPtr);
    global::openplx.MachineModeling.Actuators.Linear.Cylinder.Base ret = (cPtr == IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<openplx.MachineModeling.Actuators.Linear.Cylinder.Base>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = MachineModelingSWIGPINVOKE.std_OptionalMachineModelingActuatorsLinearCylinderBase_has_value(swigCPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.MachineModeling.Actuators.Linear.Cylinder.Base value) {
    MachineModelingSWIGPINVOKE.std_OptionalMachineModelingActuatorsLinearCylinderBase_Set(swigCPtr, openplx.MachineModeling.Actuators.Linear.Cylinder.Base.getCPtr(value));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalMachineModelingActuatorsLinearCylinderBase NullOpt() {
    OptionalMachineModelingActuatorsLinearCylinderBase ret = new OptionalMachineModelingActuatorsLinearCylinderBase(MachineModelingSWIGPINVOKE.std_OptionalMachineModelingActuatorsLinearCylinderBase_NullOpt(), true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
