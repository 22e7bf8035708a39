/*
 * Exposes a native suspension object through the Suspension interface by keeping a native pointer
 * and a flag saying whether this wrapper owns it. Each accessor passes the pointer to a
 * VehiclesSWIGPINVOKE call and then rethrows any native error that call left pending. The hinge
 * and object accessors wrap a non-zero returned pointer with CoreSWIG.CreateDowncastable and
 * return null for a zero one. Dispose, the finalizer and swigRelease all end in Dispose(bool); the
 * ownership flag decides whether the native object is deleted there.
 */
namespace openplx.Vehicles.DumpTruck.Connections.AFrame.Modules {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using openplx.Math;
// using openplx.Math.Vector; (no such namespace)
// using openplx.Math.Matrix; (no such namespace)
using openplx.Core;
using openplx.Physics;
using openplx.Physics.Bodies;
// using openplx.Physics.Sensors; (no such namespace)
// using openplx.Physics.Contacts; (no such namespace)
// using openplx.Physics.Materials; (no such namespace)
// using openplx.Physics.Assemblies; (no such namespace)
// using openplx.Physics.Motors; (no such namespace)
using openplx.Physics.Geometries;
// using openplx.Physics.Constraints; (no such namespace)
// using openplx.Physics.Collide; (no such namespace)
using openplx.MachineModeling.Actuators.Linear.Connections.Cylinder;
// using openplx.MachineModeling.PowerLines; (no such namespace)

internal class Suspension_TraitProxy : Suspension, IDisposable {
  /// <summary>
  /// Native pointer; set to zero on disposal, after which every accessor passes a zero handle to
  /// the native side.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native object.
  /// </summary>
  private bool swigCMemOwnBase;

  internal Suspension_TraitProxy(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so callers can pass null through to native code.
  /// </summary>
  internal static HandleRef getCPtr(Suspension_TraitProxy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller: the flag is cleared before Dispose, so the native object
  /// survives while this wrapper drops its pointer. It throws if the wrapper never owned the
  /// memory, and null yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(Suspension_TraitProxy obj) {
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
  /// The finalizer and Dispose() run the same cleanup; the disposing argument is not read.
  /// </summary>
  ~Suspension_TraitProxy() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native side is already released, so finalizing again would add nothing.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps a Dispose call and the finalizer from both deleting the same object; clearing
    // the flag first makes a repeated call do nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_DumpTruck_Connections_AFrame_Modules_Suspension_TraitProxy(swigCPtr);
        }
        // Runs even when not owned, so a borrowed pointer is forgotten without being deleted.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Explicit implementation, hidden from editors, returning the native pointer for this object's
  /// Suspension interface view.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  HandleRef Suspension.GetInterfaceCPtr() {
    return new HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Connections_AFrame_Modules_Suspension_TraitProxy_Suspension_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public virtual double min_length() {
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Connections_AFrame_Modules_Suspension_TraitProxy_min_length(swigCPtr);
    // A native error is recorded as pending rather than thrown, and it is raised here once the
    // call returns.
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double stroke_length() {
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Connections_AFrame_Modules_Suspension_TraitProxy_stroke_length(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double rod_diameter() {
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Connections_AFrame_Modules_Suspension_TraitProxy_rod_diameter(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double barrel_diameter() {
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Connections_AFrame_Modules_Suspension_TraitProxy_barrel_diameter(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual DualHinge left_suspension() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Connections_AFrame_Modules_Suspension_TraitProxy_left_suspension(swigCPtr);
    // A zero pointer means no hinge and gives null.
    DualHinge ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<DualHinge>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual DualHinge right_suspension() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Connections_AFrame_Modules_Suspension_TraitProxy_right_suspension(swigCPtr);
    DualHinge ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<DualHinge>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Turns any Suspension into its core Object, using the interface pointer; a null source sends a
  /// zero handle.
  /// </summary>
  internal static openplx.Core.Object asObject(Suspension source) {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Connections_AFrame_Modules_Suspension_TraitProxy_asObject((source == null) ? new HandleRef(null, IntPtr.Zero) : source.GetInterfaceCPtr());
    openplx.Core.Object ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Core.Object>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
