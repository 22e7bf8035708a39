/*
 * Gives a native object a managed face through the PowerGenerator interface by pairing a native
 * handle with an ownership flag. Objects built with the public constructor own a fresh native
 * instance; the internal constructor wraps an existing pointer. Cleanup funnels through
 * Dispose(bool), and asObject maps any PowerGenerator back to a core Object.
 */
namespace openplx.DriveTrain.Traits {

using System;
using System.Runtime.InteropServices;

internal class PowerGenerator_TraitProxy : PowerGenerator, IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  internal PowerGenerator_TraitProxy(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    // Pairing the pointer with this keeps the proxy from being collected while a native call that
    // receives the HandleRef is still running.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PowerGenerator_TraitProxy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(PowerGenerator_TraitProxy obj) {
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

  ~PowerGenerator_TraitProxy() {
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
          DriveTrainSWIGPINVOKE.delete_openplx_DriveTrain_Traits_PowerGenerator_TraitProxy(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Implemented explicitly and hidden from editors, so the interface pointer is reached only
  /// through a PowerGenerator reference. The result again carries this, which keeps the proxy alive
  /// while the returned handle is in use.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef PowerGenerator.GetInterfaceCPtr() {
    return new HandleRef(this, DriveTrainSWIGPINVOKE.openplx_DriveTrain_Traits_PowerGenerator_TraitProxy_PowerGenerator_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public PowerGenerator_TraitProxy() : this(DriveTrainSWIGPINVOKE.new_openplx_DriveTrain_Traits_PowerGenerator_TraitProxy(), true) {
    // The native constructor runs first through the chained constructor. An exception it recorded
    // natively is raised here, after the wrapper has already taken ownership.
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static global::openplx.Core.Object asObject(PowerGenerator source) {
    global::System.IntPtr cPtr = DriveTrainSWIGPINVOKE.openplx_DriveTrain_Traits_PowerGenerator_TraitProxy_asObject(source == null ? new HandleRef(null, IntPtr.Zero) : source.GetInterfaceCPtr());
    global::openplx.Core.Object ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.Core.Object>(cPtr);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
