/*
 * Exposes a native object with the SingleEndActuator trait to managed code through that interface,
 * mainly to fetch its to_actuator mate connector. Construction records the native pointer and
 * whether this wrapper owns it. That flag makes disposal either delete the native object or just
 * drop the pointer. Every native call is followed by a pending-exception check, so native errors
 * reach the caller as managed exceptions.
 */
namespace openplx.MachineModeling.Components.Composite.Arm.Interfaces {
  using System;
  using System.Runtime.InteropServices;

  internal class SingleEndActuator_TraitProxy : SingleEndActuator, IDisposable {
    private HandleRef swigCPtr;
    private bool swigCMemOwnBase;

    internal SingleEndActuator_TraitProxy(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwnBase = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(SingleEndActuator_TraitProxy obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    internal static HandleRef swigRelease(SingleEndActuator_TraitProxy obj) {
      if (obj != null) {
        // Only an owning wrapper can give up ownership; releasing a borrowed pointer throws.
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

    ~SingleEndActuator_TraitProxy() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      // Cleanup has already run, so the finalizer is switched off for this object.
      GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      // The lock makes the check, the delete and the zeroing one step, so a concurrent Dispose
      // cannot delete the same native object again.
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwnBase) {
            swigCMemOwnBase = false;
            MachineModelingSWIGPINVOKE.delete_openplx_MachineModeling_Components_Composite_Arm_Interfaces_SingleEndActuator_TraitProxy(swigCPtr);
          }
          // The handle is zeroed even when nothing was deleted, so later calls pass a null pointer
          // to native code.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    HandleRef SingleEndActuator.GetInterfaceCPtr() {
      return new HandleRef(this, MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Composite_Arm_Interfaces_SingleEndActuator_TraitProxy_SingleEndActuator_GetInterfaceCPtr(swigCPtr.Handle));
    }
    
    public virtual openplx.Physics3D.Interactions.MateConnector to_actuator() {
		IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Composite_Arm_Interfaces_SingleEndActuator_TraitProxy_to_actuator(swigCPtr);
		// The connector comes back as a new managed wrapper, or as null when the native pointer is
		// zero.
		openplx.Physics3D.Interactions.MateConnector ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
		if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
		return ret;
    }
    

    internal static global::openplx.Core.Object asObject(SingleEndActuator source) {
      // Converts any SingleEndActuator, including implementations other than this proxy, to its
      // native object view by way of its interface address.
      IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Composite_Arm_Interfaces_SingleEndActuator_TraitProxy_asObject(source == null ? new HandleRef(null, IntPtr.Zero) : source.GetInterfaceCPtr());
      global::openplx.Core.Object ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.Core.Object>(cPtr);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
}
