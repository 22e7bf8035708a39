/*
 * Lets managed code use a native object that implements the ShankConnectors trait through a
 * concrete proxy class. Having no wrapper base class, the proxy tracks ownership itself and
 * implements IDisposable, with a finalizer as a fallback. Native calls that need the trait view
 * take the pointer from GetInterfaceCPtr, and asObject uses that pointer to reach the same native
 * object as a general openplx.Core.Object.
 */
namespace openplx.MachineModeling.Rippers.Components.Frame.Traits {

using System;
using System.Runtime.InteropServices;

internal class ShankConnectors_TraitProxy : ShankConnectors, global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True while the proxy must delete its native object. It is cleared by swigRelease or by the
  /// first Dispose, so the delete runs at most once.
  /// </summary>
  private bool swigCMemOwnBase;

  internal ShankConnectors_TraitProxy(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(ShankConnectors_TraitProxy obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(ShankConnectors_TraitProxy obj) {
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
  /// Frees an owned native object if Dispose was never called. The disposing value of false tells
  /// the shared Dispose path that it is running from the finalizer.
  /// </summary>
  ~ShankConnectors_TraitProxy() {
    Dispose(false);
  }

  /// <summary>
  /// Suppresses finalization after cleanup, so the finalizer does not repeat the work.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Zeroes the handle under a lock and deletes only if the proxy still owns the object. After
  /// this, calls through this proxy pass a zero handle.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          MachineModelingSWIGPINVOKE.delete_openplx_MachineModeling_Rippers_Components_Frame_Traits_ShankConnectors_TraitProxy(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Converts the raw handle into the trait's own pointer. Wrapping the result with this keeps the
  /// proxy alive during the native call.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef ShankConnectors.GetInterfaceCPtr() {
    return new global::System.Runtime.InteropServices.HandleRef(this, MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_Components_Frame_Traits_ShankConnectors_TraitProxy_ShankConnectors_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// Returns null for a zero pointer; otherwise it wraps the connector, then rethrows any pending
  /// native error.
  /// </summary>
  public virtual openplx.Physics3D.Interactions.MateConnector left_shank_connector() {
    global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_Components_Frame_Traits_ShankConnectors_TraitProxy_left_shank_connector(swigCPtr);
    openplx.Physics3D.Interactions.MateConnector ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual openplx.Physics3D.Interactions.MateConnector right_shank_connector() {
    global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_Components_Frame_Traits_ShankConnectors_TraitProxy_right_shank_connector(swigCPtr);
    openplx.Physics3D.Interactions.MateConnector ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Works for any ShankConnectors implementation, because it reads the pointer through
  /// GetInterfaceCPtr. A null source sends a zero handle, and a zero result comes back as null.
  /// </summary>
  internal static openplx.Core.Object asObject(ShankConnectors source) {
    global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_Components_Frame_Traits_ShankConnectors_TraitProxy_asObject(source == null ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : source.GetInterfaceCPtr());
    openplx.Core.Object ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Core.Object>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
