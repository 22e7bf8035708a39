/*
 * Holds a native optional of AffineTransform1DOutput and exposes a presence check, the value,
 * assignment and an empty instance. value returns null when the native side yields a zero pointer;
 * otherwise it builds the wrapper through CoreSWIG.CreateDowncastable. After each native call
 * other than the delete, the pending-exception flag is checked so that native errors surface as
 * managed exceptions. Cleanup is driven by Dispose or the finalizer, and swigRelease lets a caller
 * take over an owned object.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalControlVirtualAffineTransform1DOutput : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// This is true only when this wrapper must delete the native object. The public pointer
  /// constructor lets callers wrap a borrowed object by passing false.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalControlVirtualAffineTransform1DOutput(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalControlVirtualAffineTransform1DOutput obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalControlVirtualAffineTransform1DOutput obj) {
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

  ~OptionalControlVirtualAffineTransform1DOutput() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppressing finalization means the finalizer will not run again after explicit disposal.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle marks a wrapper that has already been disposed or released, so further
      // Dispose calls do nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ControlSWIGPINVOKE.delete_std_OptionalControlVirtualAffineTransform1DOutput(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalControlVirtualAffineTransform1DOutput() : this(ControlSWIGPINVOKE.new_std_OptionalControlVirtualAffineTransform1DOutput(), true) {
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Control.Virtual.AffineTransform1DOutput value() {
    IntPtr cPtr = ControlSWIGPINVOKE.std_OptionalControlVirtualAffineTransform1DOutput_value(swigCPtr);
    openplx.Control.Virtual.AffineTransform1DOutput ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Control.Virtual.AffineTransform1DOutput>(cPtr);
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = ControlSWIGPINVOKE.std_OptionalControlVirtualAffineTransform1DOutput_has_value(swigCPtr);
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Control.Virtual.AffineTransform1DOutput value) {
    ControlSWIGPINVOKE.std_OptionalControlVirtualAffineTransform1DOutput_Set(swigCPtr, openplx.Control.Virtual.AffineTransform1DOutput.getCPtr(value));
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalControlVirtualAffineTransform1DOutput NullOpt() {
    // The returned wrapper owns the native empty optional, so disposing it deletes that object.
    OptionalControlVirtualAffineTransform1DOutput ret = new OptionalControlVirtualAffineTransform1DOutput(ControlSWIGPINVOKE.std_OptionalControlVirtualAffineTransform1DOutput_NullOpt(), true);
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
