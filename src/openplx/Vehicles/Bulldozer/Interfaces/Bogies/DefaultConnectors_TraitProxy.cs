/*
 * Presents a native default-connectors object for bogies through the managed DefaultConnectors
 * interface and can create that object itself. The public constructor makes a new native object
 * that this proxy owns, so Dispose or the finalizer deletes it. The internal constructor wraps an
 * existing pointer with whatever ownership the caller gives. asObject converts an interface
 * pointer to a Core.Object wrapper.
 */
namespace openplx.Vehicles.Bulldozer.Interfaces.Bogies {

using System;
using System.Runtime.InteropServices;

internal class DefaultConnectors_TraitProxy : openplx.Vehicles.Bulldozer.Interfaces.Bogies.DefaultConnectors, global::System.IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  internal DefaultConnectors_TraitProxy(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DefaultConnectors_TraitProxy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Passes ownership to the caller: the handle is copied before Dispose runs, so the caller still
  /// gets the live pointer while the proxy is left with a zero handle. A proxy that does not own
  /// its object throws.
  /// </summary>
  internal static HandleRef swigRelease(DefaultConnectors_TraitProxy obj) {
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

  ~DefaultConnectors_TraitProxy() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The native delete runs only if the handle is non-zero and the proxy owns the object; a proxy
  /// that does not own its object only drops its pointer.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Bulldozer_Interfaces_Bogies_DefaultConnectors_TraitProxy(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef DefaultConnectors.GetInterfaceCPtr() { return new HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Interfaces_Bogies_DefaultConnectors_TraitProxy_DefaultConnectors_GetInterfaceCPtr(swigCPtr.Handle));}

  /// <summary>
  /// The new native object is owned by this proxy (true). If the native side reports an exception,
  /// the constructor throws it, so the caller never gets the partly built proxy.
  /// </summary>
  public DefaultConnectors_TraitProxy() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_Bulldozer_Interfaces_Bogies_DefaultConnectors_TraitProxy(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static openplx.Core.Object asObject(openplx.Vehicles.Bulldozer.Interfaces.Bogies.DefaultConnectors source) {
    // A null source becomes a zero handle, and a zero result becomes null rather than an empty
    // wrapper.
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Interfaces_Bogies_DefaultConnectors_TraitProxy_asObject(source == null ? new HandleRef(null, IntPtr.Zero) : source.GetInterfaceCPtr());
    openplx.Core.Object ret = cPtr == global::System.IntPtr.Zero ? null : CoreSWIG.CreateDowncastable<openplx.Core.Object>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
