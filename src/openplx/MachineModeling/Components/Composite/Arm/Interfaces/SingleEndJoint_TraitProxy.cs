/*
 * Lets managed code use a native object with the SingleEndJoint trait through the SingleEndJoint
 * interface and read its to mate connector. The wrapper holds a native pointer with an ownership
 * flag. Disposal deletes the native object only when the flag is set, then zeroes the pointer.
 * swigRelease instead returns the pointer to a caller that takes over ownership.
 */
namespace openplx.MachineModeling.Components.Composite.Arm.Interfaces {
  using System;
  using System.Runtime.InteropServices;

  internal class SingleEndJoint_TraitProxy : SingleEndJoint, IDisposable {
    private HandleRef swigCPtr;
    private bool swigCMemOwnBase;

    internal SingleEndJoint_TraitProxy(IntPtr cPtr, bool cMemoryOwn) {
      // The flag comes from the creator: true means this wrapper must delete the native object,
      // false means it only borrows it.
      swigCMemOwnBase = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(SingleEndJoint_TraitProxy obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    internal static HandleRef swigRelease(SingleEndJoint_TraitProxy obj) {
      if (obj != null) {
        if (!obj.swigCMemOwnBase)
          throw new ApplicationException("Cannot release ownership as memory is not owned");
        HandleRef ptr = obj.swigCPtr;
        obj.swigCMemOwnBase = false;
        obj.Dispose();
        return ptr;
      } else {
        // A null wrapper yields a zero handle rather than throwing.
        return new HandleRef(null, IntPtr.Zero);
      }
    }

    ~SingleEndJoint_TraitProxy() {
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
            // The flag is cleared before the native delete, so a second Dispose, or a finalizer
            // running afterward, skips deletion.
            swigCMemOwnBase = false;
            MachineModelingSWIGPINVOKE.delete_openplx_MachineModeling_Components_Composite_Arm_Interfaces_SingleEndJoint_TraitProxy(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    HandleRef SingleEndJoint.GetInterfaceCPtr() {
      // Returns the address of the SingleEndJoint part of the native object, paired with this
      // wrapper so the wrapper stays alive during the call.
      return new HandleRef(this, MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Composite_Arm_Interfaces_SingleEndJoint_TraitProxy_SingleEndJoint_GetInterfaceCPtr(swigCPtr.Handle));
    }
    
    public virtual openplx.Physics3D.Interactions.MateConnector to() {
		IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Composite_Arm_Interfaces_SingleEndJoint_TraitProxy_to(swigCPtr);
		openplx.Physics3D.Interactions.MateConnector ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
		// The exception check follows wrapping, so when the native side reports an error the
		// result is discarded and the error is thrown here.
		if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
		return ret;
    }

    internal static global::openplx.Core.Object asObject(SingleEndJoint source) {
      IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Composite_Arm_Interfaces_SingleEndJoint_TraitProxy_asObject(source == null ? new HandleRef(null, IntPtr.Zero) : source.GetInterfaceCPtr());
      global::openplx.Core.Object ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.Core.Object>(cPtr);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
}
