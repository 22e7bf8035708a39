/*
 * Wraps a native optional value holding a keyboard ramp action, which is reached only through
 * P/Invoke calls on a stored handle. The ownership flag decides whether disposal deletes the
 * native object or just forgets the handle. After each native call, any exception recorded on the
 * native side is rethrown.
 */
namespace std {

using global::System;
using global::System.Runtime.InteropServices;

public class OptionalControlKeyboardActionsRamp : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalControlKeyboardActionsRamp(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef keeps this wrapper from being collected while a native call using the pointer is
    // still running.
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalControlKeyboardActionsRamp obj)
  {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalControlKeyboardActionsRamp obj)
  {
    if (obj != null) {
      // Clearing ownership before Dispose makes Dispose zero the handle without deleting, so the
      // returned pointer stays valid for its new owner.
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

  ~OptionalControlKeyboardActionsRamp() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Because the handle is zeroed under the lock, a second Dispose or the finalizer finds a zero
    // handle and does nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ControlSWIGPINVOKE.delete_std_OptionalControlKeyboardActionsRamp(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalControlKeyboardActionsRamp() : this(ControlSWIGPINVOKE.new_std_OptionalControlKeyboardActionsRamp(), true) {
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public global::openplx.Control.Keyboard.Actions.Ramp value() {
    IntPtr cPtr = ControlSWIGPINVOKE.std_OptionalControlKeyboardActionsRamp_value(swigCPtr);
    // A zero pointer from native code becomes null; any other pointer is wrapped through
    // CreateDowncastable.
    global::openplx.Control.Keyboard.Actions.Ramp ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.Control.Keyboard.Actions.Ramp>(cPtr);
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = ControlSWIGPINVOKE.std_OptionalControlKeyboardActionsRamp_has_value(swigCPtr);
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(global::openplx.Control.Keyboard.Actions.Ramp value) {
    // Passing null sends a zero pointer, since getCPtr maps null to IntPtr.Zero.
    ControlSWIGPINVOKE.std_OptionalControlKeyboardActionsRamp_Set(swigCPtr, global::openplx.Control.Keyboard.Actions.Ramp.getCPtr(value));
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalControlKeyboardActionsRamp NullOpt() {
    // The new wrapper owns the native object, so disposing it deletes that object.
    OptionalControlKeyboardActionsRamp ret = new OptionalControlKeyboardActionsRamp(ControlSWIGPINVOKE.std_OptionalControlKeyboardActionsRamp_NullOpt(), true);
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
