/*
 * Wraps a native object behind the Axle interface, keeping its native pointer and a flag for
 * whether this wrapper owns the native memory. Disposal, whether explicit or from the finalizer,
 * deletes the native object only when it is owned and then clears the pointer. swigRelease hands
 * ownership to the caller by clearing the flag before disposing. Each native call checks for a
 * pending exception afterwards and rethrows it.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.MachineModeling.Connections.Pivot.Traits {
internal class Axle_TraitProxy : Axle, IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;
    internal Axle_TraitProxy(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Axle_TraitProxy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Returns the pointer after clearing the owned flag, so the Dispose call only zeroes the handle
  /// and does not delete the native object. Throws if the wrapper does not own the memory, and
  /// returns a zero handle for null.
  /// </summary>
  internal static HandleRef swigRelease(Axle_TraitProxy obj) {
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

  ~Axle_TraitProxy() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps concurrent Dispose and finalizer calls from freeing the native object twice,
    // and the zero check turns repeated calls into no-ops.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          MachineModelingSWIGPINVOKE.delete_openplx_MachineModeling_Connections_Pivot_Traits_Axle_TraitProxy(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
HandleRef Axle.GetInterfaceCPtr() {
    return new HandleRef(this, MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Pivot_Traits_Axle_TraitProxy_Axle_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public virtual global::openplx.MachineModeling.Components.Primitive.Axle.Base axle() {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Pivot_Traits_Axle_TraitProxy_axle(swigCPtr);
    // A zero pointer from native code becomes null; any other pointer is wrapped through
    // CreateDowncastable.
    global::openplx.MachineModeling.Components.Primitive.Axle.Base ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.MachineModeling.Components.Primitive.Axle.Base>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal static global::openplx.Core.Object asObject(Axle source) {
    // A null source passes a zero handle instead of calling GetInterfaceCPtr on it.
    IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Pivot_Traits_Axle_TraitProxy_asObject((source == null) ? new HandleRef(null, IntPtr.Zero) : source.GetInterfaceCPtr());
    global::openplx.Core.Object ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.Core.Object>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
