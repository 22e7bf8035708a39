/*
 * Wraps a native proxy that lets the push-bar ConvexShape trait be used as an interface. It hands
 * out the interface pointer and converts any ConvexShape to a core Object. The proxy owns its
 * native object alone, and the finalizer frees it when Dispose is never called.
 */
namespace openplx.Vehicles.Bulldozers.Components.PushBars.Traits {

using System;
using System.Runtime.InteropServices;

class ConvexShape_TraitProxy : ConvexShape, IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  internal ConvexShape_TraitProxy(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ConvexShape_TraitProxy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Follows the same release rule as the push-bar base. It throws if the object is not owned,
  /// clears ownership before Dispose so no delete happens, and returns the handle copied
  /// beforehand.
  /// </summary>
  internal static HandleRef swigRelease(ConvexShape_TraitProxy obj) {
    if (obj == null) return new HandleRef(null, IntPtr.Zero);
    if (!obj.swigCMemOwnBase) throw new ApplicationException("Cannot release ownership as memory is not owned");
    HandleRef ptr = obj.swigCPtr;
    obj.swigCMemOwnBase = false;
    obj.Dispose();
    return ptr;
  }

  /// <summary>
  /// Frees the native object when the wrapper is collected without being disposed.
  /// </summary>
  ~ConvexShape_TraitProxy() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock stops the finalizer and an explicit Dispose from both deleting, and zeroing the
  /// handle makes repeat calls do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Bulldozers_Components_PushBars_Traits_ConvexShape_TraitProxy(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef ConvexShape.GetInterfaceCPtr() {
    // Asks native code for this proxy's interface view on each call; the HandleRef keeps this
    // wrapper alive for the length of the call.
    return new HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Components_PushBars_Traits_ConvexShape_TraitProxy_ConvexShape_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public ConvexShape_TraitProxy() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_Bulldozers_Components_PushBars_Traits_ConvexShape_TraitProxy(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static openplx.Core.Object asObject(ConvexShape source) {
    // A null source becomes a zero handle, and a zero result becomes null instead of a wrapper.
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Components_PushBars_Traits_ConvexShape_TraitProxy_asObject(source == null ? new HandleRef(null, IntPtr.Zero) : source.GetInterfaceCPtr());
    openplx.Core.Object ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Core.Object>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
