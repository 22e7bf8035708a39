/*
 * Wraps a native object behind the Position1DInputTrait interface so it can be held, disposed and
 * converted into an openplx.Core.Object. Each instance holds one native handle and an ownership
 * flag. Dispose and the finalizer delete the native object only while the flag is set. swigRelease
 * passes ownership out by clearing the flag first. asObject uses the interface pointer and returns
 * null when native code yields none.
 */
namespace openplx.Physics.Signals
{

using global::System;
using global::System.Runtime.InteropServices;

internal class Position1DInputTrait_TraitProxy : Position1DInputTrait, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set while this proxy must delete the native object; cleared on release or after deletion.
  /// </summary>
  private bool swigCMemOwnBase;

  internal Position1DInputTrait_TraitProxy(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Position1DInputTrait_TraitProxy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The pointer is captured and the flag cleared before Dispose, so the native object survives for
  /// the new owner.
  /// </summary>
  internal static HandleRef swigRelease(Position1DInputTrait_TraitProxy obj) {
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
  /// The finalizer path frees the native object only if Dispose was not already called; Dispose
  /// suppresses finalization.
  /// </summary>
  ~Position1DInputTrait_TraitProxy() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock plus zeroing the handle make repeated or concurrent calls skip the native delete.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          PhysicsSWIGPINVOKE.delete_openplx_Physics_Signals_Position1DInputTrait_TraitProxy(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef Position1DInputTrait.GetInterfaceCPtr() {
    // This pointer is not swigCPtr; native code supplies a separate interface pointer, which
    // asObject consumes.
    return new HandleRef(this, PhysicsSWIGPINVOKE.openplx_Physics_Signals_Position1DInputTrait_TraitProxy_Position1DInputTrait_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public Position1DInputTrait_TraitProxy() : this(PhysicsSWIGPINVOKE.new_openplx_Physics_Signals_Position1DInputTrait_TraitProxy(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static openplx.Core.Object asObject(Position1DInputTrait source) {
    // A null source becomes a zero handle instead of calling GetInterfaceCPtr on null.
    IntPtr cPtr = PhysicsSWIGPINVOKE.openplx_Physics_Signals_Position1DInputTrait_TraitProxy_asObject(source == null ? new HandleRef(null, IntPtr.Zero) : source.GetInterfaceCPtr());
    if (cPtr == IntPtr.Zero && PhysicsSWIGPINVOKE.SWIGPendingException.Pending)
      throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    // A zero pointer returns null. Otherwise CoreSWIG.CreateDowncastable wraps the pointer, and
    // the second pending check catches failures raised during wrapping.
    openplx.Core.Object ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Core.Object>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
