/*
 * Wraps a native DurationOutputTrait object so managed code can hold it through that interface,
 * with optional ownership, and convert it to a Core.Object through asObject. Dispose frees the
 * pointer only when owned, and a finalizer covers instances that are never disposed.
 * DurationOutput.source uses this class to return its source.
 */
namespace openplx.Physics.Signals {
using global::System;
using global::System.Runtime.InteropServices;

class DurationOutputTrait_TraitProxy : DurationOutputTrait, IDisposable {
  HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  /// <summary>
  /// Only when cMemoryOwn is true will disposal or finalization delete the native object.
  /// </summary>
  internal DurationOutputTrait_TraitProxy(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DurationOutputTrait_TraitProxy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Refuses borrowed pointers. For owned ones it disowns, disposes, and returns the handle saved
  /// before the field is cleared.
  /// </summary>
  internal static HandleRef swigRelease(DurationOutputTrait_TraitProxy obj) {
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
  /// Skipped after an explicit Dispose, which calls GC.SuppressFinalize.
  /// </summary>
  ~DurationOutputTrait_TraitProxy() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Ownership is reset before the delete and the handle zeroed afterwards, so later calls do
  /// nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          PhysicsSWIGPINVOKE.delete_openplx_Physics_Signals_DurationOutputTrait_TraitProxy(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef DurationOutputTrait.GetInterfaceCPtr() {
    // The result is tied to this proxy so the proxy is not collected during use of the interface
    // pointer.
    return new HandleRef(this, PhysicsSWIGPINVOKE.openplx_Physics_Signals_DurationOutputTrait_TraitProxy_DurationOutputTrait_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public DurationOutputTrait_TraitProxy() : this(PhysicsSWIGPINVOKE.new_openplx_Physics_Signals_DurationOutputTrait_TraitProxy(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static openplx.Core.Object asObject(DurationOutputTrait source) {
    // A null source becomes a zero handle, and a zero pointer back becomes null.
    IntPtr cPtr = PhysicsSWIGPINVOKE.openplx_Physics_Signals_DurationOutputTrait_TraitProxy_asObject(source == null ? new HandleRef(null, IntPtr.Zero) : source.GetInterfaceCPtr());
    openplx.Core.Object ret = cPtr == IntPtr.Zero ? null : CoreSWIG.CreateDowncastable<openplx.Core.Object>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
