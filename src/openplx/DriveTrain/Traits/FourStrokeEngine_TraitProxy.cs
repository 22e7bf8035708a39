/*
 * Wraps a native object behind the FourStrokeEngine interface as a managed, disposable proxy. The
 * wrapper keeps a handle to the native object and a flag saying whether it must delete that
 * object. The public constructor creates a native object and owns it, while the internal
 * constructor adopts an existing pointer with whatever ownership the caller states. Dispose, the
 * finalizer and swigRelease all end in Dispose(bool), which deletes at most once and then zeroes
 * the handle.
 */
namespace openplx.DriveTrain.Traits {

using System;
using System.Runtime.InteropServices;

internal class FourStrokeEngine_TraitProxy : FourStrokeEngine, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. It is cleared before deletion or on
  /// release, so the delete call runs at most once.
  /// </summary>
  private bool swigCMemOwnBase;

  internal FourStrokeEngine_TraitProxy(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FourStrokeEngine_TraitProxy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller. It throws if this wrapper does not own the pointer, then clears
  /// the flag so Dispose only zeroes the handle without deleting, and returns the handle copied
  /// beforehand. A null proxy yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(FourStrokeEngine_TraitProxy obj) {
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

  ~FourStrokeEngine_TraitProxy() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes the finalizer and explicit Dispose, and a zero handle makes a repeated
    // call do nothing; disposing is not consulted, so both paths do the same work.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          DriveTrainSWIGPINVOKE.delete_openplx_DriveTrain_Traits_FourStrokeEngine_TraitProxy(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef FourStrokeEngine.GetInterfaceCPtr() {
    return new HandleRef(this, DriveTrainSWIGPINVOKE.openplx_DriveTrain_Traits_FourStrokeEngine_TraitProxy_FourStrokeEngine_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public FourStrokeEngine_TraitProxy() : this(DriveTrainSWIGPINVOKE.new_openplx_DriveTrain_Traits_FourStrokeEngine_TraitProxy(), true) {
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static global::openplx.Core.Object asObject(FourStrokeEngine source) {
    // A null source is sent as a zero handle, and a zero result comes back as null.
    global::System.IntPtr cPtr = DriveTrainSWIGPINVOKE.openplx_DriveTrain_Traits_FourStrokeEngine_TraitProxy_asObject(source == null ? new HandleRef(null, IntPtr.Zero) : source.GetInterfaceCPtr());
    global::openplx.Core.Object ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.Core.Object>(cPtr);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
