/*
 * Gives managed code a SingleActuator view of a native object, exposing its from_actuator mate
 * connector. The wrapper stores one native pointer and an ownership flag. Only an owning wrapper
 * deletes the native object on disposal. swigRelease hands ownership to a caller instead. Results
 * from native calls are wrapped as managed objects, or become null when the native side returns a
 * zero pointer.
 */
namespace openplx.MachineModeling.Components.Composite.Arm.Interfaces {
  using System;
  using System.Runtime.InteropServices;

  internal class SingleActuator_TraitProxy : SingleActuator, IDisposable {
    private HandleRef swigCPtr;
    /// <summary>
    /// True only while this wrapper must delete the native object. It is cleared before deletion or
    /// release, so the delete cannot run twice.
    /// </summary>
    private bool swigCMemOwnBase;

    internal SingleActuator_TraitProxy(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwnBase = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(SingleActuator_TraitProxy obj) {
      // A null wrapper maps to a zero handle, so native calls get a null pointer instead of a
      // managed exception.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    internal static HandleRef swigRelease(SingleActuator_TraitProxy obj) {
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

    ~SingleActuator_TraitProxy() {
      // Runs with disposing false and still deletes the native object if this wrapper owns it.
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwnBase) {
            swigCMemOwnBase = false;
            MachineModelingSWIGPINVOKE.delete_openplx_MachineModeling_Components_Composite_Arm_Interfaces_SingleActuator_TraitProxy(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    HandleRef SingleActuator.GetInterfaceCPtr() {
      return new HandleRef(this, MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Composite_Arm_Interfaces_SingleActuator_TraitProxy_SingleActuator_GetInterfaceCPtr(swigCPtr.Handle));
    }
    
    public virtual openplx.Physics3D.Interactions.MateConnector from_actuator() {
		IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Composite_Arm_Interfaces_SingleActuator_TraitProxy_from_actuator(swigCPtr);
		// A zero pointer becomes null. Otherwise CreateDowncastable builds a wrapper matching the
		// connector's runtime type.
		openplx.Physics3D.Interactions.MateConnector ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
		if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
		return ret;
    }
    

    internal static global::openplx.Core.Object asObject(SingleActuator source) {
      // A null source sends a zero handle. Any other source supplies its own interface address, so
      // this works for any SingleActuator implementation.
      IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Composite_Arm_Interfaces_SingleActuator_TraitProxy_asObject(source == null ? new HandleRef(null, IntPtr.Zero) : source.GetInterfaceCPtr());
      global::openplx.Core.Object ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.Core.Object>(cPtr);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
}
