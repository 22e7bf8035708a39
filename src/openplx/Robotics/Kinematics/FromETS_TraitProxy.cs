/*
 * Wraps a native object seen through the FromETS trait. It has no base wrapper, so it carries its
 * own finalizer, Dispose pair and single ownership flag. ets and joint_index read their values
 * from the native object, and asObject turns any FromETS into a core Object wrapper.
 */
namespace openplx.Robotics.Kinematics {

using System;
using System.Runtime.InteropServices;

internal class FromETS_TraitProxy : FromETS, System.IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Deciding flag for the native delete in Dispose; swigRelease and Dispose clear it before acting
  /// so the delete runs at most once.
  /// </summary>
  private bool swigCMemOwnBase;

  internal static HandleRef getCPtr(FromETS_TraitProxy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(FromETS_TraitProxy obj) {
    if (obj != null) {
      // Releasing a pointer this proxy does not own is refused with ApplicationException, not
      // ignored.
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

  internal FromETS_TraitProxy(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Calls Dispose(false), so an owning proxy that was never disposed still deletes its native
  /// object when collected.
  /// </summary>
  ~FromETS_TraitProxy() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppressing finalization after explicit disposal keeps the finalizer from running later; the
    // zero-handle check would skip the delete anyway.
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          RoboticsSWIGPINVOKE.delete_openplx_Robotics_Kinematics_FromETS_TraitProxy(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Explicit interface member hidden from editors; it passes the raw Handle and ties the returned
  /// pointer to this proxy through the HandleRef.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef FromETS.GetInterfaceCPtr() {
    return new HandleRef(this, RoboticsSWIGPINVOKE.openplx_Robotics_Kinematics_FromETS_TraitProxy_FromETS_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public virtual std.RoboticsKinematicsElementaryTransformVector ets() {
    // Each call returns a new vector wrapper built with ownership true.
    std.RoboticsKinematicsElementaryTransformVector ret = new std.RoboticsKinematicsElementaryTransformVector(RoboticsSWIGPINVOKE.openplx_Robotics_Kinematics_FromETS_TraitProxy_ets(swigCPtr), true);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual long joint_index() {
    long ret = RoboticsSWIGPINVOKE.openplx_Robotics_Kinematics_FromETS_TraitProxy_joint_index(swigCPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal static openplx.Core.Object asObject(FromETS source) {
    // Uses GetInterfaceCPtr instead of swigCPtr, so any FromETS implementation works here; a null
    // source is sent as a zero handle, and a zero result with nothing pending returns null.
    IntPtr cPtr = RoboticsSWIGPINVOKE.openplx_Robotics_Kinematics_FromETS_TraitProxy_asObject(source == null ? new HandleRef(null, IntPtr.Zero) : source.GetInterfaceCPtr());
    if (cPtr == IntPtr.Zero) {
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Core.Object ret = CoreSWIG.CreateDowncastable<openplx.Core.Object>(cPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
