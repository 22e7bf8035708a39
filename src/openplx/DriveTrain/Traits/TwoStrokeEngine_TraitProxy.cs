/*
 * Holds a native object behind the TwoStrokeEngine interface and manages its lifetime from managed
 * code. A HandleRef plus an ownership flag decide whether disposal deletes the native instance or
 * just forgets it, and swigRelease moves that duty out to the caller. asObject turns any
 * TwoStrokeEngine, including null, into a core Object by way of its interface pointer.
 */
namespace openplx.DriveTrain.Traits {

using System;
using System.Runtime.InteropServices;

internal class TwoStrokeEngine_TraitProxy : TwoStrokeEngine, IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  internal TwoStrokeEngine_TraitProxy(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the stored handle without changing ownership, or a zero handle for null; after
  /// disposal the stored handle is itself zero.
  /// </summary>
  internal static HandleRef getCPtr(TwoStrokeEngine_TraitProxy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(TwoStrokeEngine_TraitProxy obj) {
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
  /// Runs only when Dispose was never called, since Dispose suppresses finalization. It deletes the
  /// native object only if the wrapper still owns it.
  /// </summary>
  ~TwoStrokeEngine_TraitProxy() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          DriveTrainSWIGPINVOKE.delete_openplx_DriveTrain_Traits_TwoStrokeEngine_TraitProxy(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef TwoStrokeEngine.GetInterfaceCPtr() {
    return new HandleRef(this, DriveTrainSWIGPINVOKE.openplx_DriveTrain_Traits_TwoStrokeEngine_TraitProxy_TwoStrokeEngine_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public TwoStrokeEngine_TraitProxy() : this(DriveTrainSWIGPINVOKE.new_openplx_DriveTrain_Traits_TwoStrokeEngine_TraitProxy(), true) {
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// source.GetInterfaceCPtr resolves to the explicit implementation above for this proxy, but any
  /// other TwoStrokeEngine supplies its own.
  /// </summary>
  internal static global::openplx.Core.Object asObject(TwoStrokeEngine source) {
    global::System.IntPtr cPtr = DriveTrainSWIGPINVOKE.openplx_DriveTrain_Traits_TwoStrokeEngine_TraitProxy_asObject(source == null ? new HandleRef(null, IntPtr.Zero) : source.GetInterfaceCPtr());
    global::openplx.Core.Object ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.Core.Object>(cPtr);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
