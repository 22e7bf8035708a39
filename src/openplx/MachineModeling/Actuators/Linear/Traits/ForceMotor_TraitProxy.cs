/*
 * Wraps a native object seen through its force-motor trait, which has no trait accessors of its
 * own. The class creates or adopts the native object, frees it when owned, and converts it to a
 * core object with asObject. Dispose, swigRelease and the finalizer share one handle and one
 * ownership flag.
 */
namespace openplx.MachineModeling.Actuators.Linear.Traits {
using System;
using System.Runtime.InteropServices;

internal class ForceMotor_TraitProxy : openplx.MachineModeling.Actuators.Linear.Traits.ForceMotor, IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  internal ForceMotor_TraitProxy(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ForceMotor_TraitProxy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// ptr is taken before the flag is cleared and Dispose runs; Dispose then zeroes the field but
  /// frees nothing, so the returned handle stays valid for the new owner.
  /// </summary>
  internal static HandleRef swigRelease(ForceMotor_TraitProxy obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnBase)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnBase = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~ForceMotor_TraitProxy() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Ownership is cleared before the delete, and the handle is zeroed whether or not this proxy
  /// owned it, so later calls skip both steps.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          MachineModelingSWIGPINVOKE.delete_openplx_MachineModeling_Actuators_Linear_Traits_ForceMotor_TraitProxy(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Explicit interface member, hidden from the editor, that returns the trait-interface pointer
  /// native code computes from the raw handle.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef ForceMotor.GetInterfaceCPtr() {
    return new HandleRef(this, MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Traits_ForceMotor_TraitProxy_ForceMotor_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public ForceMotor_TraitProxy() : this(MachineModelingSWIGPINVOKE.new_openplx_MachineModeling_Actuators_Linear_Traits_ForceMotor_TraitProxy(), true) {
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Any ForceMotor implementation is accepted, since only its interface pointer is used.
  /// </summary>
  internal static openplx.Core.Object asObject(ForceMotor source) {
    global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Traits_ForceMotor_TraitProxy_asObject(source == null ? new HandleRef(null, IntPtr.Zero) : source.GetInterfaceCPtr());
    global::openplx.Core.Object ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Core.Object>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
