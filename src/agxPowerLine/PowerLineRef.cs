/*
 * Wraps a native PowerLineRef as a root wrapper on agx.CSBase. It keeps its own ownership flag and
 * finalizer rather than inheriting them. Disposal deletes the native reference object through
 * delete_PowerLineRef, and only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace agxPowerLine {

public class PowerLineRef : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// base(false) is passed to agx.CSBase. Ownership is tracked here in swigCMemOwn instead.
  /// </summary>
  public PowerLineRef(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(PowerLineRef obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef swigRelease(PowerLineRef obj) {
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

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose() suppresses finalization.
  /// </summary>
  ~PowerLineRef() {
    Dispose(false);
  }

  public override void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Clearing the flag before delete_PowerLineRef makes later calls, from Dispose() or the
  /// finalizer, do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
        swigCMemOwn = false;
        agxPowerLineSWIGPINVOKE.delete_PowerLineRef(swigCPtr);
      }
    }
  }
}

}
