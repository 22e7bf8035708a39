/*
 * Wraps a native object behind the MassOutputTrait interface so managed code can hold it, pass it
 * back to native calls and convert it into an openplx.Core.Object. Each instance keeps a native
 * handle plus an ownership flag. Dispose or the finalizer deletes the native object only while
 * that flag is set. swigRelease hands ownership to the caller by clearing the flag before
 * disposing. asObject reaches the native side through the interface pointer from GetInterfaceCPtr
 * rather than through swigCPtr.
 */
namespace openplx.Physics.Signals
{

using global::System;
using global::System.Runtime.InteropServices;

internal class MassOutputTrait_TraitProxy : MassOutputTrait, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this proxy is responsible for deleting the native object; cleared when ownership is
  /// released or the object is deleted, so deletion can happen at most once.
  /// </summary>
  private bool swigCMemOwnBase;

  internal MassOutputTrait_TraitProxy(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MassOutputTrait_TraitProxy obj) {
    // A null proxy maps to a zero handle, so the native side receives a null pointer instead of
    // the caller hitting a NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(MassOutputTrait_TraitProxy obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnBase)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag before Dispose means Dispose only zeroes the handle, and the returned
      // pointer stays alive for its new owner.
      obj.swigCMemOwnBase = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~MassOutputTrait_TraitProxy() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serialises explicit Dispose against the finalizer, and zeroing the handle makes any
    // later call a no-op.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          PhysicsSWIGPINVOKE.delete_openplx_Physics_Signals_MassOutputTrait_TraitProxy(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef MassOutputTrait.GetInterfaceCPtr() {
    return new HandleRef(this, PhysicsSWIGPINVOKE.openplx_Physics_Signals_MassOutputTrait_TraitProxy_MassOutputTrait_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public MassOutputTrait_TraitProxy() : this(PhysicsSWIGPINVOKE.new_openplx_Physics_Signals_MassOutputTrait_TraitProxy(), true) {
    // Native failures are recorded as a pending exception and rethrown here, after the native
    // object already exists.
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static openplx.Core.Object asObject(MassOutputTrait source) {
    IntPtr cPtr = PhysicsSWIGPINVOKE.openplx_Physics_Signals_MassOutputTrait_TraitProxy_asObject(source == null ? new HandleRef(null, IntPtr.Zero) : source.GetInterfaceCPtr());
    if (cPtr == IntPtr.Zero && PhysicsSWIGPINVOKE.SWIGPendingException.Pending)
      throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    // A zero pointer yields null; the second pending check catches failures raised while the
    // wrapper is built.
    openplx.Core.Object ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Core.Object>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
