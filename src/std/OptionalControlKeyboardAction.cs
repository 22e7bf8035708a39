/*
 * Wraps a native optional slot that may hold one openplx.Control.Keyboard.Action, keeping a native
 * pointer and an ownership flag. Callers test has_value, read with value, replace the content with
 * Set, or get an owned empty instance from NullOpt. Each call throws any exception that
 * ControlSWIGPINVOKE left pending.
 */
using System;
using System.Runtime.InteropServices;

namespace std {
  public class OptionalControlKeyboardAction : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    public OptionalControlKeyboardAction(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(OptionalControlKeyboardAction obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Returns the handle after clearing ownership, so the Dispose call leaves the native object
    /// alive. It throws when the wrapper does not own the object and gives a zero handle for null.
    /// </summary>
    public static HandleRef swigRelease(OptionalControlKeyboardAction obj) {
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

    ~OptionalControlKeyboardAction() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      // The lock and the zero-handle reset make repeated Dispose calls and the finalizer delete
      // the native object at most once.
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            ControlSWIGPINVOKE.delete_std_OptionalControlKeyboardAction(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    public OptionalControlKeyboardAction() : this(ControlSWIGPINVOKE.new_std_OptionalControlKeyboardAction(), true) {
      if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// A zero pointer comes back as null; any other pointer is wrapped through
    /// CoreSWIG.CreateDowncastable.
    /// </summary>
    public openplx.Control.Keyboard.Action value() {
      IntPtr cPtr = ControlSWIGPINVOKE.std_OptionalControlKeyboardAction_value(swigCPtr);
      openplx.Control.Keyboard.Action ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Control.Keyboard.Action>(cPtr);
      if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool has_value() {
      bool ret = ControlSWIGPINVOKE.std_OptionalControlKeyboardAction_has_value(swigCPtr);
      if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// A null value passes a zero handle to the native Set.
    /// </summary>
    public void Set(openplx.Control.Keyboard.Action value) {
      ControlSWIGPINVOKE.std_OptionalControlKeyboardAction_Set(swigCPtr, openplx.Control.Keyboard.Action.getCPtr(value));
      if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The new wrapper owns its native object and needs disposing, just like one made with the
    /// constructor.
    /// </summary>
    public static OptionalControlKeyboardAction NullOpt() {
      OptionalControlKeyboardAction ret = new OptionalControlKeyboardAction(ControlSWIGPINVOKE.std_OptionalControlKeyboardAction_NullOpt(), true);
      if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }

}
