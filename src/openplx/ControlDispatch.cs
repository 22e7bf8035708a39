/*
 * Pairs a native control-dispatch pointer with a flag that says whether this wrapper must delete
 * it. Dispose, the finalizer and swigRelease each leave the pointer zeroed. Only a path that still
 * finds the flag set calls the native delete, so the object is deleted at most once.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx {

/// <summary>
/// Managed handle to the native control dispatch that a ControlInterface is built on.
/// </summary>
public class ControlDispatch : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public ControlDispatch(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ControlDispatch obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(ControlDispatch obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first makes the following Dispose zero the handle without deleting, so
      // the returned pointer stays valid for whoever takes it.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~ControlDispatch() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ControlInterfaceSWIGPINVOKE.delete_openplx_ControlDispatch(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

}

}
