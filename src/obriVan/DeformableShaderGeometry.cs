/*
 * Wraps a native shader geometry for a deformable object, using the same handle and ownership
 * pattern as DeformableRenderer. The raw pointer is kept for this class's calls, and an upcast one
 * is given to ShaderGeometry. Dispose unreferences an owned, referenced object, and swigRelease
 * hands the handle off without destroying it.
 */
using System;
using System.Runtime.InteropServices;

namespace obriVan {
public class DeformableShaderGeometry : ShaderGeometry {
  private HandleRef swigCPtr;

  public DeformableShaderGeometry(IntPtr cPtr, bool cMemoryOwn) : base(agxOSGSWIGPINVOKE.DeformableShaderGeometry_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(DeformableShaderGeometry obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clears ownership before calling Dispose, so Dispose does not unreference the native object
  /// behind the returned handle; it throws if ownership was never held.
  /// </summary>
  public static HandleRef swigRelease(DeformableShaderGeometry obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (global::System.AccessViolationException) {
          }
        }
      } else if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
        swigCMemOwn = false;
        throw new global::System.MethodAccessException("C++ destructor does not have public access");
      }
      base.Dispose(disposing);
    }
  }

  public agxModel.DeformableObject getDeformable() {
    // Wrapped with ownership false, so disposing the returned object leaves the native deformable
    // alone.
    agxModel.DeformableObject ret = new agxModel.DeformableObject(agxOSGSWIGPINVOKE.DeformableShaderGeometry_getDeformable(swigCPtr), false);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Virtual, so a subclass can override it; native errors surface as exceptions after the call
  /// returns.
  /// </summary>
  public virtual void setAlpha(float newAlpha) {
    agxOSGSWIGPINVOKE.DeformableShaderGeometry_setAlpha(swigCPtr, newAlpha);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
