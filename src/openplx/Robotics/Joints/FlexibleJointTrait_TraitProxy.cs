/*
 * Wraps a native object that is known only by its FlexibleJointTrait interface, in a class that
 * implements the trait and IDisposable. It has no base wrapper, so it owns a single handle, and
 * its finalizer calls Dispose(false) when Dispose is never called.
 */
namespace openplx.Robotics.Joints {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

internal class FlexibleJointTrait_TraitProxy : FlexibleJointTrait, IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  internal FlexibleJointTrait_TraitProxy(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FlexibleJointTrait_TraitProxy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(FlexibleJointTrait_TraitProxy obj) {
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
  /// Runs only if Dispose() was skipped, since Dispose() suppresses finalization.
  /// </summary>
  ~FlexibleJointTrait_TraitProxy() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          RoboticsSWIGPINVOKE.delete_openplx_Robotics_Joints_FlexibleJointTrait_TraitProxy(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  HandleRef FlexibleJointTrait.GetInterfaceCPtr() {
    return new HandleRef(this, RoboticsSWIGPINVOKE.openplx_Robotics_Joints_FlexibleJointTrait_TraitProxy_FlexibleJointTrait_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public virtual FlexibleJointDriveTrain drive_train() {
    IntPtr cPtr = RoboticsSWIGPINVOKE.openplx_Robotics_Joints_FlexibleJointTrait_TraitProxy_drive_train(swigCPtr);
    FlexibleJointDriveTrain ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<FlexibleJointDriveTrain>(cPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes any FlexibleJointTrait implementer, not only the proxy, by going through its interface
  /// pointer; a null source sends a zero handle, and a zero result becomes null.
  /// </summary>
  internal static openplx.Core.Object asObject(FlexibleJointTrait source) {
    IntPtr cPtr = RoboticsSWIGPINVOKE.openplx_Robotics_Joints_FlexibleJointTrait_TraitProxy_asObject(source == null ? new HandleRef(null, IntPtr.Zero) : source.GetInterfaceCPtr());
    openplx.Core.Object ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Core.Object>(cPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
