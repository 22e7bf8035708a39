/*
 * Wraps a native optional slot for a linear-actuator connection object. The wrapper can create the
 * slot, test it for a value, read it, set it and build a null-option instance, each through
 * MachineModelingSWIGPINVOKE. Every wrapper holds a native pointer and an ownership flag. Only
 * owned pointers are deleted, on Dispose or finalization, and swigRelease hands ownership to
 * another holder. After each native call the pending-exception slot is checked, so native errors
 * are rethrown as .NET exceptions.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalMachineModelingActuatorsLinearConnectionsBase : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native object; protected so derived
  /// wrappers can read and change it.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalMachineModelingActuatorsLinearConnectionsBase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalMachineModelingActuatorsLinearConnectionsBase obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of the
    // code dereferencing null.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalMachineModelingActuatorsLinearConnectionsBase obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The flag is cleared before Dispose, so Dispose only zeroes the handle and the returned
      // pointer stays alive for its new owner; an unowned wrapper throws rather than give away a
      // pointer it cannot release.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalMachineModelingActuatorsLinearConnectionsBase() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps an explicit Dispose and the finalizer from interleaving; zeroing the handle
    // afterwards turns any later call into a no-op.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          MachineModelingSWIGPINVOKE.delete_std_OptionalMachineModelingActuatorsLinearConnectionsBase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalMachineModelingActuatorsLinearConnectionsBase() : this(MachineModelingSWIGPINVOKE.new_std_OptionalMachineModelingActuatorsLinearConnectionsBase(), true) {
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.MachineModeling.Actuators.Linear.Connections.Base value() {
    IntPtr ret = MachineModelingSWIGPINVOKE.std_OptionalMachineModelingActuatorsLinearConnectionsBase_value(swigCPtr);
    // A zero pointer means either an empty slot or a native failure; the pending-exception check
    // decides which before null is returned.
    if (ret == IntPtr.Zero) {
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.MachineModeling.Actuators.Linear.Connections.Base retObj = CoreSWIG.CreateDowncastable<openplx.MachineModeling.Actuators.Linear.Connections.Base>(ret);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return retObj;
  }

  public bool has_value() {
    bool ret = MachineModelingSWIGPINVOKE.std_OptionalMachineModelingActuatorsLinearConnectionsBase_has_value(swigCPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.MachineModeling.Actuators.Linear.Connections.Base value) {
    MachineModelingSWIGPINVOKE.std_OptionalMachineModelingActuatorsLinearConnectionsBase_Set(swigCPtr, openplx.MachineModeling.Actuators.Linear.Connections.Base.getCPtr(value));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalMachineModelingActuatorsLinearConnectionsBase NullOpt() {
    OptionalMachineModelingActuatorsLinearConnectionsBase ret = new OptionalMachineModelingActuatorsLinearConnectionsBase(MachineModelingSWIGPINVOKE.std_OptionalMachineModelingActuatorsLinearConnectionsBase_NullOpt(), true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
