/*
 * Wraps a native logger pointer. Whether disposal deletes the logger depends on the ownership flag
 * given at construction, so a logger wrapped without ownership is only detached, not freed.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx {

/// <summary>
/// Managed handle to the native logger that contexts, plugins and evaluators write to.
/// </summary>
public class Logger : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public Logger(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Logger obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(Logger obj) {
    // Example: a wrapper made with ownership true returns its pointer here and is left with a zero
    // handle; one made with ownership false throws instead and keeps its handle.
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

  ~Logger() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit Dispose the finalizer is skipped, since the handle is already cleared.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CoreSWIGPINVOKE.delete_openplx_Logger(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

}

}
