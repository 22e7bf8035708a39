/*
 * Lets a native RPYOutputTrait object be used through the managed RPYOutputTrait interface and
 * converted into a Core.Object by asObject. swigCMemOwnBase controls whether Dispose, from user
 * code or the finalizer, deletes the native proxy; swigRelease clears it so another owner takes
 * the pointer.
 */
namespace openplx.Physics3D.Signals {

using global::System;
using global::System.Runtime.InteropServices;

internal class RPYOutputTrait_TraitProxy : RPYOutputTrait, global::System.IDisposable  {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  internal RPYOutputTrait_TraitProxy(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RPYOutputTrait_TraitProxy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(RPYOutputTrait_TraitProxy obj) {
    if (obj != null) {
      // Throws when this proxy only borrows its pointer, since releasing it would create a second
      // owner.
      if (!obj.swigCMemOwnBase)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is dropped first so Dispose only forgets the handle instead of deleting the
      // object.
      obj.swigCMemOwnBase = false;
      obj.Dispose();
      return ptr;    
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// The finalizer catches proxies never disposed, like the one RPYOutput.source() builds;
  /// Dispose() suppresses it after cleanup.
  /// </summary>
  ~RPYOutputTrait_TraitProxy() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // After the first cleanup the handle is zero, so later calls skip everything; the flag is
      // cleared before the delete to prevent a double free.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          Physics3DSWIGPINVOKE.delete_openplx_Physics3D_Signals_RPYOutputTrait_TraitProxy(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef RPYOutputTrait.GetInterfaceCPtr() {
    // Hidden explicit interface member; the HandleRef ties the returned pointer to this proxy so
    // the proxy stays alive through the native call.
    return new HandleRef(this, Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_RPYOutputTrait_TraitProxy_RPYOutputTrait_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public RPYOutputTrait_TraitProxy() : this(Physics3DSWIGPINVOKE.new_openplx_Physics3D_Signals_RPYOutputTrait_TraitProxy(), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static openplx.Core.Object asObject(RPYOutputTrait source) {
    // A null source becomes a zero handle, and a zero pointer back gives null.
    IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_RPYOutputTrait_TraitProxy_asObject(source == null ? new HandleRef(null, IntPtr.Zero) : source.GetInterfaceCPtr());
    openplx.Core.Object ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Core.Object>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
