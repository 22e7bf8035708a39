/*
 * Links a managed Torque3DOutputTrait to a native trait object and converts that trait back to an
 * openplx.Core.Object. The proxy's ownership of its handle follows cMemoryOwn. Explicit Dispose
 * and the finalizer both go through Dispose(bool), which releases the handle at most once.
 */
namespace openplx.Physics.Signals {
using global::System;
using global::System.Runtime.InteropServices;

internal class Torque3DOutputTrait_TraitProxy : Torque3DOutputTrait, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this proxy must delete its native object. It is reset before the delete so that a
  /// second pass does nothing.
  /// </summary>
  private bool swigCMemOwnBase;

  internal Torque3DOutputTrait_TraitProxy(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Torque3DOutputTrait_TraitProxy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Torque3DOutputTrait_TraitProxy() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit Dispose, the finalizer is no longer needed because the handle is already
    // zero.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          PhysicsSWIGPINVOKE.delete_openplx_Physics_Signals_Torque3DOutputTrait_TraitProxy(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef openplx.Physics.Signals.Torque3DOutputTrait.GetInterfaceCPtr() {
    // Wrapping this keeps the proxy from being collected while the native call reads its handle.
    return new HandleRef(this, PhysicsSWIGPINVOKE.openplx_Physics_Signals_Torque3DOutputTrait_TraitProxy_Torque3DOutputTrait_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public Torque3DOutputTrait_TraitProxy() : this(PhysicsSWIGPINVOKE.new_openplx_Physics_Signals_Torque3DOutputTrait_TraitProxy(), true) {
  }

  internal static openplx.Core.Object asObject(openplx.Physics.Signals.Torque3DOutputTrait source) {
    // A null source becomes a zero handle. The zero pointer check then returns null unless a
    // native exception is pending.
    global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.openplx_Physics_Signals_Torque3DOutputTrait_TraitProxy_asObject((source == null) ? new HandleRef(null, global::System.IntPtr.Zero) : source.GetInterfaceCPtr());
    if (cPtr == global::System.IntPtr.Zero) {
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }    
    openplx.Core.Object ret = CoreSWIG.CreateDowncastable<openplx.Core.Object>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
