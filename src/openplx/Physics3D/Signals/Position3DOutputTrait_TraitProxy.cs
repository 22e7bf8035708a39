/*
 * Gives a native Position3DOutputTrait object a managed face, so it can be passed around as that
 * interface and turned into a Core.Object by asObject. swigCMemOwnBase decides whether Dispose,
 * whether called directly or from the finalizer, deletes the native proxy, and swigRelease clears
 * it to pass the pointer on.
 */
namespace openplx.Physics3D.Signals {

using global::System;
using global::System.Runtime.InteropServices;

internal class Position3DOutputTrait_TraitProxy : Position3DOutputTrait, global::System.IDisposable  {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  internal Position3DOutputTrait_TraitProxy(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Position3DOutputTrait_TraitProxy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(Position3DOutputTrait_TraitProxy obj) {
    if (obj != null) {
      // Releasing a pointer this proxy only borrows throws rather than letting two owners free it.
      if (!obj.swigCMemOwnBase)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first makes the following Dispose zero the handle without deleting the
      // native proxy.
      obj.swigCMemOwnBase = false;
      obj.Dispose();
      return ptr;    
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// The finalizer covers proxies that are never disposed, such as the one source() creates;
  /// Dispose(true) suppresses it once cleanup has run.
  /// </summary>
  ~Position3DOutputTrait_TraitProxy() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means cleanup already ran, so repeat calls do nothing; the owner flag is
      // dropped before the delete so no path frees it twice.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          Physics3DSWIGPINVOKE.delete_openplx_Physics3D_Signals_Position3DOutputTrait_TraitProxy(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef Position3DOutputTrait.GetInterfaceCPtr() {
    // Explicit interface member hidden from editors; the HandleRef ties the pointer to this proxy
    // so the proxy is not collected during the native call that uses it.
    return new HandleRef(this, Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_Position3DOutputTrait_TraitProxy_Position3DOutputTrait_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public Position3DOutputTrait_TraitProxy() : this(Physics3DSWIGPINVOKE.new_openplx_Physics3D_Signals_Position3DOutputTrait_TraitProxy(), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static openplx.Core.Object asObject(Position3DOutputTrait source) {
    // A null source is sent as a zero handle, and a zero result comes back as null rather than as
    // a wrapper.
    IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_Position3DOutputTrait_TraitProxy_asObject(source == null ? new HandleRef(null, IntPtr.Zero) : source.GetInterfaceCPtr());
    openplx.Core.Object ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Core.Object>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
