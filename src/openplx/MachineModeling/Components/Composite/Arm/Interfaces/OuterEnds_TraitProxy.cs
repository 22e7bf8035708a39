/*
 * Wraps a native object carrying the OuterEnds trait so managed code can read its start and end
 * mate connectors through the OuterEnds interface. An ownership flag set at construction decides
 * whether Dispose, the finalizer or swigRelease deletes the native object, and each of them zeroes
 * the stored pointer. Accessors pass that pointer to native calls, turn a zero result into null
 * and rethrow any exception the native side left pending.
 */
namespace openplx.MachineModeling.Components.Composite.Arm.Interfaces {
  using System;
  using System.Runtime.InteropServices;

  internal class OuterEnds_TraitProxy : OuterEnds, IDisposable {
    /// <summary>
    /// Pairs the native address with this wrapper, which keeps the wrapper from being collected
    /// while a native call is still using the address.
    /// </summary>
    private HandleRef swigCPtr;
    private bool swigCMemOwnBase;

    internal OuterEnds_TraitProxy(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwnBase = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(OuterEnds_TraitProxy obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    internal static HandleRef swigRelease(OuterEnds_TraitProxy obj) {
      if (obj != null) {
        if (!obj.swigCMemOwnBase)
          throw new ApplicationException("Cannot release ownership as memory is not owned");
        HandleRef ptr = obj.swigCPtr;
        // Clearing the flag first makes the following Dispose zero the handle without deleting, so
        // the returned pointer stays live and the caller now owns it.
        obj.swigCMemOwnBase = false;
        obj.Dispose();
        return ptr;
      } else {
        return new HandleRef(null, IntPtr.Zero);
      }
    }

    ~OuterEnds_TraitProxy() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      lock(this) {
        // A zero handle means the wrapper was already disposed or released, so repeated calls do
        // nothing.
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwnBase) {
            swigCMemOwnBase = false;
            MachineModelingSWIGPINVOKE.delete_openplx_MachineModeling_Components_Composite_Arm_Interfaces_OuterEnds_TraitProxy(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    HandleRef OuterEnds.GetInterfaceCPtr() {
      // Asks the native side for the address of the object's OuterEnds part. The static asObject
      // uses this address, not the proxy's own pointer.
      return new HandleRef(this, MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Composite_Arm_Interfaces_OuterEnds_TraitProxy_OuterEnds_GetInterfaceCPtr(swigCPtr.Handle));
    }
    
    public virtual openplx.Physics3D.Interactions.MateConnector start_connector() {
		IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Composite_Arm_Interfaces_OuterEnds_TraitProxy_start_connector(swigCPtr);
		openplx.Physics3D.Interactions.MateConnector ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
		// This check runs after wrapping, so a native error surfaces as a managed exception and
		// the wrapper just built is dropped.
		if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
		return ret;
    }

    public virtual openplx.Physics3D.Interactions.MateConnector end_connector() {
		IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Composite_Arm_Interfaces_OuterEnds_TraitProxy_end_connector(swigCPtr);
		openplx.Physics3D.Interactions.MateConnector ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
		if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
		return ret;
    }

    internal static global::openplx.Core.Object asObject(OuterEnds source) {
      IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Composite_Arm_Interfaces_OuterEnds_TraitProxy_asObject(source == null ? new HandleRef(null, IntPtr.Zero) : source.GetInterfaceCPtr());
      global::openplx.Core.Object ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.Core.Object>(cPtr);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
}
