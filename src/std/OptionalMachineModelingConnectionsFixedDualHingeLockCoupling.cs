/*
 * Exposes a native optional for a fixed dual hinge lock coupling as a managed IDisposable object.
 * Reads, writes and the presence test all go through the single stored HandleRef into
 * MachineModelingSWIGPINVOKE. A pending native exception is rethrown after each call. Owning
 * wrappers delete the native object once, non-owning ones just drop the pointer, and swigRelease
 * turns an owning wrapper into an empty one.
 */
using System;
using System.Runtime.InteropServices;

namespace std {

public class OptionalMachineModelingConnectionsFixedDualHingeLockCoupling : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected, so subclasses can read or change whether this wrapper frees the native object.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalMachineModelingConnectionsFixedDualHingeLockCoupling(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalMachineModelingConnectionsFixedDualHingeLockCoupling obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalMachineModelingConnectionsFixedDualHingeLockCoupling obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Dispose here only clears the handle, because ownership was already dropped. The wrapper
      // must not be used afterwards.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalMachineModelingConnectionsFixedDualHingeLockCoupling() {
    // A finalizer thread can reach teardown this way, which is why Dispose(bool) takes a lock.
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
          MachineModelingSWIGPINVOKE.delete_std_OptionalMachineModelingConnectionsFixedDualHingeLockCoupling(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalMachineModelingConnectionsFixedDualHingeLockCoupling() : this(MachineModelingSWIGPINVOKE.new_std_OptionalMachineModelingConnectionsFixedDualHingeLockCoupling(), true) {
    // If this throws, the caller never receives the wrapper. The owned pointer is then freed only
    // when the finalizer runs.
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.MachineModeling.Connections.Fixed.DualHingeLockCoupling value() {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.std_OptionalMachineModelingConnectionsFixedDualHingeLockCoupling_value(swigCPtr);
    // The native result is wrapped first; only then is a pending error checked.
    openplx.MachineModeling.Connections.Fixed.DualHingeLockCoupling ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Fixed.DualHingeLockCoupling>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = MachineModelingSWIGPINVOKE.std_OptionalMachineModelingConnectionsFixedDualHingeLockCoupling_has_value(swigCPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.MachineModeling.Connections.Fixed.DualHingeLockCoupling value) {
    MachineModelingSWIGPINVOKE.std_OptionalMachineModelingConnectionsFixedDualHingeLockCoupling_Set(swigCPtr, openplx.MachineModeling.Connections.Fixed.DualHingeLockCoupling.getCPtr(value));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalMachineModelingConnectionsFixedDualHingeLockCoupling NullOpt() {
    // Like the default constructor, this wrapper owns the native object it receives.
    OptionalMachineModelingConnectionsFixedDualHingeLockCoupling ret = new OptionalMachineModelingConnectionsFixedDualHingeLockCoupling(MachineModelingSWIGPINVOKE.std_OptionalMachineModelingConnectionsFixedDualHingeLockCoupling_NullOpt(), true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
