/*
 * Gives managed code a disposable handle on a native optional for a ball-socket connection base. A
 * wrapper either adopts an existing pointer or asks the native side for a new one. Every later
 * call forwards that pointer and turns a pending native error into a thrown exception. Only an
 * owning wrapper deletes the native object, and swigRelease passes that duty to the caller.
 */
using System;
using System.Runtime.InteropServices;

namespace std {

public class OptionalMachineModelingConnectionsBallSocketBase : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalMachineModelingConnectionsBallSocketBase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalMachineModelingConnectionsBallSocketBase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalMachineModelingConnectionsBallSocketBase obj) {
    if (obj != null) {
      // Releasing a borrowed pointer is refused with ApplicationException, since this wrapper has
      // no ownership to give away.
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

  ~OptionalMachineModelingConnectionsBallSocketBase() {
    // Runs only when Dispose was never called, because Dispose suppresses finalization. It frees
    // an owned native object that was never disposed.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Keeps the finalizer from running a second Dispose(false) on a wrapper that is already torn
    // down.
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          MachineModelingSWIGPINVOKE.delete_std_OptionalMachineModelingConnectionsBallSocketBase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalMachineModelingConnectionsBallSocketBase() : this(MachineModelingSWIGPINVOKE.new_std_OptionalMachineModelingConnectionsBallSocketBase(), true) {
    // The native side stores errors as pending instead of throwing across the boundary, so each
    // call checks and rethrows here.
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.MachineModeling.Connections.BallSocket.Base value() {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.std_OptionalMachineModelingConnectionsBallSocketBase_value(swigCPtr);
    openplx.MachineModeling.Connections.BallSocket.Base ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.BallSocket.Base>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = MachineModelingSWIGPINVOKE.std_OptionalMachineModelingConnectionsBallSocketBase_has_value(swigCPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.MachineModeling.Connections.BallSocket.Base value) {
    // A null argument reaches the native Set as a zero pointer, through getCPtr.
    MachineModelingSWIGPINVOKE.std_OptionalMachineModelingConnectionsBallSocketBase_Set(swigCPtr, openplx.MachineModeling.Connections.BallSocket.Base.getCPtr(value));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalMachineModelingConnectionsBallSocketBase NullOpt() {
    // The new wrapper is created owning, so disposing it deletes the native object.
    OptionalMachineModelingConnectionsBallSocketBase ret = new OptionalMachineModelingConnectionsBallSocketBase(MachineModelingSWIGPINVOKE.std_OptionalMachineModelingConnectionsBallSocketBase_NullOpt(), true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
