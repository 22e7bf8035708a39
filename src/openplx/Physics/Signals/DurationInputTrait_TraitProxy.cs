/*
 * Wraps a native DurationInputTrait object so managed code can hold it as that interface, own or
 * borrow the pointer, and convert it to a Core.Object through asObject. It owns its handle
 * directly, with a finalizer as a fallback to explicit Dispose. DurationInput.source creates one
 * of these and hands it to asObject.
 */
namespace openplx.Physics.Signals {
using global::System;
using global::System.Runtime.InteropServices;

class DurationInputTrait_TraitProxy : DurationInputTrait, IDisposable {
  HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  /// <summary>
  /// cMemoryOwn decides whether Dispose or the finalizer deletes the native object.
  /// </summary>
  internal DurationInputTrait_TraitProxy(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DurationInputTrait_TraitProxy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws on a borrowed pointer. Otherwise it disowns, disposes to zero the field, and returns
  /// the handle saved beforehand.
  /// </summary>
  internal static HandleRef swigRelease(DurationInputTrait_TraitProxy obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnBase)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnBase = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~DurationInputTrait_TraitProxy() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock and the reset of the flag before the delete make repeated or concurrent disposal free
  /// the object once.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          PhysicsSWIGPINVOKE.delete_openplx_Physics_Signals_DurationInputTrait_TraitProxy(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef DurationInputTrait.GetInterfaceCPtr() {
    // Wrapping the result with this keeps the proxy reachable while the interface pointer is in
    // use.
    return new HandleRef(this, PhysicsSWIGPINVOKE.openplx_Physics_Signals_DurationInputTrait_TraitProxy_DurationInputTrait_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public DurationInputTrait_TraitProxy() : this(PhysicsSWIGPINVOKE.new_openplx_Physics_Signals_DurationInputTrait_TraitProxy(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static openplx.Core.Object asObject(DurationInputTrait source) {
    // A null source is sent as a zero handle; a zero result comes back as null.
    IntPtr cPtr = PhysicsSWIGPINVOKE.openplx_Physics_Signals_DurationInputTrait_TraitProxy_asObject(source == null ? new HandleRef(null, IntPtr.Zero) : source.GetInterfaceCPtr());
    openplx.Core.Object ret = cPtr == IntPtr.Zero ? null : CoreSWIG.CreateDowncastable<openplx.Core.Object>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
