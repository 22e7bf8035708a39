/*
 * Wraps a native line and column pair that marks a place in source text. Every property read or
 * write goes straight to the native fields, so nothing is cached on the managed side.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx {
public class Position : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected, so subclasses can see whether this wrapper owns the native Position.
  /// </summary>
  protected bool swigCMemOwn;

  public Position(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Position obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(Position obj) {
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

  ~Position() {
    Dispose(false);
  }

  /// <summary>
  /// After the first call the handle is already zero, so repeated calls do nothing.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CoreSWIGPINVOKE.delete_openplx_Position(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each get or set crosses into native code. Because the values are unsigned 64-bit, a negative
  /// position cannot be expressed.
  /// </summary>
  public ulong line {
    set {
      CoreSWIGPINVOKE.openplx_Position_line_set(swigCPtr, value);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      ulong ret = CoreSWIGPINVOKE.openplx_Position_line_get(swigCPtr);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public ulong column {
    set {
      CoreSWIGPINVOKE.openplx_Position_column_set(swigCPtr, value);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      ulong ret = CoreSWIGPINVOKE.openplx_Position_column_get(swigCPtr);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a fresh native Position that this wrapper owns and frees on Dispose or finalization.
  /// The exception check runs after the chained constructor has already stored the pointer.
  /// </summary>
  public Position() : this(CoreSWIGPINVOKE.new_openplx_Position(), true) {
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
