/*
 * Implements the SignedDistanceField interface over a native trait-proxy object, reading the
 * mesh's voxel size, resolution and padding from it. Unlike the geometry wrappers it has no base
 * wrapper, so it carries its own finalizer and Dispose pair. The static asObject turns a
 * trait-proxy handle into a core Object wrapper, or into null when the native side returns no
 * object.
 */
namespace openplx.Physics3D.Geometries.MeshProperties {
  using global::System;
  using global::System.Runtime.InteropServices;
  
class SignedDistanceField_TraitProxy : SignedDistanceField, global::System.IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  /*
        * Internal constructors and methods
        */
  internal SignedDistanceField_TraitProxy(IntPtr cPtr, bool cMemoryOwn) {
    // Whether Dispose deletes the native proxy depends on this flag alone.
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SignedDistanceField_TraitProxy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(SignedDistanceField_TraitProxy obj) {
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
  /// Runs only when Dispose() was never called, since Dispose() suppresses finalization. It passes
  /// false and still frees owned native memory.
  /// </summary>
  ~SignedDistanceField_TraitProxy() {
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
          Physics3DSWIGPINVOKE.delete_openplx_Physics3D_Geometries_MeshProperties_SignedDistanceField_TraitProxy(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// This explicit interface member is hidden from editors. The pointer comes from a native call on
  /// this proxy's raw handle and is wrapped in a HandleRef tied to this object, which keeps the
  /// wrapper alive during interop calls.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef SignedDistanceField.GetInterfaceCPtr() {
    return new HandleRef(this, Physics3DSWIGPINVOKE.openplx_Physics3D_Geometries_MeshProperties_SignedDistanceField_TraitProxy_SignedDistanceField_GetInterfaceCPtr(swigCPtr.Handle	));
  }

  public virtual double voxel_size() {
    double ret = Physics3DSWIGPINVOKE.openplx_Physics3D_Geometries_MeshProperties_SignedDistanceField_TraitProxy_voxel_size(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native value arrives as a 64-bit long.
  /// </summary>
  public virtual long resolution() {
    long ret = Physics3DSWIGPINVOKE.openplx_Physics3D_Geometries_MeshProperties_SignedDistanceField_TraitProxy_resolution(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double padding() {
    double ret = Physics3DSWIGPINVOKE.openplx_Physics3D_Geometries_MeshProperties_SignedDistanceField_TraitProxy_padding(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw handle rather than a wrapper, so any holder of a trait-proxy handle can use it. A
  /// zero pointer result gives null.
  /// </summary>
  internal static openplx.Core.Object asObject(HandleRef openplxTraitProxySource) {
  IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Geometries_MeshProperties_SignedDistanceField_TraitProxy_asObject(openplxTraitProxySource);
  openplx.Core.Object ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Core.Object>(cPtr);
  if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
