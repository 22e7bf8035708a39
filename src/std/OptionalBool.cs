/*
 * Wraps a native optional boolean; the handle in swigCPtr and the swigCMemOwn flag decide whether
 * Dispose or the finalizer deletes the native object. has_value, value and Set forward the handle
 * to CoreSWIGPINVOKE and rethrow any exception the native call left pending. NullOpt and the
 * default constructor each create a new owned native instance.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalBool : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalBool(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalBool obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalBool obj) {
    if (obj != null) {
      // Only an owning wrapper may give up its pointer. Ownership is cleared before Dispose, so
      // the native object survives and the returned handle keeps it.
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

  ~OptionalBool() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Zeroing the handle after the first pass makes later Dispose calls, and the finalizer, skip
      // the delete.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CoreSWIGPINVOKE.delete_std_OptionalBool(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalBool() : this(CoreSWIGPINVOKE.new_std_OptionalBool(), true) {
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native call decides what this returns when has_value() is false, so test has_value()
  /// first.
  /// </summary>
  public bool value() {
    bool ret = CoreSWIGPINVOKE.std_OptionalBool_value(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = CoreSWIGPINVOKE.std_OptionalBool_has_value(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(bool value) {
    CoreSWIGPINVOKE.std_OptionalBool_Set(swigCPtr, value);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalBool NullOpt() {
    OptionalBool ret = new OptionalBool(CoreSWIGPINVOKE.std_OptionalBool_NullOpt(), true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
