/*
 * Gives a native RatioOutputTrait pointer a managed form implementing RatioOutputTrait, which
 * RatioOutput.source() passes to asObject. The constructor flag decides whether the proxy owns the
 * pointer. An owned pointer is deleted by Dispose or, if Dispose is skipped, by the finalizer.
 * asObject asks the native side for the object behind an interface pointer and builds a
 * Core.Object proxy, or returns null when that object pointer is zero.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.Physics.Signals {

using global::System;
using global::System.Runtime.InteropServices;
using global::openplx.Core;

internal class RatioOutputTrait_TraitProxy : RatioOutputTrait, IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Set from cMemoryOwn; Dispose deletes the native trait only while this is true.
  /// </summary>
  private bool swigCMemOwnBase;

  internal RatioOutputTrait_TraitProxy(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(RatioOutputTrait_TraitProxy obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(RatioOutputTrait_TraitProxy obj) {
    if (obj == null) return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    if (!obj.swigCMemOwnBase) throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
    global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
    obj.swigCMemOwnBase = false;
    obj.Dispose();
    return ptr;
  }

  /// <summary>
  /// When Dispose was never called, the finalizer still deletes an owned native trait through
  /// Dispose(false).
  /// </summary>
  ~RatioOutputTrait_TraitProxy() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The finalizer is suppressed because the native part has already been freed.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          PhysicsSWIGPINVOKE.delete_openplx_Physics_Signals_RatioOutputTrait_TraitProxy(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// This is an explicit interface implementation hidden from editor completion. It derives the
  /// interface pointer from this proxy's handle and wraps it in a HandleRef tied to this proxy, so
  /// the proxy stays reachable while a later native call uses the pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef RatioOutputTrait.GetInterfaceCPtr() {
    return new global::System.Runtime.InteropServices.HandleRef(this, PhysicsSWIGPINVOKE.openplx_Physics_Signals_RatioOutputTrait_TraitProxy_RatioOutputTrait_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public RatioOutputTrait_TraitProxy() : this(PhysicsSWIGPINVOKE.new_openplx_Physics_Signals_RatioOutputTrait_TraitProxy(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static openplx.Core.Object asObject(RatioOutputTrait source) {
    // A null source is sent as a zero handle; otherwise the source's interface pointer is passed.
    global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.openplx_Physics_Signals_RatioOutputTrait_TraitProxy_asObject(source == null ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : source.GetInterfaceCPtr());
    // A zero object pointer means there is no object: any pending native exception is raised, and
    // otherwise null is returned.
    if (cPtr == global::System.IntPtr.Zero) {
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    } else {
      // CreateDowncastable<Core.Object> builds the managed proxy for the non-zero pointer.
      openplx.Core.Object ret = CoreSWIG.CreateDowncastable<openplx.Core.Object>(cPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
}

}
