/*
 * Keeps a native optional that may hold an
 * openplx.MachineModeling.Components.Composite.BearingPair and exposes it through create, Set,
 * has_value, value and NullOpt. Each of these calls one MachineModelingSWIGPINVOKE function with
 * the stored handle. Each then checks the shared pending-exception state, so errors raised
 * natively surface as thrown exceptions at the managed call. Lifetime follows the swigCMemOwn
 * flag: an owning wrapper deletes the native object in Dispose or the finalizer, while swigRelease
 * clears the flag and passes the pointer on.
 */
using System;
using System.Runtime.InteropServices;

namespace std {
public class OptionalMachineModelingComponentsCompositeBearingPair : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so derived wrappers can read or change ownership. When false, this wrapper never
  /// deletes the native memory.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Stores the raw pointer without validating it, so callers must pass a pointer of the matching
  /// native optional type.
  /// </summary>
  public OptionalMachineModelingComponentsCompositeBearingPair(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalMachineModelingComponentsCompositeBearingPair obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Returns a zero handle for a null argument and throws for a non-owning wrapper. Otherwise it
  /// returns the pointer after detaching this wrapper from it.
  /// </summary>
  public static HandleRef swigRelease(OptionalMachineModelingComponentsCompositeBearingPair obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied before Dispose runs because Dispose replaces the field with a zero
      // handle.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalMachineModelingComponentsCompositeBearingPair() {
    // The finalizer goes through the same Dispose path, so an owned native object is still freed
    // if the wrapper is dropped without disposal.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper reaches the native delete, so borrowed pointers are left to their
        // real owner.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          MachineModelingSWIGPINVOKE.delete_std_OptionalMachineModelingComponentsCompositeBearingPair(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The new native optional is owned by this wrapper, as the true passed to the pointer
  /// constructor shows.
  /// </summary>
  public OptionalMachineModelingComponentsCompositeBearingPair() : this(MachineModelingSWIGPINVOKE.new_std_OptionalMachineModelingComponentsCompositeBearingPair(), true) {
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.MachineModeling.Components.Composite.BearingPair value() {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.std_OptionalMachineModelingComponentsCompositeBearingPair_value(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    // A non-zero pointer is turned into a managed BearingPair through CoreSWIG.CreateDowncastable
    // before the error check.
    openplx.MachineModeling.Components.Composite.BearingPair ret = CoreSWIG.CreateDowncastable<openplx.MachineModeling.Components.Composite.BearingPair>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    // Presence is answered by the native optional itself, so it reflects every Set made through
    // any wrapper that shares this pointer.
    bool ret = MachineModelingSWIGPINVOKE.std_OptionalMachineModelingComponentsCompositeBearingPair_has_value(swigCPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.MachineModeling.Components.Composite.BearingPair value) {
    MachineModelingSWIGPINVOKE.std_OptionalMachineModelingComponentsCompositeBearingPair_Set(swigCPtr, openplx.MachineModeling.Components.Composite.BearingPair.getCPtr(value));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalMachineModelingComponentsCompositeBearingPair NullOpt() {
    // Wrapping the result with ownership set to true makes this wrapper responsible for deleting
    // what NullOpt returned.
    OptionalMachineModelingComponentsCompositeBearingPair ret = new OptionalMachineModelingComponentsCompositeBearingPair(MachineModelingSWIGPINVOKE.std_OptionalMachineModelingComponentsCompositeBearingPair_NullOpt(), true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
