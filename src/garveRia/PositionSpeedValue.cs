/*
 * Keeps a native pointer and an ownership flag, freeing the object through
 * delete_PositionSpeedValue on Dispose or finalization while it is owned.
 */
namespace garveRia {

using System;
using System.Runtime.InteropServices;

public class PositionSpeedValue : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public PositionSpeedValue(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(PositionSpeedValue obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// For example, an owning wrapper gives back its pointer, the flag becomes false, and Dispose
  /// then skips delete_PositionSpeedValue. A non-owning wrapper throws, and null gives a zero
  /// handle.
  /// </summary>
  public static HandleRef swigRelease(PositionSpeedValue obj) {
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

  ~PositionSpeedValue() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
        swigCMemOwn = false;
        garveRiaSWIGPINVOKE.delete_PositionSpeedValue(swigCPtr);
      }
    }
  }

}

}
