/*
 * Wraps a native pointer to a general ripper trait as a managed implementation of the Ripper
 * interface. The wrapper owns its lifetime through a finalizer and a Dispose method that both call
 * Dispose(bool), which deletes the native object under a lock only if this proxy still owns it.
 * ripper and ripper_connection return the base ripper and connection types, and each gives null
 * when native code hands back a zero pointer. The static asObject works from the interface pointer
 * of any Ripper implementer to reach the Core.Object side of the same native object.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.Vehicles.Bulldozer.Traits {
internal class Ripper_TraitProxy : Ripper, IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// This is true only while the proxy must delete its native object; swigRelease sets it to false
  /// before disposing, so disposal skips the delete.
  /// </summary>
  private bool swigCMemOwnBase;

  internal Ripper_TraitProxy(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Ripper_TraitProxy obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(Ripper_TraitProxy obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnBase)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnBase = false;
      // Because the flag is already false, this Dispose only zeroes the handle, and the pointer
      // captured above still refers to a live native object.
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  ~Ripper_TraitProxy() {
    // The finalizer runs only if Dispose was never called, since Dispose suppresses finalization.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Bulldozer_Traits_Ripper_TraitProxy(swigCPtr);
        }
        // The handle is zeroed whether or not the proxy owned the object, so the wrapper never
        // hands out the old pointer again.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef Ripper.GetInterfaceCPtr() {
    return new global::System.Runtime.InteropServices.HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Traits_Ripper_TraitProxy_Ripper_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public virtual openplx.Vehicles.Ripper.Base ripper() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Traits_Ripper_TraitProxy_ripper(swigCPtr);
    if(cPtr == global::System.IntPtr.Zero) {
        if(VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        return null;
    }
    openplx.Vehicles.Ripper.Base ret = CoreSWIG.CreateDowncastable<openplx.Vehicles.Ripper.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual openplx.Vehicles.Ripper.Connections.Base ripper_connection() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Traits_Ripper_TraitProxy_ripper_connection(swigCPtr);
    if(cPtr == global::System.IntPtr.Zero) {
        if(VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        return null;
    }
    openplx.Vehicles.Ripper.Connections.Base ret = CoreSWIG.CreateDowncastable<openplx.Vehicles.Ripper.Connections.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal static openplx.Core.Object asObject(Ripper source) {
    // A null source is sent as a zero handle and does not raise an exception, and the native
    // result is checked for zero before it is wrapped.
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Traits_Ripper_TraitProxy_asObject(source == null ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : source.GetInterfaceCPtr());
    if(cPtr == global::System.IntPtr.Zero) {
        if(VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        return null;
    }
    openplx.Core.Object ret = CoreSWIG.CreateDowncastable<openplx.Core.Object>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
