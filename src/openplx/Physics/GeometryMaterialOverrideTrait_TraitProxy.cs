/*
 * Wraps a native object that implements the GeometryMaterialOverrideTrait interface so managed
 * code can call it through PhysicsSWIGPINVOKE. Each wrapper holds a native pointer and a flag
 * saying whether it must delete that object, and Dispose, the finalizer and swigRelease all act on
 * that pair. The query methods pass the stored pointer to native code and wrap any pointer that
 * comes back as a managed object. They then rethrow any exception the native side recorded during
 * the call.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.Physics {
internal class GeometryMaterialOverrideTrait_TraitProxy : GeometryMaterialOverrideTrait, IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper, so the wrapper stays reachable during a native call;
  /// it is reset to a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for deleting the native object. Dispose clears it
  /// before deleting, so the delete runs at most once.
  /// </summary>
  private bool swigCMemOwnBase;

  internal GeometryMaterialOverrideTrait_TraitProxy(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so callers can pass null straight into native calls.
  /// </summary>
  internal static HandleRef getCPtr(GeometryMaterialOverrideTrait_TraitProxy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native object to the caller and throws if this wrapper never owned it.
  /// The flag is cleared before Dispose, so Dispose only zeroes the handle without deleting, and
  /// the returned pointer is then the caller's to free.
  /// </summary>
  internal static HandleRef swigRelease(GeometryMaterialOverrideTrait_TraitProxy obj) {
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
  /// The finalizer path passes false because other managed objects may already be finalized; only
  /// the native delete is done.
  /// </summary>
  ~GeometryMaterialOverrideTrait_TraitProxy() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native object is already released, so the finalizer has nothing left to do.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the wrapper serialises Dispose calls so that two callers cannot both pass the
    // ownership check and delete twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          PhysicsSWIGPINVOKE.delete_openplx_Physics_GeometryMaterialOverrideTrait_TraitProxy(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef GeometryMaterialOverrideTrait.GetInterfaceCPtr() {
    // Asks native code for the trait-interface pointer that corresponds to this proxy's raw
    // pointer; asObject relies on this.
    return new HandleRef(this, PhysicsSWIGPINVOKE.openplx_Physics_GeometryMaterialOverrideTrait_TraitProxy_GeometryMaterialOverrideTrait_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public virtual openplx.Physics.Geometries.Material material_override() {
    IntPtr cPtr = PhysicsSWIGPINVOKE.openplx_Physics_GeometryMaterialOverrideTrait_TraitProxy_material_override(swigCPtr);
    // A zero result becomes null; otherwise the wrapper is built as the most derived managed
    // Material type the pointer allows.
    openplx.Physics.Geometries.Material ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Geometries.Material>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual std.PhysicsGeometriesContactGeometryVector material_override_geometries_excluded() {
    // The returned vector wrapper is created as owner, so disposing it frees the native copy.
    std.PhysicsGeometriesContactGeometryVector ret = new std.PhysicsGeometriesContactGeometryVector(PhysicsSWIGPINVOKE.openplx_Physics_GeometryMaterialOverrideTrait_TraitProxy_material_override_geometries_excluded(swigCPtr), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal static openplx.Core.Object asObject(GeometryMaterialOverrideTrait source) {
    // Goes through GetInterfaceCPtr rather than a proxy field, so any managed implementation of
    // the trait works; a null source is sent as a zero handle.
    IntPtr cPtr = PhysicsSWIGPINVOKE.openplx_Physics_GeometryMaterialOverrideTrait_TraitProxy_asObject(source == null ? new HandleRef(null, IntPtr.Zero) : source.GetInterfaceCPtr());
    openplx.Core.Object ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Core.Object>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
