/*
 * Gives a native Torque3DInputTrait object a managed face, so it can be passed as that interface
 * and turned into a Core.Object by asObject. swigCMemOwnBase decides whether Dispose, from user
 * code or the finalizer, deletes the native proxy, and swigRelease clears it when another owner
 * takes the pointer.
 */
namespace openplx.Physics3D.Signals {

using global::System;
using global::System.Runtime.InteropServices;

internal class Torque3DInputTrait_TraitProxy : Torque3DInputTrait, global::System.IDisposable  {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  internal Torque3DInputTrait_TraitProxy(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Torque3DInputTrait_TraitProxy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(Torque3DInputTrait_TraitProxy obj) {
    if (obj != null) {
      // A proxy that only borrows its pointer throws here instead of giving it away.
      if (!obj.swigCMemOwnBase)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared before Dispose so the native proxy is not deleted while the caller
      // still holds ptr.
      obj.swigCMemOwnBase = false;
      obj.Dispose();
      return ptr;    
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// The finalizer handles proxies left undisposed, such as the one Torque3DInput.source() creates;
  /// Dispose() suppresses it once cleanup is done.
  /// </summary>
  ~Torque3DInputTrait_TraitProxy() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zeroed handle marks finished cleanup, so repeat calls do nothing; the flag is reset
      // before the delete so no path frees it twice.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          Physics3DSWIGPINVOKE.delete_openplx_Physics3D_Signals_Torque3DInputTrait_TraitProxy(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef Torque3DInputTrait.GetInterfaceCPtr() {
    // Explicit interface member hidden from editors; the HandleRef ties the pointer to this proxy
    // so the proxy is not collected mid-call.
    return new HandleRef(this, Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_Torque3DInputTrait_TraitProxy_Torque3DInputTrait_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public Torque3DInputTrait_TraitProxy() : this(Physics3DSWIGPINVOKE.new_openplx_Physics3D_Signals_Torque3DInputTrait_TraitProxy(), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static openplx.Core.Object asObject(Torque3DInputTrait source) {
    // null source goes out as a zero handle; a zero pointer back becomes null.
    IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_Torque3DInputTrait_TraitProxy_asObject(source == null ? new HandleRef(null, IntPtr.Zero) : source.GetInterfaceCPtr());
    openplx.Core.Object ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Core.Object>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
