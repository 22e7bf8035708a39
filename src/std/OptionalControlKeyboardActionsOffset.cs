/*
 * Wraps a native optional slot that may hold one openplx.Control.Keyboard.Actions.Offset, keeping
 * a native pointer in swigCPtr and an ownership flag in swigCMemOwn. Callers test has_value, read
 * with value, replace the content with Set, or obtain an owned empty instance from NullOpt. After
 * each native call, any exception that ControlSWIGPINVOKE left pending is thrown.
 */
using System;
using System.Runtime.InteropServices;

namespace std {
  public class OptionalControlKeyboardActionsOffset : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    public OptionalControlKeyboardActionsOffset(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(OptionalControlKeyboardActionsOffset obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Clears ownership before calling Dispose, so the native object outlives this wrapper and the
    /// returned handle is the caller's to manage. It throws if ownership was never held; null
    /// yields a zero handle.
    /// </summary>
    public static HandleRef swigRelease(OptionalControlKeyboardActionsOffset obj) {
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

    ~OptionalControlKeyboardActionsOffset() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      // The lock plus the zero-handle reset ensure the native delete runs at most once across
      // Dispose and the finalizer.
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            ControlSWIGPINVOKE.delete_std_OptionalControlKeyboardActionsOffset(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    public OptionalControlKeyboardActionsOffset() : this(ControlSWIGPINVOKE.new_std_OptionalControlKeyboardActionsOffset(), true) {
      if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// A zero pointer becomes null, and any other pointer is wrapped through
    /// CoreSWIG.CreateDowncastable.
    /// </summary>
    public openplx.Control.Keyboard.Actions.Offset value() {
      IntPtr cPtr = ControlSWIGPINVOKE.std_OptionalControlKeyboardActionsOffset_value(swigCPtr);
      openplx.Control.Keyboard.Actions.Offset ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Control.Keyboard.Actions.Offset>(cPtr);
      if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool has_value() {
      bool ret = ControlSWIGPINVOKE.std_OptionalControlKeyboardActionsOffset_has_value(swigCPtr);
      if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// A null value is passed to the native Set as a zero handle.
    /// </summary>
    public void Set(openplx.Control.Keyboard.Actions.Offset value) {
      ControlSWIGPINVOKE.std_OptionalControlKeyboardActionsOffset_Set(swigCPtr, openplx.Control.Keyboard.Actions.Offset.getCPtr(value));
      if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The result owns its native object, so it needs disposing like a constructed instance.
    /// </summary>
    public static OptionalControlKeyboardActionsOffset NullOpt() {
      OptionalControlKeyboardActionsOffset ret = new OptionalControlKeyboardActionsOffset(ControlSWIGPINVOKE.std_OptionalControlKeyboardActionsOffset_NullOpt(), true);
      if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }

}
