/*
 * Holds a pointer to a native statistic handle plus an ownership flag. Dispose or the finalizer
 * deletes the native handle once, and only if owned. swigRelease clears the flag before disposing,
 * so the caller takes over the pointer without it being deleted.
 */
using System;
using System.Runtime.InteropServices;

namespace bralaVia {

  /// <summary>
  /// Managed proxy for the reference-counted handle that the make_statistic factories return.
  /// </summary>
  public class StatisticHandleRef : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    public StatisticHandleRef(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(StatisticHandleRef obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    public static HandleRef swigRelease(StatisticHandleRef obj) {
      if (obj != null) {
        // A wrapper that does not own its pointer has nothing to hand over, so this throws
        // instead.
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

    ~StatisticHandleRef() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          // The flag is cleared before the delete, so a repeated call cannot delete the handle
          // twice.
          swigCMemOwn = false;
          bralaViaSWIGPINVOKE.delete_StatisticHandleRef(swigCPtr);
        }
      }
    }
  }

}
