/*
 * Bridges a native optional for a distance connection base into managed code, through a disposable
 * wrapper around a raw pointer. A caller constructs or obtains one, checks has_value, reads with
 * value, fills it with Set, and disposes it when done. value gives null for a zero native pointer.
 * Ownership, tracked by swigCMemOwn, decides whether disposal deletes the native object or only
 * forgets it.
 */
using System;
using System.Runtime.InteropServices;

namespace std {

public class OptionalMachineModelingConnectionsDistanceBase : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalMachineModelingConnectionsDistanceBase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalMachineModelingConnectionsDistanceBase obj) {
    // Returns the stored handle as is. If this wrapper owns the object, the pointer is only valid
    // until the wrapper is disposed.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalMachineModelingConnectionsDistanceBase obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is captured before Dispose zeroes it; otherwise the caller would receive a null
      // pointer.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalMachineModelingConnectionsDistanceBase() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          MachineModelingSWIGPINVOKE.delete_std_OptionalMachineModelingConnectionsDistanceBase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalMachineModelingConnectionsDistanceBase() : this(MachineModelingSWIGPINVOKE.new_std_OptionalMachineModelingConnectionsDistanceBase(), true) {
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.MachineModeling.Connections.Distance.Base value() {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.std_OptionalMachineModelingConnectionsDistanceBase_value(swigCPtr);
    // A zero pointer gives null; any other pointer is wrapped through CoreSWIG.CreateDowncastable.
    openplx.MachineModeling.Connections.Distance.Base ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Distance.Base>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = MachineModelingSWIGPINVOKE.std_OptionalMachineModelingConnectionsDistanceBase_has_value(swigCPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.MachineModeling.Connections.Distance.Base value) {
    MachineModelingSWIGPINVOKE.std_OptionalMachineModelingConnectionsDistanceBase_Set(swigCPtr, openplx.MachineModeling.Connections.Distance.Base.getCPtr(value));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalMachineModelingConnectionsDistanceBase NullOpt() {
    // NullOpt hands back an owning wrapper, so the caller must dispose it or leave it to the
    // finalizer.
    OptionalMachineModelingConnectionsDistanceBase ret = new OptionalMachineModelingConnectionsDistanceBase(MachineModelingSWIGPINVOKE.std_OptionalMachineModelingConnectionsDistanceBase_NullOpt(), true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
