/*
 * Proxies a native trait object as a managed `Force1DOutputTrait`. The proxy stores a handle and
 * an ownership flag. `Dispose` or the finalizer deletes the native object if it is owned.
 * `asObject` converts any `Force1DOutputTrait` into its underlying downcastable
 * `openplx.Core.Object`. `Force1DOutput.source` relies on that conversion.
 */
namespace openplx.Physics.Signals {
  using global::System;
  using global::System.Runtime.InteropServices;

internal class Force1DOutputTrait_TraitProxy : Force1DOutputTrait, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set from the constructor argument; the public constructor passes true because it creates the
  /// native object itself.
  /// </summary>
  private bool swigCMemOwnBase;

  internal Force1DOutputTrait_TraitProxy(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Force1DOutputTrait_TraitProxy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Example: an owning proxy with handle H returns H, its flag becomes false, and after disposal
  /// its own handle is zero, so nothing is deleted.
  /// </summary>
  internal static HandleRef swigRelease(Force1DOutputTrait_TraitProxy obj) {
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
  /// Runs only if `Dispose` was never called, because `Dispose()` suppresses finalization.
  /// </summary>
  ~Force1DOutputTrait_TraitProxy() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Deletion happens only while the handle is non-zero and the flag is set. The flag is cleared
  /// before the native delete, which keeps the delete to a single call.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          PhysicsSWIGPINVOKE.delete_openplx_Physics_Signals_Force1DOutputTrait_TraitProxy(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Hidden from editor completion. It turns this proxy's raw pointer into the native interface
  /// pointer that `asObject` consumes.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef Force1DOutputTrait.GetInterfaceCPtr() {
    return new HandleRef(this, PhysicsSWIGPINVOKE.openplx_Physics_Signals_Force1DOutputTrait_TraitProxy_Force1DOutputTrait_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public Force1DOutputTrait_TraitProxy() : this(PhysicsSWIGPINVOKE.new_openplx_Physics_Signals_Force1DOutputTrait_TraitProxy(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// If the native lookup returns zero, a stored native error takes priority over returning null.
  /// </summary>
  internal static openplx.Core.Object asObject(Force1DOutputTrait source) {
    IntPtr cPtr = PhysicsSWIGPINVOKE.openplx_Physics_Signals_Force1DOutputTrait_TraitProxy_asObject(source == null ? new HandleRef(null, IntPtr.Zero) : source.GetInterfaceCPtr());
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
