/*
 * Wraps a native optional of openplx.MachineModeling.Components.Composite.Base so managed code can
 * create, fill, query and read it. The object keeps one HandleRef to the native optional plus an
 * ownership flag. Construction, Set, has_value, value and NullOpt each make one
 * MachineModelingSWIGPINVOKE call and then rethrow any pending native exception. Dispose, the
 * finalizer and swigRelease share that flag and handle: the native object is deleted at most once
 * and only by its owner, and the handle is reset to zero afterwards.
 */
using System;
using System.Runtime.InteropServices;

namespace std {
public class OptionalMachineModelingComponentsCompositeBase : IDisposable {
  /// <summary>
  /// Holds the pointer together with this wrapper, so the wrapper is not collected while native
  /// code uses the pointer. After disposal or release it is a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalMachineModelingComponentsCompositeBase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalMachineModelingComponentsCompositeBase obj) {
    // Returning a zero handle for null lets the other wrapper methods pass "absent" straight to
    // native code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalMachineModelingComponentsCompositeBase obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Dispose runs with ownership already cleared, so it only zeroes the handle. The native
      // object survives for whoever receives the returned pointer.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalMachineModelingComponentsCompositeBase() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Both the finalizer path and explicit disposal enter here, and the lock keeps them from
    // deleting the same pointer twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          MachineModelingSWIGPINVOKE.delete_std_OptionalMachineModelingComponentsCompositeBase(swigCPtr);
        }
        // Once zero, the handle check above skips all later work, so repeated Dispose calls are
        // harmless.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalMachineModelingComponentsCompositeBase() : this(MachineModelingSWIGPINVOKE.new_std_OptionalMachineModelingComponentsCompositeBase(), true) {
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.MachineModeling.Components.Composite.Base value() {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.std_OptionalMachineModelingComponentsCompositeBase_value(swigCPtr);
    // A zero pointer ends the call with null, but only after any recorded native error has been
    // thrown.
    if (cPtr == IntPtr.Zero) {
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.MachineModeling.Components.Composite.Base ret = CoreSWIG.CreateDowncastable<openplx.MachineModeling.Components.Composite.Base>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = MachineModelingSWIGPINVOKE.std_OptionalMachineModelingComponentsCompositeBase_has_value(swigCPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.MachineModeling.Components.Composite.Base value) {
    // The value's own native handle is what gets stored; the exception check afterwards reports
    // any native failure from the assignment.
    MachineModelingSWIGPINVOKE.std_OptionalMachineModelingComponentsCompositeBase_Set(swigCPtr, openplx.MachineModeling.Components.Composite.Base.getCPtr(value));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalMachineModelingComponentsCompositeBase NullOpt() {
    OptionalMachineModelingComponentsCompositeBase ret = new OptionalMachineModelingComponentsCompositeBase(MachineModelingSWIGPINVOKE.std_OptionalMachineModelingComponentsCompositeBase_NullOpt(), true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
