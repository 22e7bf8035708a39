/*
 * Wraps a native trait object in a managed proxy that implements `Force1DInputTrait`. The proxy
 * holds a handle to the native object plus a flag saying whether it must delete that object.
 * Either `Dispose` or the finalizer deletes it at most once. `asObject` asks the native side for
 * the general object behind any `Force1DInputTrait` and returns it as a downcastable
 * `openplx.Core.Object`, or null.
 */
namespace openplx.Physics.Signals {
  using global::System;
  using global::System.Runtime.InteropServices;

internal class Force1DInputTrait_TraitProxy : Force1DInputTrait, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this proxy must delete the native object on dispose; `swigRelease` and `Dispose`
  /// both clear it so the delete cannot run twice.
  /// </summary>
  private bool swigCMemOwnBase;

  internal Force1DInputTrait_TraitProxy(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Force1DInputTrait_TraitProxy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to a new owner. The flag is cleared before `Dispose`, so `Dispose`
  /// only zeroes the handle and skips the delete. The caller gets the old handle. A proxy that does
  /// not own its object throws instead.
  /// </summary>
  internal static HandleRef swigRelease(Force1DInputTrait_TraitProxy obj) {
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


  ~Force1DInputTrait_TraitProxy() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock plus the zero-handle check make repeated calls harmless. The second call finds a zero
  /// handle and does nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          PhysicsSWIGPINVOKE.delete_openplx_Physics_Signals_Force1DInputTrait_TraitProxy(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Explicit interface member: the native side maps this proxy's raw pointer to its
  /// trait-interface pointer. The result is wrapped with this proxy so the proxy stays alive during
  /// the call.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef Force1DInputTrait.GetInterfaceCPtr() {
    return new HandleRef(this, PhysicsSWIGPINVOKE.openplx_Physics_Signals_Force1DInputTrait_TraitProxy_Force1DInputTrait_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public Force1DInputTrait_TraitProxy() : this(PhysicsSWIGPINVOKE.new_openplx_Physics_Signals_Force1DInputTrait_TraitProxy(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null source is passed as a zero handle. A zero result first rethrows any native error stored
  /// during the call, and only then yields null.
  /// </summary>
  internal static openplx.Core.Object asObject(Force1DInputTrait source) {
    IntPtr cPtr = PhysicsSWIGPINVOKE.openplx_Physics_Signals_Force1DInputTrait_TraitProxy_asObject(source == null ? new HandleRef(null, IntPtr.Zero) : source.GetInterfaceCPtr());
    if (cPtr == IntPtr.Zero) {
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Core.Object ret = CoreSWIG.CreateDowncastable<openplx.Core.Object>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
