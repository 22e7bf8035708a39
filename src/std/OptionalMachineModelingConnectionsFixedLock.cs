/*
 * Manages a native optional for a fixed lock connection from managed code, owning or borrowing the
 * underlying pointer. Construction, value, has_value, Set and NullOpt each make one native call,
 * then raise any exception that call left pending. Dispose, the finalizer and swigRelease share
 * the lock-guarded teardown in Dispose(bool). That teardown deletes only an owned object and then
 * zeroes the handle.
 */
using System;
using System.Runtime.InteropServices;

namespace std {

public class OptionalMachineModelingConnectionsFixedLock : IDisposable {
  /// <summary>
  /// Replaced as a whole with a zero handle on teardown rather than changed in place.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalMachineModelingConnectionsFixedLock(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalMachineModelingConnectionsFixedLock obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalMachineModelingConnectionsFixedLock obj) {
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

  ~OptionalMachineModelingConnectionsFixedLock() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Without this, the finalizer would run later for nothing, since the handle is already zero.
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          MachineModelingSWIGPINVOKE.delete_std_OptionalMachineModelingConnectionsFixedLock(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalMachineModelingConnectionsFixedLock() : this(MachineModelingSWIGPINVOKE.new_std_OptionalMachineModelingConnectionsFixedLock(), true) {
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.MachineModeling.Connections.Fixed.Lock value() {
    // After Dispose the handle is zero, so this call passes a null pointer to native code.
    IntPtr cPtr = MachineModelingSWIGPINVOKE.std_OptionalMachineModelingConnectionsFixedLock_value(swigCPtr);
    openplx.MachineModeling.Connections.Fixed.Lock ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Fixed.Lock>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = MachineModelingSWIGPINVOKE.std_OptionalMachineModelingConnectionsFixedLock_has_value(swigCPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.MachineModeling.Connections.Fixed.Lock value) {
    // The lock's pointer comes from the static getCPtr, so passing null sends a zero pointer
    // rather than throwing here.
    MachineModelingSWIGPINVOKE.std_OptionalMachineModelingConnectionsFixedLock_Set(swigCPtr, openplx.MachineModeling.Connections.Fixed.Lock.getCPtr(value));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalMachineModelingConnectionsFixedLock NullOpt() {
    // This wrapper owns the native object, so the caller must Dispose it or rely on the finalizer.
    OptionalMachineModelingConnectionsFixedLock ret = new OptionalMachineModelingConnectionsFixedLock(MachineModelingSWIGPINVOKE.std_OptionalMachineModelingConnectionsFixedLock_NullOpt(), true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
