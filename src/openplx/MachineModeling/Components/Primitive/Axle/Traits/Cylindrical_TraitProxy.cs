/*
 * Wraps a native object reached only through its Cylindrical trait, so trait-typed code can read
 * diameter and length without knowing the concrete class. Unlike the class wrappers, it has no
 * base and manages its single handle through its own finalizer and IDisposable. The static
 * asObject turns any Cylindrical, whether proxy or concrete class, into a Core.Object by way of
 * the interface pointer.
 */
namespace openplx.MachineModeling.Components.Primitive.Axle.Traits {

using System;
using System.Runtime.InteropServices;

internal class Cylindrical_TraitProxy : global::System.IDisposable, Cylindrical {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  internal Cylindrical_TraitProxy(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Cylindrical_TraitProxy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// A non-owning proxy throws; otherwise the flag is cleared first, so Dispose drops the handle
  /// without deleting the native object, which the caller now owns.
  /// </summary>
  internal static HandleRef swigRelease(Cylindrical_TraitProxy obj) {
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
  /// Runs only if Dispose was never called, and still deletes the native object when this proxy
  /// owns it.
  /// </summary>
  ~Cylindrical_TraitProxy() {
    Dispose(false);
  }

  /// <summary>
  /// Suppressing finalization after an explicit Dispose stops the finalizer from running Dispose a
  /// second time.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock and the cleared flag keep the delete from running twice when Dispose and the
  /// finalizer path overlap.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          MachineModelingSWIGPINVOKE.delete_openplx_MachineModeling_Components_Primitive_Axle_Traits_Cylindrical_TraitProxy(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef Cylindrical.GetInterfaceCPtr() {
    return new HandleRef(this, MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Primitive_Axle_Traits_Cylindrical_TraitProxy_Cylindrical_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public virtual double diameter() {
    double ret = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Primitive_Axle_Traits_Cylindrical_TraitProxy_diameter(swigCPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double length() {
    double ret = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Primitive_Axle_Traits_Cylindrical_TraitProxy_length(swigCPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal static openplx.Core.Object asObject(global::openplx.MachineModeling.Components.Primitive.Axle.Traits.Cylindrical source) {
    // Works on any Cylindrical through its interface pointer; a null source is passed as a zero
    // handle, and a zero result becomes null.
    global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Primitive_Axle_Traits_Cylindrical_TraitProxy_asObject((source == null) ? new HandleRef(null, IntPtr.Zero) : source.GetInterfaceCPtr());
    openplx.Core.Object ret = (cPtr == global::System.IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<openplx.Core.Object>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
