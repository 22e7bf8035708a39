/*
 * Wraps a native object that implements the SwingJoint Single interface, deleting it through
 * Dispose or the finalizer only when this proxy owns it. swing_connector and asObject call the
 * native library, map a zero pointer to null, and rethrow any exception the call left pending.
 * swigRelease transfers ownership by clearing the flag and disposing, then returning the
 * still-valid pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.Vehicles.Excavator.Interfaces.SwingJoint {
using System;
using System.Runtime.InteropServices;

internal class Single_TraitProxy : openplx.Vehicles.Excavator.Interfaces.SwingJoint.Single, System.IDisposable {
  /// <summary>
  /// Zeroed on disposal, so Dispose can run any number of times.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set from the constructor argument; cleared by Dispose or swigRelease.
  /// </summary>
  private bool swigCMemOwnBase;

  internal Single_TraitProxy(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Single_TraitProxy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(Single_TraitProxy obj) {
    if (obj != null) {
      // Throws ApplicationException when the proxy only borrows its pointer.
      if (!obj.swigCMemOwnBase)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      // The pointer is copied out before Dispose zeroes swigCPtr, so the caller gets the live
      // value.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnBase = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~Single_TraitProxy() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // A borrowed pointer is dropped here without a native delete.
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Excavator_Interfaces_SwingJoint_Single_TraitProxy(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef openplx.Vehicles.Excavator.Interfaces.SwingJoint.Single.GetInterfaceCPtr() {
    // Passes swigCPtr.Handle to get the pointer for the Single interface view of the same native
    // object.
    return new HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Interfaces_SwingJoint_Single_TraitProxy_Single_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public virtual openplx.Physics3D.Interactions.MateConnector swing_connector() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Interfaces_SwingJoint_Single_TraitProxy_swing_connector(swigCPtr);
    openplx.Physics3D.Interactions.MateConnector ret = (cPtr == IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
    // Checked after the wrapper is made, so an error from the native call is rethrown instead of
    // returning ret.
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal static openplx.Core.Object asObject(Single source) {
    // Null input becomes a zero pointer; a zero result becomes null.
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Interfaces_SwingJoint_Single_TraitProxy_asObject((source == null ? new HandleRef(null, IntPtr.Zero) : source.GetInterfaceCPtr()));
    openplx.Core.Object ret = (cPtr == IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<openplx.Core.Object>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
