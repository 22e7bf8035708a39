/*
 * Holds a native layout object by pointer, with a flag that says whether this wrapper deletes it.
 * getCPtr passes the pointer to native calls, swigRelease gives up ownership, and Dispose or the
 * finalizer deletes the object once if still owned.
 */
using System;
using System.Runtime.InteropServices;

namespace valtaLix {

/// <summary>
/// Native layout of a multi-array message, held by the message's layout field.
/// </summary>
public class MultiArrayLayout : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public MultiArrayLayout(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MultiArrayLayout obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(MultiArrayLayout obj) {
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

  ~MultiArrayLayout() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps an explicit Dispose and the finalizer from both deleting; whichever enters
    // first clears the flag, so the other does nothing.
    lock(this) {
      if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
        swigCMemOwn = false;
        valtaLixSWIGPINVOKE.delete_MultiArrayLayout(swigCPtr);
      }
    }
  }

}

}
