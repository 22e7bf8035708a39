/*
 * Exposes a native object through two interfaces, RotationalPowerGenerator and PowerGenerator,
 * from a single disposable proxy. Both explicit GetInterfaceCPtr implementations start from the
 * same stored handle but call separate native entry points, so each interface yields its own
 * pointer. The torque and rpm accessors read signal objects from the native side and wrap them,
 * and asObject turns any RotationalPowerGenerator into a core Object. Ownership and cleanup follow
 * the same handle-plus-flag rule as the other trait proxies.
 */
namespace openplx.DriveTrain.Traits {

using System;
using System.Runtime.InteropServices;

internal class RotationalPowerGenerator_TraitProxy : RotationalPowerGenerator, PowerGenerator, IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  internal RotationalPowerGenerator_TraitProxy(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RotationalPowerGenerator_TraitProxy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(RotationalPowerGenerator_TraitProxy obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnBase)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnBase = false;
      // Dispose still runs, so the handle is zeroed and the finalizer is suppressed; this wrapper
      // is unusable after release.
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  ~RotationalPowerGenerator_TraitProxy() {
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
          DriveTrainSWIGPINVOKE.delete_openplx_DriveTrain_Traits_RotationalPowerGenerator_TraitProxy(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each interface has its own native conversion. asObject, given a value typed as
  /// RotationalPowerGenerator, uses this entry rather than the PowerGenerator one.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef RotationalPowerGenerator.GetInterfaceCPtr() {
    return new HandleRef(this, DriveTrainSWIGPINVOKE.openplx_DriveTrain_Traits_RotationalPowerGenerator_TraitProxy_RotationalPowerGenerator_GetInterfaceCPtr(swigCPtr.Handle));
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef PowerGenerator.GetInterfaceCPtr() {
    return new HandleRef(this, DriveTrainSWIGPINVOKE.openplx_DriveTrain_Traits_RotationalPowerGenerator_TraitProxy_PowerGenerator_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// Returns null when the native side hands back a zero pointer; otherwise the pointer is wrapped
  /// via CreateDowncastable as a Torque1DOutput. The method is virtual, so a subclass may replace
  /// it.
  /// </summary>
  public virtual global::openplx.Physics.Signals.Torque1DOutput torque_output() {
    global::System.IntPtr cPtr = DriveTrainSWIGPINVOKE.openplx_DriveTrain_Traits_RotationalPowerGenerator_TraitProxy_torque_output(swigCPtr);
    global::openplx.Physics.Signals.Torque1DOutput ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.Physics.Signals.Torque1DOutput>(cPtr);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same pattern as torque_output for the rpm signal. A pending native exception is
  /// checked only after wrapping, so a wrapper may already exist when it is thrown.
  /// </summary>
  public virtual global::openplx.Physics.Signals.RpmOutput rpm_output() {
    global::System.IntPtr cPtr = DriveTrainSWIGPINVOKE.openplx_DriveTrain_Traits_RotationalPowerGenerator_TraitProxy_rpm_output(swigCPtr);
    global::openplx.Physics.Signals.RpmOutput ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.Physics.Signals.RpmOutput>(cPtr);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal static global::openplx.Core.Object asObject(RotationalPowerGenerator source) {
    global::System.IntPtr cPtr = DriveTrainSWIGPINVOKE.openplx_DriveTrain_Traits_RotationalPowerGenerator_TraitProxy_asObject(source == null ? new HandleRef(null, IntPtr.Zero) : source.GetInterfaceCPtr());
    global::openplx.Core.Object ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.Core.Object>(cPtr);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
