/*
 * Wraps a native object known only through its rear-suspension trait, with one handle, one
 * ownership flag and its own finalizer, since it has no managed base class. Unlike the steering
 * proxy it has a public constructor that creates and owns a native proxy, and it exposes no
 * accessors of its own. asObject maps any RearSuspension implementer to an openplx.Core.Object
 * through its interface pointer.
 */
namespace openplx.Vehicles.FourWheels.Properties {

using System;
using System.Runtime.InteropServices;

internal class RearSuspension_TraitProxy : openplx.Vehicles.FourWheels.Properties.RearSuspension, IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  internal RearSuspension_TraitProxy(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RearSuspension_TraitProxy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws unless owned; otherwise clears ownership so Dispose leaves the native object alive, and
  /// returns the handle captured beforehand.
  /// </summary>
  internal static HandleRef swigRelease(RearSuspension_TraitProxy obj) {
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
  /// Runs only for a proxy that was never disposed, calling Dispose(false).
  /// </summary>
  ~RearSuspension_TraitProxy() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Deletes the native proxy at most once under lock(this), then zeroes the handle so later calls
  /// do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_FourWheels_Properties_RearSuspension_TraitProxy(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef RearSuspension.GetInterfaceCPtr() {
    return new HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_FourWheels_Properties_RearSuspension_TraitProxy_RearSuspension_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// Creates a native proxy this wrapper owns; native errors are thrown after construction.
  /// </summary>
  public RearSuspension_TraitProxy() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_FourWheels_Properties_RearSuspension_TraitProxy(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null source becomes a zero handle, and a zero result becomes null unless a native error is
  /// pending.
  /// </summary>
  internal static openplx.Core.Object asObject(openplx.Vehicles.FourWheels.Properties.RearSuspension source) {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_FourWheels_Properties_RearSuspension_TraitProxy_asObject(source == null ? new HandleRef(null, IntPtr.Zero) : source.GetInterfaceCPtr());
    if (cPtr == IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Core.Object ret = CoreSWIG.CreateDowncastable<openplx.Core.Object>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
