/*
 * Gives a native relative-velocity output trait a concrete .NET class that implements the
 * RelativeVelocity1DOutputTrait interface, so a bare native pointer can be handled as that
 * interface. It holds one pointer with an ownership flag and frees it through Dispose or the
 * finalizer. GetInterfaceCPtr exposes the interface pointer, and asObject turns any implementer
 * into a Core.Object wrapper by asking the native side for the matching object pointer.
 */
namespace openplx.Physics.Signals {

internal class RelativeVelocity1DOutputTrait_TraitProxy : RelativeVelocity1DOutputTrait, global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  /// <summary>
  /// No base constructor receives the pointer, so this proxy is its only holder on the .NET side.
  /// </summary>
  internal RelativeVelocity1DOutputTrait_TraitProxy(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(RelativeVelocity1DOutputTrait_TraitProxy obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(RelativeVelocity1DOutputTrait_TraitProxy obj) {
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

  /// <summary>
  /// The finalizer passes false but still frees an owned native object, covering proxies that were
  /// never disposed explicitly.
  /// </summary>
  ~RelativeVelocity1DOutputTrait_TraitProxy() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After explicit disposal the finalizer would only find a zero handle, so finalization is
    // suppressed.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          PhysicsSWIGPINVOKE.delete_openplx_Physics_Signals_RelativeVelocity1DOutputTrait_TraitProxy(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef RelativeVelocity1DOutputTrait.GetInterfaceCPtr() {
    // Passes the raw handle and wraps the interface pointer that comes back with this proxy as the
    // reference object, which keeps the proxy reachable while that pointer is in use.
    return new global::System.Runtime.InteropServices.HandleRef(this, PhysicsSWIGPINVOKE.openplx_Physics_Signals_RelativeVelocity1DOutputTrait_TraitProxy_RelativeVelocity1DOutputTrait_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public RelativeVelocity1DOutputTrait_TraitProxy() : this(PhysicsSWIGPINVOKE.new_openplx_Physics_Signals_RelativeVelocity1DOutputTrait_TraitProxy(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static openplx.Core.Object asObject(RelativeVelocity1DOutputTrait source) {
    // A null source is sent as a zero handle, leaving the native side to decide the result for
    // null.
    global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.openplx_Physics_Signals_RelativeVelocity1DOutputTrait_TraitProxy_asObject(source == null ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : source.GetInterfaceCPtr());
    if (cPtr == global::System.IntPtr.Zero) {
      // A zero result either rethrows a pending native exception or yields null.
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve(); else return null;
    }
    openplx.Core.Object ret = CoreSWIG.CreateDowncastable<openplx.Core.Object>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
