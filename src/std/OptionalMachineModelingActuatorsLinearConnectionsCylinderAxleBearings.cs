/*
 * Wraps a native optional slot that holds cylinder axle bearings and follows the same lifetime
 * rules as the other optional wrappers. A wrapper built by the default constructor or by NullOpt
 * owns its native object. A wrapper built from a raw pointer owns it only if told to. Reads,
 * writes and presence checks pass the stored handle to MachineModelingSWIGPINVOKE. Each call then
 * rethrows any exception the native side left pending.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalMachineModelingActuatorsLinearConnectionsCylinderAxleBearings : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalMachineModelingActuatorsLinearConnectionsCylinderAxleBearings(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef ties the pointer to this wrapper, keeping the wrapper from being collected while a
    // native call that uses the handle is still running.
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalMachineModelingActuatorsLinearConnectionsCylinderAxleBearings obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalMachineModelingActuatorsLinearConnectionsCylinderAxleBearings obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // Copy the handle before disposing, because Dispose replaces swigCPtr with a zero handle.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalMachineModelingActuatorsLinearConnectionsCylinderAxleBearings() {
    // The disposing flag is not consulted in Dispose(bool), so the finalizer frees an owned native
    // object the same way an explicit Dispose does.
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
          // Clearing the flag first means a repeated Dispose skips the native delete, so the
          // object is deleted once.
          swigCMemOwn = false;
          MachineModelingSWIGPINVOKE.delete_std_OptionalMachineModelingActuatorsLinearConnectionsCylinderAxleBearings(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalMachineModelingActuatorsLinearConnectionsCylinderAxleBearings() : this(MachineModelingSWIGPINVOKE.new_std_OptionalMachineModelingActuatorsLinearConnectionsCylinderAxleBearings(), true) {
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.AxleBearings value() {
    IntPtr ret = MachineModelingSWIGPINVOKE.std_OptionalMachineModelingActuatorsLinearConnectionsCylinderAxleBearings_value(swigCPtr);
    if (ret == IntPtr.Zero) {
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    // Conversion to the managed type only happens for a nonzero pointer, and a pending exception
    // is still checked afterwards.
    openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.AxleBearings retObj = CoreSWIG.CreateDowncastable<openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.AxleBearings>(ret);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return retObj;
  }

  public bool has_value() {
    bool ret = MachineModelingSWIGPINVOKE.std_OptionalMachineModelingActuatorsLinearConnectionsCylinderAxleBearings_has_value(swigCPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.AxleBearings value) {
    // A null argument becomes a zero handle through getCPtr, so the native setter receives a null
    // pointer.
    MachineModelingSWIGPINVOKE.std_OptionalMachineModelingActuatorsLinearConnectionsCylinderAxleBearings_Set(swigCPtr, openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.AxleBearings.getCPtr(value));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalMachineModelingActuatorsLinearConnectionsCylinderAxleBearings NullOpt() {
    // The result is marked as owning its native object, so the caller should dispose it or leave
    // it to the finalizer.
    OptionalMachineModelingActuatorsLinearConnectionsCylinderAxleBearings ret = new OptionalMachineModelingActuatorsLinearConnectionsCylinderAxleBearings(MachineModelingSWIGPINVOKE.std_OptionalMachineModelingActuatorsLinearConnectionsCylinderAxleBearings_NullOpt(), true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
