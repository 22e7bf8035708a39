/*
 * Wraps a native NormalCrossAngle trait object so managed code can read its initial normal and
 * cross angles and its angle-control universal interaction. Each getter passes the held pointer to
 * a native entry point, rethrows any exception the native side queued, and wraps returned pointers
 * as managed objects or null. An ownership flag decides whether disposal deletes the native
 * object, and swigRelease hands that ownership to another holder.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.MachineModeling.Connections.BallSocket.Configurations {

internal class NormalCrossAngle_TraitProxy : NormalCrossAngle, IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper so the garbage collector keeps the wrapper alive
  /// during native calls; it is zeroed once disposed.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// True only while this wrapper must delete the native object; clearing it guarantees at most one
  /// delete.
  /// </summary>
  private bool swigCMemOwnBase;

  internal NormalCrossAngle_TraitProxy(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so callers can pass null straight to native code.
  /// </summary>
  internal static HandleRef getCPtr(NormalCrossAngle_TraitProxy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership transfer: it fails unless owned, and clears the flag before Dispose so Dispose only
  /// zeroes the handle instead of deleting, then returns the original pointer.
  /// </summary>
  internal static HandleRef swigRelease(NormalCrossAngle_TraitProxy obj) {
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

  ~NormalCrossAngle_TraitProxy() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock stops the finalizer and an explicit Dispose from racing; the zero-handle check
    // makes repeat calls do nothing.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          MachineModelingSWIGPINVOKE.delete_openplx_MachineModeling_Connections_BallSocket_Configurations_NormalCrossAngle_TraitProxy(swigCPtr);
        }
        // The handle is zeroed even when not owned, so the wrapper no longer refers to that
        // memory.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef NormalCrossAngle.GetInterfaceCPtr() {
    global::System.IntPtr p = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_BallSocket_Configurations_NormalCrossAngle_TraitProxy_NormalCrossAngle_GetInterfaceCPtr(swigCPtr.Handle);
    return new HandleRef(this, p);
  }

  public virtual double initial_normal_angle() {
    double ret = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_BallSocket_Configurations_NormalCrossAngle_TraitProxy_initial_normal_angle(swigCPtr);
    // Native errors are queued rather than thrown across the boundary, so they are checked after
    // the call.
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double initial_cross_angle() {
    double ret = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_BallSocket_Configurations_NormalCrossAngle_TraitProxy_initial_cross_angle(swigCPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::openplx.Physics3D.Interactions.Universal angle_control_universal() {
    IntPtr ptr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_BallSocket_Configurations_NormalCrossAngle_TraitProxy_angle_control_universal(swigCPtr);
    // A zero pointer becomes null instead of an empty wrapper.
    global::openplx.Physics3D.Interactions.Universal ret = (ptr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.Universal>(ptr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal static global::openplx.Core.Object asObject(global::openplx.MachineModeling.Connections.BallSocket.Configurations.NormalCrossAngle source) {
    // Uses the interface pointer rather than swigCPtr, so any NormalCrossAngle implementation
    // works; null becomes a zero handle.
    IntPtr ptr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_BallSocket_Configurations_NormalCrossAngle_TraitProxy_asObject((source == null) ? new HandleRef(null, IntPtr.Zero) : source.GetInterfaceCPtr());
    global::openplx.Core.Object ret = (ptr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.Core.Object>(ptr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
