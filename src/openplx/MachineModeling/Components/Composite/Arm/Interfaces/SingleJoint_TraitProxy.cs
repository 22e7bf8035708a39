/*
 * Wraps a native object with the SingleJoint trait so it can be used through the SingleJoint
 * interface, chiefly to obtain its from mate connector. An ownership flag, fixed at construction,
 * tells disposal whether to delete the native object. Any path that ends the wrapper's use zeroes
 * its pointer. Native results are wrapped, or become null, and pending native exceptions are
 * rethrown after each call.
 */
namespace openplx.MachineModeling.Components.Composite.Arm.Interfaces {
  using System;
  using System.Runtime.InteropServices;

  internal class SingleJoint_TraitProxy : SingleJoint, IDisposable {
    private HandleRef swigCPtr;
    private bool swigCMemOwnBase;

    internal SingleJoint_TraitProxy(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwnBase = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(SingleJoint_TraitProxy obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    internal static HandleRef swigRelease(SingleJoint_TraitProxy obj) {
      if (obj != null) {
        if (!obj.swigCMemOwnBase)
          throw new ApplicationException("Cannot release ownership as memory is not owned");
        // The handle is copied before Dispose zeroes the field, so the caller still gets the live
        // address.
        HandleRef ptr = obj.swigCPtr;
        obj.swigCMemOwnBase = false;
        obj.Dispose();
        return ptr;
      } else {
        return new HandleRef(null, IntPtr.Zero);
      }
    }

    ~SingleJoint_TraitProxy() {
      // Runs only if Dispose was never called, and then follows the same cleanup path with
      // disposing false.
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
            MachineModelingSWIGPINVOKE.delete_openplx_MachineModeling_Components_Composite_Arm_Interfaces_SingleJoint_TraitProxy(swigCPtr);
          }
          // After this, the wrapper holds no address, and its own accessors send a null pointer to
          // native code.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    HandleRef SingleJoint.GetInterfaceCPtr() {
      return new HandleRef(this, MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Composite_Arm_Interfaces_SingleJoint_TraitProxy_SingleJoint_GetInterfaceCPtr(swigCPtr.Handle));
    }
    
    public virtual openplx.Physics3D.Interactions.MateConnector from() {
		IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Composite_Arm_Interfaces_SingleJoint_TraitProxy_from(swigCPtr);
		// A zero pointer from native code becomes null. Otherwise the connector is wrapped
		// according to its runtime type.
		openplx.Physics3D.Interactions.MateConnector ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
		if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
		return ret;
    }

    internal static global::openplx.Core.Object asObject(SingleJoint source) {
      // A null source is passed on as a zero handle. The native side receives the SingleJoint
      // interface address rather than any proxy-specific pointer.
      IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Composite_Arm_Interfaces_SingleJoint_TraitProxy_asObject(source == null ? new HandleRef(null, IntPtr.Zero) : source.GetInterfaceCPtr());
      global::openplx.Core.Object ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.Core.Object>(cPtr);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
}
