/*
 * Manages a native optional that may contain a BroadcastInput, and ties the native object's
 * lifetime to this wrapper when it is marked as owner. Reads and writes call ControlSWIGPINVOKE
 * with the stored handle and rethrow a pending native exception before returning. Ownership moves
 * out through swigRelease, while Dispose and the finalizer delete only what is still owned.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalControlVirtualBroadcastInput : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalControlVirtualBroadcastInput(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // Passing this as the HandleRef wrapper keeps the object alive across interop calls, so the
    // finalizer cannot delete the native optional partway through a call.
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalControlVirtualBroadcastInput obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalControlVirtualBroadcastInput obj) {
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

  ~OptionalControlVirtualBroadcastInput() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking this serializes cleanup, so concurrent Dispose calls cannot both see a nonzero
    // handle and delete twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ControlSWIGPINVOKE.delete_std_OptionalControlVirtualBroadcastInput(swigCPtr);
        }
        // The handle is zeroed even for borrowed objects, so the wrapper stops using a pointer it
        // never controlled.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalControlVirtualBroadcastInput() : this(ControlSWIGPINVOKE.new_std_OptionalControlVirtualBroadcastInput(), true) {
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Control.Virtual.BroadcastInput value() {
    IntPtr cPtr = ControlSWIGPINVOKE.std_OptionalControlVirtualBroadcastInput_value(swigCPtr);
    // A zero pointer from native code is returned as null rather than wrapped.
    openplx.Control.Virtual.BroadcastInput ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Control.Virtual.BroadcastInput>(cPtr);
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = ControlSWIGPINVOKE.std_OptionalControlVirtualBroadcastInput_has_value(swigCPtr);
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Control.Virtual.BroadcastInput value) {
    // getCPtr turns a null value into a zero pointer, so Set(null) passes null to the native
    // setter.
    ControlSWIGPINVOKE.std_OptionalControlVirtualBroadcastInput_Set(swigCPtr, openplx.Control.Virtual.BroadcastInput.getCPtr(value));
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalControlVirtualBroadcastInput NullOpt() {
    OptionalControlVirtualBroadcastInput ret = new OptionalControlVirtualBroadcastInput(ControlSWIGPINVOKE.std_OptionalControlVirtualBroadcastInput_NullOpt(), true);
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
