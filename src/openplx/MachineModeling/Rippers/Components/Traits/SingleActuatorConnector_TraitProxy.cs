/*
 * Provides a disposable managed object implementing the SingleActuatorConnector trait over a
 * native pointer. Its only trait method, actuator_connector, forwards the handle to native code
 * and returns a wrapped MateConnector or null. asObject works from any SingleActuatorConnector
 * implementation, using its interface handle to obtain the matching Core.Object. Ownership,
 * disposal and finalization follow the same scheme as the other trait proxy, and pending native
 * exceptions are rethrown after each call.
 */
namespace openplx.MachineModeling.Rippers.Components.Traits {
  using agx;

  class SingleActuatorConnector_TraitProxy : SingleActuatorConnector, global::System.IDisposable {
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// True only while this proxy must delete the native object.
    /// </summary>
    private bool swigCMemOwnBase;

    /// <summary>
    /// Keeps the pointer exactly as given, since there is no base wrapper that needs an upcast
    /// handle.
    /// </summary>
    internal SingleActuatorConnector_TraitProxy(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwnBase = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    internal static global::System.Runtime.InteropServices.HandleRef getCPtr(SingleActuatorConnector_TraitProxy obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Fails with ApplicationException when the memory is not owned; otherwise ownership is cleared
    /// first so Dispose zeroes the handle without deleting, and the copied handle is returned.
    /// </summary>
    internal static global::System.Runtime.InteropServices.HandleRef swigRelease(SingleActuatorConnector_TraitProxy obj) {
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
    /// Runs only if Dispose was never called; it deletes an owned native object with disposing set
    /// to false.
    /// </summary>
    ~SingleActuatorConnector_TraitProxy() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      // Once Dispose(true) has run, finalization has nothing left to release.
      global::System.GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      lock(this) {
        // Guards against a double delete when Dispose and the finalizer both run.
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwnBase) {
            swigCMemOwnBase = false;
            MachineModelingSWIGPINVOKE.delete_openplx_MachineModeling_Rippers_Components_Traits_SingleActuatorConnector_TraitProxy(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Hidden from editor browsing; returns a new handle, computed natively from the raw pointer
    /// and tied to this proxy.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    global::System.Runtime.InteropServices.HandleRef SingleActuatorConnector.GetInterfaceCPtr() {
      return new global::System.Runtime.InteropServices.HandleRef(this, MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_Components_Traits_SingleActuatorConnector_TraitProxy_SingleActuatorConnector_GetInterfaceCPtr(swigCPtr.Handle));
    }

    public virtual openplx.Physics3D.Interactions.MateConnector actuator_connector() {
      global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_Components_Traits_SingleActuatorConnector_TraitProxy_actuator_connector(swigCPtr);
      // A zero native pointer is returned as null rather than wrapped.
      openplx.Physics3D.Interactions.MateConnector ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    internal static openplx.Core.Object asObject(SingleActuatorConnector source) {
      // A null source maps to a zero handle, and a zero result maps to null.
      global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_Components_Traits_SingleActuatorConnector_TraitProxy_asObject(source == null ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : source.GetInterfaceCPtr());
      openplx.Core.Object ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Core.Object>(cPtr);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
}
