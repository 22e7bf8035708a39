/*
 * Lets native objects that carry the single-actuator connector trait be used through the
 * SingleActuatorConnector interface. The proxy keeps a handle and ownership flag like the class
 * wrappers but has no managed base, so it supplies its own finalizer and public Dispose. asObject
 * turns any implementation of the interface back into a Core.Object wrapper.
 */
namespace openplx.Vehicles.Ripper.Interfaces.Frame {
  internal class SingleActuatorConnector_TraitProxy : SingleActuatorConnector, System.IDisposable {
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    private bool swigCMemOwnBase;

    /// <summary>
    /// No upcast here: the proxy stores cPtr directly because nothing above it holds a handle.
    /// </summary>
    internal SingleActuatorConnector_TraitProxy(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwnBase = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    internal static global::System.Runtime.InteropServices.HandleRef getCPtr(SingleActuatorConnector_TraitProxy obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    internal static global::System.Runtime.InteropServices.HandleRef swigRelease(SingleActuatorConnector_TraitProxy obj) {
      if (obj == null) return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      if (!obj.swigCMemOwnBase)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnBase = false;
      obj.Dispose();
      return ptr;
    }

    /// <summary>
    /// The finalizer path passes false, and the native object is still deleted if owned.
    /// </summary>
    ~SingleActuatorConnector_TraitProxy() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      // After an explicit dispose the finalizer is skipped, since the handle is already cleared.
      global::System.GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      lock (this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwnBase) {
            swigCMemOwnBase = false;
            VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Ripper_Interfaces_Frame_SingleActuatorConnector_TraitProxy(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Asks native code for the interface pointer on each call, passing the raw handle; wrapping
    /// the result with this keeps the proxy alive during calls that use it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    global::System.Runtime.InteropServices.HandleRef SingleActuatorConnector.GetInterfaceCPtr() {
      return new global::System.Runtime.InteropServices.HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Interfaces_Frame_SingleActuatorConnector_TraitProxy_SingleActuatorConnector_GetInterfaceCPtr(swigCPtr.Handle));
    }

    public virtual global::openplx.Physics3D.Interactions.MateConnector actuator_connector() {
      global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Interfaces_Frame_SingleActuatorConnector_TraitProxy_actuator_connector(swigCPtr);
      global::openplx.Physics3D.Interactions.MateConnector ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.Physics3D.Interactions.MateConnector>(cPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Works for any implementation of the interface, not only this proxy, because it goes through
    /// GetInterfaceCPtr; null source sends a zero pointer, and a zero result gives null.
    /// </summary>
    internal static global::openplx.Core.Object asObject(SingleActuatorConnector source) {
      global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Interfaces_Frame_SingleActuatorConnector_TraitProxy_asObject((source == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : source.GetInterfaceCPtr());
      global::openplx.Core.Object ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.Core.Object>(cPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
}
