/*
 * Proxies a native object through its distance-motor trait. The trait adds no accessors here, so
 * the class only manages the native object's lifetime and converts it to a core object through
 * asObject. Dispose, the finalizer and swigRelease all consult the handle and the ownership flag,
 * and ownership is always cleared before the native delete.
 */
namespace openplx.MachineModeling.Actuators.Linear.Traits {
using System;
using System.Runtime.InteropServices;

internal class DistanceMotor_TraitProxy : openplx.MachineModeling.Actuators.Linear.Traits.DistanceMotor, IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  internal DistanceMotor_TraitProxy(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DistanceMotor_TraitProxy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Fails when the proxy does not own the object; otherwise it returns the handle and leaves the
  /// object alive for the caller.
  /// </summary>
  internal static HandleRef swigRelease(DistanceMotor_TraitProxy obj) {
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

  /// <summary>
  /// Runs only if Dispose was never called, since Dispose suppresses finalization; it then deletes
  /// the object if it is still owned.
  /// </summary>
  ~DistanceMotor_TraitProxy() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          MachineModelingSWIGPINVOKE.delete_openplx_MachineModeling_Actuators_Linear_Traits_DistanceMotor_TraitProxy(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef DistanceMotor.GetInterfaceCPtr() {
    return new HandleRef(this, MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Traits_DistanceMotor_TraitProxy_DistanceMotor_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// Creates a new native proxy object that this wrapper owns, then rethrows any exception the
  /// creation left pending.
  /// </summary>
  public DistanceMotor_TraitProxy() : this(MachineModelingSWIGPINVOKE.new_openplx_MachineModeling_Actuators_Linear_Traits_DistanceMotor_TraitProxy(), true) {
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null source becomes a zero handle; a zero result comes back as null.
  /// </summary>
  internal static openplx.Core.Object asObject(DistanceMotor source) {
    global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Traits_DistanceMotor_TraitProxy_asObject(source == null ? new HandleRef(null, IntPtr.Zero) : source.GetInterfaceCPtr());
    global::openplx.Core.Object ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Core.Object>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
