/*
 * Wraps a native optional that may carry one openplx.MachineModeling.Cable.Node and routes every
 * operation through MachineModelingSWIGPINVOKE using the stored handle. Callers create an empty
 * slot, fill it with Set, check it with has_value and read it with value. Each wrapper method
 * checks for a pending native exception right after its native call and rethrows it. Native memory
 * is deleted only by the wrapper that owns it, during Dispose or finalization, unless swigRelease
 * first transfers that ownership away.
 */
using System;
using System.Runtime.InteropServices;

namespace std {
public class OptionalMachineModelingCableNode : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Passing cMemoryOwn as false makes this a borrowing view: disposing it only forgets the pointer
  /// and never deletes the native object.
  /// </summary>
  public OptionalMachineModelingCableNode(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls can receive "no object" without a null
  /// check at the call site.
  /// </summary>
  public static HandleRef getCPtr(OptionalMachineModelingCableNode obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalMachineModelingCableNode obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // For example, if the wrapper owns pointer P, swigRelease returns P, leaves the wrapper with
      // a zero handle, and never deletes P.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalMachineModelingCableNode() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking serialises an explicit Dispose against the finalizer or a second Dispose, so the
    // handle check and the delete happen together.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          MachineModelingSWIGPINVOKE.delete_std_OptionalMachineModelingCableNode(swigCPtr);
        }
        // Zeroing the handle even when nothing was owned makes every later Dispose call a no-op.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalMachineModelingCableNode() : this(MachineModelingSWIGPINVOKE.new_std_OptionalMachineModelingCableNode(), true) {
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Null is returned only when the native side hands back a zero pointer.
  /// </summary>
  public openplx.MachineModeling.Cable.Node value() {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.std_OptionalMachineModelingCableNode_value(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.MachineModeling.Cable.Node ret = CoreSWIG.CreateDowncastable<openplx.MachineModeling.Cable.Node>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = MachineModelingSWIGPINVOKE.std_OptionalMachineModelingCableNode_has_value(swigCPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.MachineModeling.Cable.Node value) {
    MachineModelingSWIGPINVOKE.std_OptionalMachineModelingCableNode_Set(swigCPtr, openplx.MachineModeling.Cable.Node.getCPtr(value));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper owns the native object that NullOpt produced, so disposing it frees that
  /// object.
  /// </summary>
  public static OptionalMachineModelingCableNode NullOpt() {
    OptionalMachineModelingCableNode ret = new OptionalMachineModelingCableNode(MachineModelingSWIGPINVOKE.std_OptionalMachineModelingCableNode_NullOpt(), true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
