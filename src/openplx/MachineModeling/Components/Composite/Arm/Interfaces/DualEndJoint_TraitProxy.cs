/*
 * Wraps a native object viewed through the DualEndJoint interface, pairing its pointer in swigCPtr
 * with an ownership flag in swigCMemOwnBase. to_left and to_right hand that handle to
 * MachineModelingSWIGPINVOKE and turn a non-zero result into a MateConnector, or return null.
 * asObject converts any DualEndJoint to an openplx.Core.Object through its GetInterfaceCPtr. The
 * native object is either deleted by Dispose or the finalizer when owned, or passed on by
 * swigRelease.
 */
namespace openplx.MachineModeling.Components.Composite.Arm.Interfaces {

using System;
using System.Runtime.InteropServices;

internal class DualEndJoint_TraitProxy : DualEndJoint, IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  /// <summary>
  /// cMemoryOwn decides whether Dispose or the finalizer will delete the native object; the
  /// HandleRef names this wrapper as its holder.
  /// </summary>
  internal DualEndJoint_TraitProxy(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DualEndJoint_TraitProxy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws unless this wrapper owns the pointer. Ownership is dropped before Dispose, so the
  /// handle is zeroed without deleting, and the saved handle goes to the caller. A null wrapper
  /// gives a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(DualEndJoint_TraitProxy obj) {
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

  /// <summary>
  /// On the finalizer path, Dispose(false) still deletes an owned native object when the wrapper
  /// was never disposed explicitly.
  /// </summary>
  ~DualEndJoint_TraitProxy() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // The handle check makes repeated disposal harmless, and ownership is cleared before the
      // delete call so the delete cannot be issued twice.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          MachineModelingSWIGPINVOKE.delete_openplx_MachineModeling_Components_Composite_Arm_Interfaces_DualEndJoint_TraitProxy(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef DualEndJoint.GetInterfaceCPtr() {
    return new HandleRef(this, MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Composite_Arm_Interfaces_DualEndJoint_TraitProxy_DualEndJoint_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public virtual openplx.Physics3D.Interactions.MateConnector to_left() {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Composite_Arm_Interfaces_DualEndJoint_TraitProxy_to_left(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics3D.Interactions.MateConnector ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
    // Checked again after wrapping, so a native error raised while building ret is thrown instead
    // of being returned.
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual openplx.Physics3D.Interactions.MateConnector to_right() {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Composite_Arm_Interfaces_DualEndJoint_TraitProxy_to_right(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics3D.Interactions.MateConnector ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal static openplx.Core.Object asObject(DualEndJoint source) {
    // A null source becomes a zero handle instead of being dereferenced.
    IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Composite_Arm_Interfaces_DualEndJoint_TraitProxy_asObject(source == null ? new HandleRef(null, IntPtr.Zero) : source.GetInterfaceCPtr());
    if (cPtr == IntPtr.Zero) {
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Core.Object ret = CoreSWIG.CreateDowncastable<openplx.Core.Object>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
