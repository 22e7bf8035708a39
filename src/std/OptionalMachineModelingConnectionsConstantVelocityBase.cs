/*
 * Lets .NET code own or borrow a native optional that can hold a constant-velocity connection
 * base. A pointer enters through one of the constructors or NullOpt, and every query and setter
 * forwards it unchanged to MachineModelingSWIGPINVOKE. It leaves through Dispose, the finalizer or
 * swigRelease. After each native call, a pending exception recorded by the native side is rethrown
 * before any result is returned.
 */
using System;
using System.Runtime.InteropServices;

namespace std {

public class OptionalMachineModelingConnectionsConstantVelocityBase : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing pointer. With cMemoryOwn false the wrapper only borrows it and never
  /// deletes it.
  /// </summary>
  public OptionalMachineModelingConnectionsConstantVelocityBase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalMachineModelingConnectionsConstantVelocityBase obj) {
    // Reads the handle without touching ownership, so the wrapper still frees the object later.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalMachineModelingConnectionsConstantVelocityBase obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      // The returned HandleRef still carries the pointer, even though this wrapper's own handle
      // has just been zeroed.
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalMachineModelingConnectionsConstantVelocityBase() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Zero means disposal or release already happened, so this call does nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          MachineModelingSWIGPINVOKE.delete_std_OptionalMachineModelingConnectionsConstantVelocityBase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalMachineModelingConnectionsConstantVelocityBase() : this(MachineModelingSWIGPINVOKE.new_std_OptionalMachineModelingConnectionsConstantVelocityBase(), true) {
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.MachineModeling.Connections.ConstantVelocity.Base value() {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.std_OptionalMachineModelingConnectionsConstantVelocityBase_value(swigCPtr);
    // The pending check comes after wrapping. On a native error the freshly built wrapper is
    // discarded and the exception is thrown instead.
    openplx.MachineModeling.Connections.ConstantVelocity.Base ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.ConstantVelocity.Base>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    // The answer comes from the native optional itself; nothing is cached on the managed side.
    bool ret = MachineModelingSWIGPINVOKE.std_OptionalMachineModelingConnectionsConstantVelocityBase_has_value(swigCPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.MachineModeling.Connections.ConstantVelocity.Base value) {
    MachineModelingSWIGPINVOKE.std_OptionalMachineModelingConnectionsConstantVelocityBase_Set(swigCPtr, openplx.MachineModeling.Connections.ConstantVelocity.Base.getCPtr(value));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalMachineModelingConnectionsConstantVelocityBase NullOpt() {
    OptionalMachineModelingConnectionsConstantVelocityBase ret = new OptionalMachineModelingConnectionsConstantVelocityBase(MachineModelingSWIGPINVOKE.std_OptionalMachineModelingConnectionsConstantVelocityBase_NullOpt(), true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
