/*
 * Lets a native trait pointer act as the AngleOutputTrait interface and converts it into a
 * Core.Object wrapper. It holds one handle and an ownership flag; deleting the native proxy
 * happens once, through Dispose or the finalizer, only when owned.
 */
namespace openplx.Physics.Signals {

using global::System;
using global::System.Runtime.InteropServices;

internal class AngleOutputTrait_TraitProxy : AngleOutputTrait, global::System.IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native proxy. It is cleared by swigRelease and by the
  /// first owned Dispose.
  /// </summary>
  private bool swigCMemOwnBase;

  internal AngleOutputTrait_TraitProxy(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AngleOutputTrait_TraitProxy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(AngleOutputTrait_TraitProxy obj) {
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
  /// Finalizer path, reached only when Dispose was not called, since Dispose suppresses
  /// finalization.
  /// </summary>
  ~ AngleOutputTrait_TraitProxy() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          PhysicsSWIGPINVOKE.delete_openplx_Physics_Signals_AngleOutputTrait_TraitProxy(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Hidden from editor completion. Returns the interface pointer that the native side computes
  /// from this proxy's raw handle, tied to this wrapper for lifetime.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef AngleOutputTrait.GetInterfaceCPtr() {
    return new HandleRef(this, PhysicsSWIGPINVOKE.openplx_Physics_Signals_AngleOutputTrait_TraitProxy_AngleOutputTrait_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public AngleOutputTrait_TraitProxy() : this(PhysicsSWIGPINVOKE.new_openplx_Physics_Signals_AngleOutputTrait_TraitProxy(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static openplx.Core.Object asObject(AngleOutputTrait source) {
    // null becomes a zero handle; a zero result gives null rather than an empty wrapper.
    global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.openplx_Physics_Signals_AngleOutputTrait_TraitProxy_asObject(source == null ? new HandleRef(null, IntPtr.Zero) : source.GetInterfaceCPtr());
    global::openplx.Core.Object ret = (cPtr == global::System.IntPtr.Zero) ? null : (openplx.Core.Object)CoreSWIG.CreateDowncastable<openplx.Core.Object>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
