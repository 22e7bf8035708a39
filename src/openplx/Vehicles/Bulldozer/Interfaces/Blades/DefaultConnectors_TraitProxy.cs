/*
 * Wraps a native DefaultConnectors object: it can create one, expose its interface pointer and
 * convert it to openplx.Core.Object. Its lifetime follows the stored handle and the ownership
 * flag. Dispose or the finalizer deletes the object only while it is owned, and swigRelease hands
 * it out undeleted.
 */
namespace openplx.Vehicles.Bulldozer.Interfaces.Blades {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// No accessor members are declared here; the class adds the public constructor, handle bookkeeping
/// and interface lookup.
/// </summary>
internal class DefaultConnectors_TraitProxy : openplx.Vehicles.Bulldozer.Interfaces.Blades.DefaultConnectors, IDisposable {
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
  /// Throws if this proxy does not own the object; otherwise it returns the handle and leaves the
  /// proxy holding zero without deleting anything.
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
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locked so the native delete runs at most once; an unowned object is only detached.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Bulldozer_Interfaces_Blades_DefaultConnectors_TraitProxy(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef global::openplx.Vehicles.Bulldozer.Interfaces.Blades.DefaultConnectors.GetInterfaceCPtr() {
    return new HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Interfaces_Blades_DefaultConnectors_TraitProxy_DefaultConnectors_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// Creates a new native object owned by this proxy (true), so disposal deletes it. The chained
  /// constructor stores the handle first, then the body throws any exception recorded during native
  /// creation.
  /// </summary>
  public DefaultConnectors_TraitProxy() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_Bulldozer_Interfaces_Blades_DefaultConnectors_TraitProxy(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses the DefaultConnectors view pointer; a null source sends a zero handle, and a zero result
  /// with nothing pending returns null.
  /// </summary>
  internal static openplx.Core.Object asObject(openplx.Vehicles.Bulldozer.Interfaces.Blades.DefaultConnectors source) {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Interfaces_Blades_DefaultConnectors_TraitProxy_asObject(source == null ? new HandleRef(null, IntPtr.Zero) : source.GetInterfaceCPtr());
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
