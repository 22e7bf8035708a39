/*
 * Wraps a native optional 64-bit integer, read and written as long. Instances made by the default
 * constructor or NullOpt own their native object. Dispose(bool) deletes that object once, whether
 * it is reached through Dispose, the finalizer or swigRelease. Each member forwards swigCPtr to
 * CoreSWIGPINVOKE and rethrows any exception that call left pending.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalInt64 : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalInt64(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalInt64 obj) {
    // A null wrapper maps to a zero handle, so passing null to a native call sends a null pointer
    // rather than failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalInt64 obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Dropping ownership before Dispose keeps the native object alive for the holder of the
      // returned handle; without this step, Dispose would delete it.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalInt64() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppressing finalization after an explicit Dispose stops the finalizer from running
    // Dispose(false) later.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CoreSWIGPINVOKE.delete_std_OptionalInt64(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalInt64() : this(CoreSWIGPINVOKE.new_std_OptionalInt64(), true) {
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public long value() {
    long ret = CoreSWIGPINVOKE.std_OptionalInt64_value(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = CoreSWIGPINVOKE.std_OptionalInt64_has_value(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(long value) {
    CoreSWIGPINVOKE.std_OptionalInt64_Set(swigCPtr, value);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalInt64 NullOpt() {
    OptionalInt64 ret = new OptionalInt64(CoreSWIGPINVOKE.std_OptionalInt64_NullOpt(), true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
