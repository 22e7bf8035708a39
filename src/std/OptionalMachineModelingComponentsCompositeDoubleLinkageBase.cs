/*
 * Provides a managed owner or view of a native optional that may contain an
 * openplx.MachineModeling.Components.Composite.DoubleLinkage.Base. The stored HandleRef is the
 * only state the native calls need. Every public operation calls MachineModelingSWIGPINVOKE and
 * then rethrows any pending native exception before returning. An owning wrapper deletes its
 * native object exactly once, through Dispose or finalization. swigRelease clears ownership so a
 * different holder takes over the pointer, and both paths leave the handle at zero.
 */
using System;
using System.Runtime.InteropServices;

namespace std {
public class OptionalMachineModelingComponentsCompositeDoubleLinkageBase : IDisposable {
  /// <summary>
  /// Becomes a zero handle after Dispose or swigRelease, after which the native calls here receive
  /// a null pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether disposal deletes the native optional. The flag is turned off before deletion
  /// or release so the object cannot be freed twice.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalMachineModelingComponentsCompositeDoubleLinkageBase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Static so that null wrappers can be converted: null gives a zero handle, and any other wrapper
  /// gives its current handle.
  /// </summary>
  public static HandleRef getCPtr(OptionalMachineModelingComponentsCompositeDoubleLinkageBase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalMachineModelingComponentsCompositeDoubleLinkageBase obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      // The caller now owns the native object; this wrapper keeps only a zero handle.
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalMachineModelingComponentsCompositeDoubleLinkageBase() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock guards the check, the delete and the reset as one step against a concurrent
    // finalizer or second Dispose.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          MachineModelingSWIGPINVOKE.delete_std_OptionalMachineModelingComponentsCompositeDoubleLinkageBase(swigCPtr);
        }
        // The reset also runs for borrowed pointers, so a disposed view no longer refers to memory
        // it never owned.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalMachineModelingComponentsCompositeDoubleLinkageBase() : this(MachineModelingSWIGPINVOKE.new_std_OptionalMachineModelingComponentsCompositeDoubleLinkageBase(), true) {
    // Creation errors recorded by native code are thrown here, before the caller can use the
    // wrapper.
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.MachineModeling.Components.Composite.DoubleLinkage.Base value() {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.std_OptionalMachineModelingComponentsCompositeDoubleLinkageBase_value(swigCPtr);
    // An empty result is reported as null, while a pending native error is thrown instead of
    // returning null.
    if (cPtr == IntPtr.Zero) {
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.MachineModeling.Components.Composite.DoubleLinkage.Base ret = CoreSWIG.CreateDowncastable<openplx.MachineModeling.Components.Composite.DoubleLinkage.Base>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = MachineModelingSWIGPINVOKE.std_OptionalMachineModelingComponentsCompositeDoubleLinkageBase_has_value(swigCPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.MachineModeling.Components.Composite.DoubleLinkage.Base value) {
    // Stores the given value's native handle in this optional; a failure recorded during the store
    // is thrown right after.
    MachineModelingSWIGPINVOKE.std_OptionalMachineModelingComponentsCompositeDoubleLinkageBase_Set(swigCPtr, openplx.MachineModeling.Components.Composite.DoubleLinkage.Base.getCPtr(value));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalMachineModelingComponentsCompositeDoubleLinkageBase NullOpt() {
    // The produced native object is owned by the new wrapper, so it is deleted when that wrapper
    // is disposed.
    OptionalMachineModelingComponentsCompositeDoubleLinkageBase ret = new OptionalMachineModelingComponentsCompositeDoubleLinkageBase(MachineModelingSWIGPINVOKE.std_OptionalMachineModelingComponentsCompositeDoubleLinkageBase_NullOpt(), true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
