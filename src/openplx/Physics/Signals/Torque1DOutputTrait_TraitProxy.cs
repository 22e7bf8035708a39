/*
 * Gives a native Torque1DOutputTrait pointer a disposable managed form, and asObject converts any
 * implementation of that trait into an openplx.Core.Object. The pointer is deleted only while
 * swigCMemOwnBase is set, either through Dispose or through the finalizer if Dispose is never
 * called. Torque1DOutput.source() builds one as a short-lived proxy that is immediately passed to
 * asObject.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.Physics.Signals
{
	internal class Torque1DOutputTrait_TraitProxy : Torque1DOutputTrait, IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  internal Torque1DOutputTrait_TraitProxy(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Torque1DOutputTrait_TraitProxy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(Torque1DOutputTrait_TraitProxy obj) {
    if (obj != null) {
      // A non-owning proxy cannot hand over ownership, so release fails with ApplicationException.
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
  /// This finalizer covers proxies that are never disposed, such as the temporary created in
  /// Torque1DOutput.source().
  /// </summary>
  ~Torque1DOutputTrait_TraitProxy() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppression happens only after Dispose(true) succeeds, so an explicit Dispose still leaves
    // the finalizer as a fallback if the native delete throws.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Zeroing the handle after the first pass makes repeated Dispose calls harmless.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          PhysicsSWIGPINVOKE.delete_openplx_Physics_Signals_Torque1DOutputTrait_TraitProxy(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef Torque1DOutputTrait.GetInterfaceCPtr() {
    // Pairing the pointer with this proxy keeps the proxy alive until the native interface call
    // returns.
    return new HandleRef(this, PhysicsSWIGPINVOKE.openplx_Physics_Signals_Torque1DOutputTrait_TraitProxy_Torque1DOutputTrait_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public Torque1DOutputTrait_TraitProxy() : this(PhysicsSWIGPINVOKE.new_openplx_Physics_Signals_Torque1DOutputTrait_TraitProxy(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static openplx.Core.Object asObject(Torque1DOutputTrait source) {
    // A null trait is passed as a zero handle rather than dereferenced.
    IntPtr cPtr = PhysicsSWIGPINVOKE.openplx_Physics_Signals_Torque1DOutputTrait_TraitProxy_asObject(source == null ? new HandleRef(null, IntPtr.Zero) : source.GetInterfaceCPtr());
    // The native call returned nothing. Any recorded error is rethrown, and only otherwise is null
    // returned.
    if (cPtr == IntPtr.Zero) {
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    // CreateDowncastable makes the managed wrapper for the pointer, returned as
    // openplx.Core.Object.
    openplx.Core.Object ret = CoreSWIG.CreateDowncastable<openplx.Core.Object>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
