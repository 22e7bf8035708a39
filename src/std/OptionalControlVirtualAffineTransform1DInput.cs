/*
 * Wraps a native optional that may hold an AffineTransform1DInput, reached through a handle and an
 * ownership flag. Each query or mutation passes the handle to a ControlSWIGPINVOKE function and
 * then rethrows any exception the native side left pending. Dispose, the finalizer and swigRelease
 * share the handle and the flag. Once Dispose zeroes the handle, later calls pass a null pointer.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalControlVirtualAffineTransform1DInput : IDisposable {
  /// <summary>
  /// HandleRef ties the native pointer to this wrapper, which keeps the wrapper reachable until a
  /// native call that uses it returns.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalControlVirtualAffineTransform1DInput(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalControlVirtualAffineTransform1DInput obj) {
    // A null wrapper maps to a zero pointer, so native functions receive null instead of the
    // caller failing on a null dereference.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalControlVirtualAffineTransform1DInput obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared before Dispose, so Dispose zeroes the handle without deleting. The
      // returned pointer then still names a live object that the caller now owns.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalControlVirtualAffineTransform1DInput() {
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
          // The flag is cleared before the delete call so a repeated Dispose cannot delete the
          // object twice. The lock keeps the finalizer and an explicit call from racing.
          swigCMemOwn = false;
          ControlSWIGPINVOKE.delete_std_OptionalControlVirtualAffineTransform1DInput(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalControlVirtualAffineTransform1DInput() : this(ControlSWIGPINVOKE.new_std_OptionalControlVirtualAffineTransform1DInput(), true) {
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Control.Virtual.AffineTransform1DInput value() {
    IntPtr cPtr = ControlSWIGPINVOKE.std_OptionalControlVirtualAffineTransform1DInput_value(swigCPtr);
    openplx.Control.Virtual.AffineTransform1DInput ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Control.Virtual.AffineTransform1DInput>(cPtr);
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = ControlSWIGPINVOKE.std_OptionalControlVirtualAffineTransform1DInput_has_value(swigCPtr);
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Control.Virtual.AffineTransform1DInput value) {
    ControlSWIGPINVOKE.std_OptionalControlVirtualAffineTransform1DInput_Set(swigCPtr, openplx.Control.Virtual.AffineTransform1DInput.getCPtr(value));
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalControlVirtualAffineTransform1DInput NullOpt() {
    OptionalControlVirtualAffineTransform1DInput ret = new OptionalControlVirtualAffineTransform1DInput(ControlSWIGPINVOKE.std_OptionalControlVirtualAffineTransform1DInput_NullOpt(), true);
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
