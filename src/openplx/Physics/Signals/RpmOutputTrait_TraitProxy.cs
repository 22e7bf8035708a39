/*
 * Gives a native RPM output trait a concrete .NET class that implements RpmOutputTrait;
 * RpmOutput.source uses it to wrap the native pointer it receives. It holds one pointer and an
 * ownership flag and deletes the native object once, through Dispose or the finalizer. asObject
 * converts any RpmOutputTrait to a Core.Object through its interface pointer.
 */
namespace openplx.Physics.Signals {

internal class RpmOutputTrait_TraitProxy : RpmOutputTrait, global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Taken from cMemoryOwn; RpmOutput.source passes true.
  /// </summary>
  private bool swigCMemOwnBase;

  internal RpmOutputTrait_TraitProxy(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(RpmOutputTrait_TraitProxy obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(RpmOutputTrait_TraitProxy obj) {
    if (obj != null) {
      // Ownership can only be transferred out of a proxy that owns its pointer.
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

  ~RpmOutputTrait_TraitProxy() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Shared by Dispose() and the finalizer. The lock serializes concurrent calls so the native
  /// delete is issued once.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          PhysicsSWIGPINVOKE.delete_openplx_Physics_Signals_RpmOutputTrait_TraitProxy(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef RpmOutputTrait.GetInterfaceCPtr() {
    // Hands the native side the raw handle and wraps the returned interface pointer with this
    // proxy as its reference, keeping the proxy reachable while the pointer is used.
    return new global::System.Runtime.InteropServices.HandleRef(this, PhysicsSWIGPINVOKE.openplx_Physics_Signals_RpmOutputTrait_TraitProxy_RpmOutputTrait_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public RpmOutputTrait_TraitProxy() : this(PhysicsSWIGPINVOKE.new_openplx_Physics_Signals_RpmOutputTrait_TraitProxy(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static openplx.Core.Object asObject(RpmOutputTrait source) {
    // Works for any implementer by going through its GetInterfaceCPtr; a null source becomes a
    // zero handle.
    global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.openplx_Physics_Signals_RpmOutputTrait_TraitProxy_asObject(source == null ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : source.GetInterfaceCPtr());
    if (cPtr == global::System.IntPtr.Zero) {
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve(); else return null;
    }
    // Only a non-zero pointer reaches this line, and it is passed to CoreSWIG.CreateDowncastable
    // to obtain the Core.Object wrapper.
    openplx.Core.Object ret = CoreSWIG.CreateDowncastable<openplx.Core.Object>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
