/*
 * Wraps a native buffer record that pairs a byte pointer with a size, returned by
 * HeapControlInterface read calls. Both fields are read and written through native getter and
 * setter pairs, so nothing is cached on the managed side. Ownership and disposal follow the same
 * handle-plus-flag pattern as the other wrappers.
 */
namespace openplx {
  using System;
  using System.Runtime.InteropServices;

public class HeapControlInterfaceReadBuffer : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set from the constructor argument, and cleared by swigRelease or before the native delete so
  /// deletion happens once.
  /// </summary>
  protected bool swigCMemOwn;

  public HeapControlInterfaceReadBuffer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(HeapControlInterfaceReadBuffer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws when not owned; otherwise clears ownership, empties this wrapper and returns the handle
  /// to the caller.
  /// </summary>
  public static HandleRef swigRelease(HeapControlInterfaceReadBuffer obj) {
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

  ~HeapControlInterfaceReadBuffer() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Deletes the native record only when owned, and zeroes the handle in either case so repeat
  /// calls do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ControlInterfaceSWIGPINVOKE.delete_openplx_HeapControlInterfaceReadBuffer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public SWIGTYPE_p_unsigned_char buffer_p {
    set {
      // Stores the handle of value, and a null value stores a zero pointer.
      ControlInterfaceSWIGPINVOKE.openplx_HeapControlInterfaceReadBuffer_buffer_p_set(swigCPtr, SWIGTYPE_p_unsigned_char.getCPtr(value));
      if (ControlInterfaceSWIGPINVOKE.SWIGPendingException.Pending) throw ControlInterfaceSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = ControlInterfaceSWIGPINVOKE.openplx_HeapControlInterfaceReadBuffer_buffer_p_get(swigCPtr);
      // The byte-pointer wrapper is non-owning, so disposing it does not free the bytes. A zero
      // pointer gives null.
      SWIGTYPE_p_unsigned_char ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_char(cPtr, false);
      if (ControlInterfaceSWIGPINVOKE.SWIGPendingException.Pending) throw ControlInterfaceSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Both get and set go straight to the native field, as a 32-bit unsigned count.
  /// </summary>
  public uint size {
    set {
      ControlInterfaceSWIGPINVOKE.openplx_HeapControlInterfaceReadBuffer_size_set(swigCPtr, value);
      if (ControlInterfaceSWIGPINVOKE.SWIGPendingException.Pending) throw ControlInterfaceSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = ControlInterfaceSWIGPINVOKE.openplx_HeapControlInterfaceReadBuffer_size_get(swigCPtr);
      if (ControlInterfaceSWIGPINVOKE.SWIGPendingException.Pending) throw ControlInterfaceSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Creates and owns an empty native record; a pending native exception is thrown after
  /// construction.
  /// </summary>
  public HeapControlInterfaceReadBuffer() : this(ControlInterfaceSWIGPINVOKE.new_openplx_HeapControlInterfaceReadBuffer(), true) {
    if (ControlInterfaceSWIGPINVOKE.SWIGPendingException.Pending) throw ControlInterfaceSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
