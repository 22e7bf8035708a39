/*
 * Follows the same wrapper pattern for a native optional over the Linear Cylinder type rather than
 * the Connections one. It holds an owned or borrowed native pointer, calls native code for
 * construction, reading, setting and the NullOpt factory, and disposes according to ownership.
 */
using System;
using System.Runtime.InteropServices;

namespace std {

public class OptionalMachineModelingActuatorsLinearCylinder : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag read by Dispose; swigRelease clears it so that deleting falls to whoever takes
  /// the returned pointer.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalMachineModelingActuatorsLinearCylinder(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalMachineModelingActuatorsLinearCylinder obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalMachineModelingActuatorsLinearCylinder obj) {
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
  /// Finalizer path for wrappers that were never disposed; Dispose suppresses it once the native
  /// memory has been handled.
  /// </summary>
  ~OptionalMachineModelingActuatorsLinearCylinder() {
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
          // Cleared before the delete call so this wrapper deletes the owned native object at most
          // once.
          swigCMemOwn = false;
          MachineModelingSWIGPINVOKE.delete_std_OptionalMachineModelingActuatorsLinearCylinder(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a new native optional and takes ownership of it (cMemoryOwn is true), then rethrows
  /// any exception the native constructor left pending.
  /// </summary>
  public OptionalMachineModelingActuatorsLinearCylinder() : this(MachineModelingSWIGPINVOKE.new_std_OptionalMachineModelingActuatorsLinearCylinder(), true) {
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.MachineModeling.Actuators.Linear.Cylinder value() {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.std_OptionalMachineModelingActuatorsLinearCylinder_value(swigCPtr);
    openplx.MachineModeling.Actuators.Linear.Cylinder ret = (cPtr == System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Actuators.Linear.Cylinder>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = MachineModelingSWIGPINVOKE.std_OptionalMachineModelingActuatorsLinearCylinder_has_value(swigCPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.MachineModeling.Actuators.Linear.Cylinder value) {
    // getCPtr turns a null Cylinder into a zero handle, so passing null sends a zero pointer to
    // the native Set.
    MachineModelingSWIGPINVOKE.std_OptionalMachineModelingActuatorsLinearCylinder_Set(swigCPtr, openplx.MachineModeling.Actuators.Linear.Cylinder.getCPtr(value));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalMachineModelingActuatorsLinearCylinder NullOpt() {
    // The returned wrapper owns the native object, so disposing it deletes that object.
    OptionalMachineModelingActuatorsLinearCylinder ret = new OptionalMachineModelingActuatorsLinearCylinder(MachineModelingSWIGPINVOKE.std_OptionalMachineModelingActuatorsLinearCylinder_NullOpt(), true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
