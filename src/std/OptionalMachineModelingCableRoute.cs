/*
 * Manages a native optional holder for an openplx.MachineModeling.Cable.Route, giving managed code
 * creation, filling, presence checks and reads. Every member passes the stored native handle to a
 * MachineModelingSWIGPINVOKE entry point. The member then checks the shared pending-exception
 * flag, so a native failure is thrown at the call that caused it. Ownership is tracked in one
 * flag: an owning wrapper deletes the native object once, and swigRelease or Dispose leaves the
 * handle zero afterwards.
 */
using System;
using System.Runtime.InteropServices;

namespace std {
public class OptionalMachineModelingCableRoute : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Pointer and ownership come from the caller as given; a zero pointer yields a wrapper whose
  /// Dispose does nothing.
  /// </summary>
  public OptionalMachineModelingCableRoute(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalMachineModelingCableRoute obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to another owner. It fails for a wrapper that does not own its memory
  /// and returns a zero handle for null.
  /// </summary>
  public static HandleRef swigRelease(OptionalMachineModelingCableRoute obj) {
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
  /// Runs only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~OptionalMachineModelingCableRoute() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppressing finalization after an explicit dispose stops the garbage collector from running
    // the finalizer later for this object.
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag before the native delete means a re-entrant or repeated call cannot
          // reach delete a second time.
          swigCMemOwn = false;
          MachineModelingSWIGPINVOKE.delete_std_OptionalMachineModelingCableRoute(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalMachineModelingCableRoute() : this(MachineModelingSWIGPINVOKE.new_std_OptionalMachineModelingCableRoute(), true) {
    // The native constructor may record an error instead of failing outright, so it is checked
    // here before the new wrapper is used.
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.MachineModeling.Cable.Route value() {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.std_OptionalMachineModelingCableRoute_value(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    // The managed result is built from the non-zero pointer, and a pending error raised during
    // that step still takes precedence over the result.
    openplx.MachineModeling.Cable.Route ret = CoreSWIG.CreateDowncastable<openplx.MachineModeling.Cable.Route>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = MachineModelingSWIGPINVOKE.std_OptionalMachineModelingCableRoute_has_value(swigCPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.MachineModeling.Cable.Route value) {
    MachineModelingSWIGPINVOKE.std_OptionalMachineModelingCableRoute_Set(swigCPtr, openplx.MachineModeling.Cable.Route.getCPtr(value));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalMachineModelingCableRoute NullOpt() {
    OptionalMachineModelingCableRoute ret = new OptionalMachineModelingCableRoute(MachineModelingSWIGPINVOKE.std_OptionalMachineModelingCableRoute_NullOpt(), true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
