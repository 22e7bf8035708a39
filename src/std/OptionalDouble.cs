/*
 * Wraps a native optional double, keeping its address in swigCPtr and, in swigCMemOwn, whether
 * this wrapper must delete it. Set, value and has_value forward the handle to CoreSWIGPINVOKE and
 * rethrow any exception that call left pending. The default constructor and NullOpt create new
 * owned instances.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalDouble : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalDouble(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalDouble obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalDouble obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership before Dispose skips the native delete, so the handle returned here
      // still points at a live object. A wrapper that does not own its pointer throws instead.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalDouble() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // After the first pass the handle is zero, so repeated Dispose calls and a later finalizer
      // do nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CoreSWIGPINVOKE.delete_std_OptionalDouble(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalDouble() : this(CoreSWIGPINVOKE.new_std_OptionalDouble(), true) {
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native side decides the result for an optional that holds no value, so check has_value()
  /// before reading.
  /// </summary>
  public double value() {
    double ret = CoreSWIGPINVOKE.std_OptionalDouble_value(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = CoreSWIGPINVOKE.std_OptionalDouble_has_value(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(double value) {
    CoreSWIGPINVOKE.std_OptionalDouble_Set(swigCPtr, value);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalDouble NullOpt() {
    // The returned wrapper owns its native instance and must be disposed like one built by the
    // constructor.
    OptionalDouble ret = new OptionalDouble(CoreSWIGPINVOKE.std_OptionalDouble_NullOpt(), true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
