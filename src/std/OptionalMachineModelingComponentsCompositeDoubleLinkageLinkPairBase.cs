/*
 * Wraps a native optional whose element type, as seen from managed code, is
 * openplx.MachineModeling.Components.Composite.Base. Its value and Set use the same managed type
 * as OptionalMachineModelingComponentsCompositeBase, but every call goes to its own
 * MachineModelingSWIGPINVOKE entry points. The wrapper can be created empty, made from NullOpt,
 * filled with Set, tested with has_value and read with value. Each native call is followed by a
 * pending-exception check that rethrows native errors. The ownership flag and the handle decide
 * who deletes the native object and ensure it is deleted only once.
 */
using System;
using System.Runtime.InteropServices;

namespace std {
public class OptionalMachineModelingComponentsCompositeDoubleLinkageLinkPairBase : IDisposable {
  /// <summary>
  /// Keeps the wrapper reachable during native calls through the HandleRef pairing. It is replaced
  /// by a zero handle once the wrapper is disposed or released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, this wrapper deletes the native optional on Dispose or finalization. It is set to
  /// false before deletion or transfer so the object is never freed twice.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer. The caller decides through cMemoryOwn whether this wrapper will
  /// free it.
  /// </summary>
  public OptionalMachineModelingComponentsCompositeDoubleLinkageLinkPairBase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalMachineModelingComponentsCompositeDoubleLinkageLinkPairBase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out of this wrapper. A null argument yields a zero handle, and a
  /// non-owning wrapper throws.
  /// </summary>
  public static HandleRef swigRelease(OptionalMachineModelingComponentsCompositeDoubleLinkageLinkPairBase obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // With ownership cleared, the Dispose call below skips the native delete and only resets the
      // handle, so the returned pointer is still live.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalMachineModelingComponentsCompositeDoubleLinkageLinkPairBase() {
    // Reached only if Dispose was not called; it shares the same ownership check, so borrowed
    // pointers are never deleted here.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit dispose the finalizer is no longer needed, and skipping it avoids a second
    // pass over an already zeroed handle.
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle marks an already disposed, released or never-set wrapper, and in that case
      // nothing happens.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Deletion happens only for owned memory and after the flag is cleared, so a second
          // entry sees no ownership left.
          MachineModelingSWIGPINVOKE.delete_std_OptionalMachineModelingComponentsCompositeDoubleLinkageLinkPairBase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalMachineModelingComponentsCompositeDoubleLinkageLinkPairBase() : this(MachineModelingSWIGPINVOKE.new_std_OptionalMachineModelingComponentsCompositeDoubleLinkageLinkPairBase(), true) {
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.MachineModeling.Components.Composite.Base value() {
    // The native optional returns a pointer to its element, or zero when it holds none.
    IntPtr cPtr = MachineModelingSWIGPINVOKE.std_OptionalMachineModelingComponentsCompositeDoubleLinkageLinkPairBase_value(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    // The pointer is wrapped as Composite.Base through CoreSWIG.CreateDowncastable, which is the
    // same type this class accepts in Set.
    openplx.MachineModeling.Components.Composite.Base ret = CoreSWIG.CreateDowncastable<openplx.MachineModeling.Components.Composite.Base>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    // The answer comes from native code after the call, and any error it recorded is thrown
    // instead of returning a result.
    bool ret = MachineModelingSWIGPINVOKE.std_OptionalMachineModelingComponentsCompositeDoubleLinkageLinkPairBase_has_value(swigCPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.MachineModeling.Components.Composite.Base value) {
    // Passes the value's native handle, obtained through Composite.Base.getCPtr, into this
    // optional.
    MachineModelingSWIGPINVOKE.std_OptionalMachineModelingComponentsCompositeDoubleLinkageLinkPairBase_Set(swigCPtr, openplx.MachineModeling.Components.Composite.Base.getCPtr(value));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalMachineModelingComponentsCompositeDoubleLinkageLinkPairBase NullOpt() {
    // The new wrapper owns the native result of NullOpt and deletes it when disposed.
    OptionalMachineModelingComponentsCompositeDoubleLinkageLinkPairBase ret = new OptionalMachineModelingComponentsCompositeDoubleLinkageLinkPairBase(MachineModelingSWIGPINVOKE.std_OptionalMachineModelingComponentsCompositeDoubleLinkageLinkPairBase_NullOpt(), true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
