/*
 * Wraps a native pointer that implements the Torque3DOutputTrait interface and gives C# code a
 * disposable handle to it. asObject takes any implementer of the interface, gets its interface
 * pointer, and turns it into a general Core.Object wrapper. Torque3DOutput.source uses this to
 * return its result. Ownership uses the same flag-and-handle pattern as the other wrappers, with a
 * finalizer as a fallback when Dispose is never called.
 */
namespace openplx.Physics3D.Signals {
using global::System;
using global::System.Runtime.InteropServices;

internal class Torque3DOutputTrait_TraitProxy : Torque3DOutputTrait, global::System.IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this proxy must delete the native trait object.
  /// </summary>
  private bool swigCMemOwnBase;

  internal Torque3DOutputTrait_TraitProxy(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(Torque3DOutputTrait_TraitProxy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(Torque3DOutputTrait_TraitProxy obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnBase)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose, so the handle survives for the caller instead of being
      // deleted.
      obj.swigCMemOwnBase = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~Torque3DOutputTrait_TraitProxy() {
    // Runs only when Dispose was never called, because Dispose suppresses finalization.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  virtual protected void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          // Only an owning proxy deletes; a non-owning one just forgets the handle.
          Physics3DSWIGPINVOKE.delete_openplx_Physics3D_Signals_Torque3DOutputTrait_TraitProxy(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef Torque3DOutputTrait.GetInterfaceCPtr() {
    return new HandleRef(this, Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_Torque3DOutputTrait_TraitProxy_Torque3DOutputTrait_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public Torque3DOutputTrait_TraitProxy() : this(Physics3DSWIGPINVOKE.new_openplx_Physics3D_Signals_Torque3DOutputTrait_TraitProxy(), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static openplx.Core.Object asObject(openplx.Physics3D.Signals.Torque3DOutputTrait source) {
    // A null source sends a zero handle, and a zero result comes back as null rather than as a
    // wrapper.
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_Torque3DOutputTrait_TraitProxy_asObject(source == null ? new HandleRef(null, IntPtr.Zero) : source.GetInterfaceCPtr());
    openplx.Core.Object ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Core.Object>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
