/*
 * Gives managed code a BaseConnectors-style wrapper for a native object seen as
 * DualActuatorConnectors, exposing its left and right actuator MateConnector and a conversion to
 * Core Object. Every member passes the stored handle to a matching VehiclesSWIGPINVOKE function.
 * Each turns a zero pointer into null and throws any exception the native side left pending.
 * Native memory is freed only by a wrapper whose ownership flag is set, either through Dispose or
 * the finalizer. swigRelease instead transfers that duty to the caller.
 */
namespace openplx.Vehicles.Ripper.Interfaces.Frame {
using System;
using System.Runtime.InteropServices;


internal class DualActuatorConnectors_TraitProxy : DualActuatorConnectors, IDisposable {
  /// <summary>
  /// Address of the native object, paired with this wrapper in a HandleRef so the wrapper is not
  /// collected mid-call; it is set to zero after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Whether deleting the native object is this wrapper's job; always cleared before the delete or
  /// a release, which prevents a double free.
  /// </summary>
  private bool swigCMemOwnBase;

  internal DualActuatorConnectors_TraitProxy(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DualActuatorConnectors_TraitProxy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out. For example, an owning wrapper has its flag set false, then Dispose
  /// only zeroes the field, and the earlier copy of the handle is returned intact for the new
  /// owner. A non-owning wrapper raises ApplicationException, and null gives a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(DualActuatorConnectors_TraitProxy obj) {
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

  ~DualActuatorConnectors_TraitProxy() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking and testing for a zero handle let repeated or concurrent disposal calls become
    // no-ops after the first.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Ripper_Interfaces_Frame_DualActuatorConnectors_TraitProxy(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Returns the native address for the DualActuatorConnectors view of this object, obtained from a
  /// dedicated native function rather than reusing the stored handle; asObject goes through it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef DualActuatorConnectors.GetInterfaceCPtr() {
    return new HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Interfaces_Frame_DualActuatorConnectors_TraitProxy_DualActuatorConnectors_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public virtual openplx.Physics3D.Interactions.MateConnector left_actuator_connector() {
    // A native failure surfaces as a zero pointer with a pending exception, which is thrown here.
    // A plain zero means no connector and returns null. A second check follows the wrapping step.
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Interfaces_Frame_DualActuatorConnectors_TraitProxy_left_actuator_connector(swigCPtr);
    if (cPtr == IntPtr.Zero && VehiclesSWIGPINVOKE.SWIGPendingException.Pending)
      throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    openplx.Physics3D.Interactions.MateConnector ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual openplx.Physics3D.Interactions.MateConnector right_actuator_connector() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Interfaces_Frame_DualActuatorConnectors_TraitProxy_right_actuator_connector(swigCPtr);
    if (cPtr == IntPtr.Zero && VehiclesSWIGPINVOKE.SWIGPendingException.Pending)
      throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    openplx.Physics3D.Interactions.MateConnector ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Works from the interface rather than the proxy: null maps to a zero handle, and any other
  /// implementer supplies its address through GetInterfaceCPtr before the native conversion.
  /// </summary>
  internal static openplx.Core.Object asObject(DualActuatorConnectors source) {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Interfaces_Frame_DualActuatorConnectors_TraitProxy_asObject((source == null) ? new HandleRef(null, IntPtr.Zero) : source.GetInterfaceCPtr());
    if (cPtr == IntPtr.Zero && VehiclesSWIGPINVOKE.SWIGPendingException.Pending)
      throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    openplx.Core.Object ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Core.Object>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
