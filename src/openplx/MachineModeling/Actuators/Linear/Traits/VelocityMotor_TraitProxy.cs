/*
 * Proxies a native object through its velocity-motor trait, which adds no accessors here. The
 * class creates or adopts the native object, deletes it when owned, and turns it into a core
 * object through asObject. A handle and an ownership flag are the only state, shared by Dispose,
 * the finalizer and swigRelease.
 */
namespace openplx.MachineModeling.Actuators.Linear.Traits {
using System;
using System.Runtime.InteropServices;

internal class VelocityMotor_TraitProxy : openplx.MachineModeling.Actuators.Linear.Traits.VelocityMotor, IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  internal VelocityMotor_TraitProxy(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so callers need no separate null check.
  /// </summary>
  internal static HandleRef getCPtr(VelocityMotor_TraitProxy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(VelocityMotor_TraitProxy obj) {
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

  ~VelocityMotor_TraitProxy() {
    Dispose(false);
  }

  /// <summary>
  /// Deletes the native object now if it is owned, and stops the finalizer from running later.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          MachineModelingSWIGPINVOKE.delete_openplx_MachineModeling_Actuators_Linear_Traits_VelocityMotor_TraitProxy(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Pairs the native interface pointer with this proxy, keeping the proxy reachable for the
  /// duration of the call that uses it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef VelocityMotor.GetInterfaceCPtr() {
    return new HandleRef(this, MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Traits_VelocityMotor_TraitProxy_VelocityMotor_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// The default constructor owns the object it creates; if native creation raised an exception, it
  /// is rethrown here.
  /// </summary>
  public VelocityMotor_TraitProxy() : this(MachineModelingSWIGPINVOKE.new_openplx_MachineModeling_Actuators_Linear_Traits_VelocityMotor_TraitProxy(), true) {
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null source is sent as a zero handle, and a zero result returns null.
  /// </summary>
  internal static openplx.Core.Object asObject(VelocityMotor source) {
    global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Traits_VelocityMotor_TraitProxy_asObject(source == null ? new HandleRef(null, IntPtr.Zero) : source.GetInterfaceCPtr());
    global::openplx.Core.Object ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Core.Object>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
