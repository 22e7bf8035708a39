/*
 * Provides a disposable managed object implementing the DualActuatorConnectors trait over a native
 * pointer. With no base wrapper class, it carries the only ownership flag and adds its own
 * finalizer. The left and right connector methods forward the handle to native entry points and
 * map a zero result to null. asObject accepts any DualActuatorConnectors implementation, reaches
 * native code through its interface handle and returns the matching Core.Object. Native failures
 * are rethrown after each call.
 */
namespace openplx.MachineModeling.Rippers.Components.Traits {
  using agx;

  class DualActuatorConnectors_TraitProxy : DualActuatorConnectors, global::System.IDisposable {
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// Set while this proxy must delete the native object; cleared before the delete so the delete
    /// runs at most once.
    /// </summary>
    private bool swigCMemOwnBase;

    /// <summary>
    /// Stores the raw pointer unchanged, since there is no base wrapper that needs an upcast
    /// handle.
    /// </summary>
    internal DualActuatorConnectors_TraitProxy(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwnBase = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    internal static global::System.Runtime.InteropServices.HandleRef getCPtr(DualActuatorConnectors_TraitProxy obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Throws unless this proxy owns the object; the flag is cleared before Dispose so the native
    /// object is not deleted, and the handle is copied before Dispose zeroes the field.
    /// </summary>
    internal static global::System.Runtime.InteropServices.HandleRef swigRelease(DualActuatorConnectors_TraitProxy obj) {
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
    /// Covers a proxy that is collected without Dispose: an owned native object is still deleted,
    /// with disposing set to false.
    /// </summary>
    ~DualActuatorConnectors_TraitProxy() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      // Dispose(true) has already zeroed the handle, so a later finalizer run would have nothing
      // to release.
      global::System.GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      lock(this) {
        // The zero check turns repeated calls, including the one from the finalizer, into no-ops.
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwnBase) {
            swigCMemOwnBase = false;
            MachineModelingSWIGPINVOKE.delete_openplx_MachineModeling_Rippers_Components_Traits_DualActuatorConnectors_TraitProxy(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Explicit interface implementation: it builds a fresh handle from a native call on the raw
    /// pointer and ties it to this proxy, which keeps the proxy reachable while the handle is in
    /// use.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    global::System.Runtime.InteropServices.HandleRef DualActuatorConnectors.GetInterfaceCPtr() {
      return new global::System.Runtime.InteropServices.HandleRef(this, MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_Components_Traits_DualActuatorConnectors_TraitProxy_DualActuatorConnectors_GetInterfaceCPtr(swigCPtr.Handle));
    }

    public virtual openplx.Physics3D.Interactions.MateConnector left_actuator_connector() {
      global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_Components_Traits_DualActuatorConnectors_TraitProxy_left_actuator_connector(swigCPtr);
      // A zero pointer means no connector and is returned as null.
      openplx.Physics3D.Interactions.MateConnector ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual openplx.Physics3D.Interactions.MateConnector right_actuator_connector() {
      global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_Components_Traits_DualActuatorConnectors_TraitProxy_right_actuator_connector(swigCPtr);
      openplx.Physics3D.Interactions.MateConnector ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    internal static openplx.Core.Object asObject(DualActuatorConnectors source) {
      // A null source becomes a zero handle instead of throwing; a zero native result becomes
      // null.
      global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_Components_Traits_DualActuatorConnectors_TraitProxy_asObject(source == null ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : source.GetInterfaceCPtr());
      openplx.Core.Object ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Core.Object>(cPtr);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
}
