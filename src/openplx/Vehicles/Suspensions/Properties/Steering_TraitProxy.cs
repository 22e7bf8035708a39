/*
 * Wraps a native steering-trait object in a managed handle and implements the Steering interface
 * for it. When constructed with ownership, the wrapper deletes the native object on Dispose or in
 * the finalizer. swigRelease hands that ownership to the caller instead. asObject takes any
 * Steering and asks native code for the Core.Object it corresponds to.
 */
namespace openplx.Vehicles.Suspensions.Properties {
using System;
using System.Runtime.InteropServices;

internal class Steering_TraitProxy : Steering, global::System.IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object; it is cleared before the delete call,
  /// so a later Dispose or the finalizer cannot delete it twice.
  /// </summary>
  private bool swigCMemOwnBase;

  internal Steering_TraitProxy(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Steering_TraitProxy obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(Steering_TraitProxy obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnBase)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first makes Dispose only zero the handle without deleting, so the
      // returned pointer's object now belongs to the caller.
      obj.swigCMemOwnBase = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~Steering_TraitProxy() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking serializes concurrent Dispose calls on the same wrapper.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Suspensions_Properties_Steering_TraitProxy(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef Steering.GetInterfaceCPtr() {
    // Pairing the handle with this keeps the wrapper reachable while the pointer is in use.
    return new HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_Properties_Steering_TraitProxy_Steering_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public Steering_TraitProxy() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_Suspensions_Properties_Steering_TraitProxy(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static global::openplx.Core.Object asObject(Steering source) {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_Properties_Steering_TraitProxy_asObject(source == null ? new HandleRef(null, IntPtr.Zero) : source.GetInterfaceCPtr());
    // A zero pointer with a pending exception is a native failure; a zero pointer without one is a
    // plain null result.
    if (cPtr == IntPtr.Zero && VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    if (cPtr == IntPtr.Zero)
      return null;
    global::openplx.Core.Object ret = global::CoreSWIG.CreateDowncastable<global::openplx.Core.Object>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
