/*
 * Gives managed code a Pitch implementation backed by a native object, exposing the blade angle
 * and the left and right pitch actuators. Unlike the C-frame wrappers it has no managed parent, so
 * it implements IDisposable itself, with a finalizer as the fallback. The explicit
 * GetInterfaceCPtr supplies the pointer to the Pitch part of the native object. The static
 * asObject uses that pointer to turn any Pitch into a Core.Object.
 */
namespace openplx.Vehicles.Bulldozer.Connections.Blade.PushBars.Modules;
using System;
using System.Runtime.InteropServices;
using openplx.Core;
using std;
// using openplx.Eigen; (no such namespace)
// using Eigen; (no such namespace)
// using openplx.Collision.Scene; (no such namespace)
using System.ComponentModel;

internal class Pitch_TraitProxy : Pitch, global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True while this proxy must delete the native object; swigRelease or Dispose clears it so
  /// deletion happens at most once.
  /// </summary>
  private bool swigCMemOwnBase;
  
  /// <summary>
  /// No native call is made here; the pointer is stored as given, with no upcast because there is
  /// no wrapped parent.
  /// </summary>
  internal Pitch_TraitProxy(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Pitch_TraitProxy obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
  
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(Pitch_TraitProxy obj) {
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
  /// Runs only if Dispose was not called. It takes the same path with disposing false, so an owned
  /// native object is still deleted.
  /// </summary>
  ~Pitch_TraitProxy() {
    Dispose(false);
  }
  
  public void Dispose() {
    Dispose(true);
    // After an explicit Dispose the finalizer is suppressed, since the native object has already
    // been handled.
    global::System.GC.SuppressFinalize(this);
  }
  
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Bulldozer_Connections_Blade_PushBars_Modules_Pitch_TraitProxy(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }
  
  /// <summary>
  /// Hidden from editor completion and reachable only through the Pitch interface. Each call asks
  /// the native side for the interface pointer from the current handle, so after Dispose it is
  /// computed from a zero pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef openplx.Vehicles.Bulldozer.Connections.Blade.PushBars.Modules.Pitch.GetInterfaceCPtr() {
    return new global::System.Runtime.InteropServices.HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Blade_PushBars_Modules_Pitch_TraitProxy_Pitch_GetInterfaceCPtr(swigCPtr.Handle));
  }
  
  /// <summary>
  /// Returns the native value directly; the pending check turns a native error into an exception
  /// instead of a returned number.
  /// </summary>
  public virtual double blade_angle() {
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Blade_PushBars_Modules_Pitch_TraitProxy_blade_angle(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Null when the native actuator pointer is zero, after the pending-error check; otherwise the
  /// pointer is wrapped and cast to the linear actuator type. right_pitch_actuator works the same
  /// way.
  /// </summary>
  public virtual openplx.MachineModeling.Actuators.Linear.Base left_pitch_actuator() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Blade_PushBars_Modules_Pitch_TraitProxy_left_pitch_actuator(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.MachineModeling.Actuators.Linear.Base ret = (openplx.MachineModeling.Actuators.Linear.Base)global::CoreSWIG.CreateDowncastable<openplx.MachineModeling.Actuators.Linear.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public virtual openplx.MachineModeling.Actuators.Linear.Base right_pitch_actuator() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Blade_PushBars_Modules_Pitch_TraitProxy_right_pitch_actuator(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.MachineModeling.Actuators.Linear.Base ret = (openplx.MachineModeling.Actuators.Linear.Base)global::CoreSWIG.CreateDowncastable<openplx.MachineModeling.Actuators.Linear.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Accepts any Pitch, not just this proxy, because it goes through GetInterfaceCPtr. A null
  /// source passes a zero handle, and a zero result gives null after the pending-error check.
  /// </summary>
  internal static openplx.Core.Object asObject(Pitch source) {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Blade_PushBars_Modules_Pitch_TraitProxy_asObject(source == null ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : source.GetInterfaceCPtr());
    if (cPtr == global::System.IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Core.Object ret = (openplx.Core.Object)global::CoreSWIG.CreateDowncastable<openplx.Core.Object>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
