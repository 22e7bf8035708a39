/*
 * Wraps a native linear-velocity input trait proxy behind the LinearVelocity1DInputTrait
 * interface, keeping its pointer in a HandleRef along with a flag that says whether this wrapper
 * owns the native memory. The public constructor creates the native object and owns it. Dispose,
 * the finalizer and swigRelease all end in Dispose(bool), which deletes the native object only
 * when it is owned and then zeroes the handle, so repeated calls do nothing. asObject turns any
 * implementation of the interface into a Core.Object by fetching its interface pointer and
 * wrapping the native result.
 */
namespace openplx.Physics.Signals {

internal class LinearVelocity1DInputTrait_TraitProxy : LinearVelocity1DInputTrait, global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object; it is cleared before deletion so
  /// deletion happens at most once.
  /// </summary>
  private bool swigCMemOwnBase;

  internal LinearVelocity1DInputTrait_TraitProxy(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(LinearVelocity1DInputTrait_TraitProxy obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
    // failing here.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives native ownership to the caller: it throws if this wrapper does not own the memory,
  /// clears the flag so Dispose zeroes the handle without deleting, and returns the pointer saved
  /// beforehand.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(LinearVelocity1DInputTrait_TraitProxy obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnBase)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnBase = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  ~LinearVelocity1DInputTrait_TraitProxy() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          PhysicsSWIGPINVOKE.delete_openplx_Physics_Signals_LinearVelocity1DInputTrait_TraitProxy(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef LinearVelocity1DInputTrait.GetInterfaceCPtr() {
    return new global::System.Runtime.InteropServices.HandleRef(this, PhysicsSWIGPINVOKE.openplx_Physics_Signals_LinearVelocity1DInputTrait_TraitProxy_LinearVelocity1DInputTrait_GetInterfaceCPtr(swigCPtr.Handle));
  }



  public LinearVelocity1DInputTrait_TraitProxy() : this(PhysicsSWIGPINVOKE.new_openplx_Physics_Signals_LinearVelocity1DInputTrait_TraitProxy(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null source becomes a zero handle. A zero result returns null unless the native call left a
  /// pending exception, in which case that exception is thrown.
  /// </summary>
  internal new static openplx.Core.Object asObject(LinearVelocity1DInputTrait source) {
    global::System.IntPtr _retCPtr = PhysicsSWIGPINVOKE.openplx_Physics_Signals_LinearVelocity1DInputTrait_TraitProxy_asObject((source == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : source.GetInterfaceCPtr());
    if (_retCPtr == global::System.IntPtr.Zero) { if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve(); return null; }
    openplx.Core.Object ret = CoreSWIG.CreateDowncastable<openplx.Core.Object>(_retCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
