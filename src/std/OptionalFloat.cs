/*
 * Wraps a native optional float; swigCPtr holds the native address and swigCMemOwn says whether
 * Dispose or the finalizer must delete it. Set, value and has_value each forward the handle to
 * CoreSWIGPINVOKE, then rethrow any exception that call left pending. The default constructor and
 * NullOpt create new owned instances.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalFloat : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalFloat(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalFloat obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalFloat obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // Releasing requires ownership. Clearing swigCMemOwn before Dispose skips the delete, so the
      // returned handle stays valid.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalFloat() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // The zero check makes Dispose repeatable: the first call deletes the native object if owned
      // and zeroes the handle, and later calls find IntPtr.Zero.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CoreSWIGPINVOKE.delete_std_OptionalFloat(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalFloat() : this(CoreSWIGPINVOKE.new_std_OptionalFloat(), true) {
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// When has_value() is false, the returned float is whatever the native call gives, so check
  /// has_value() first.
  /// </summary>
  public float value() {
    float ret = CoreSWIGPINVOKE.std_OptionalFloat_value(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = CoreSWIGPINVOKE.std_OptionalFloat_has_value(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(float value) {
    CoreSWIGPINVOKE.std_OptionalFloat_Set(swigCPtr, value);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalFloat NullOpt() {
    OptionalFloat ret = new OptionalFloat(CoreSWIGPINVOKE.std_OptionalFloat_NullOpt(), true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
