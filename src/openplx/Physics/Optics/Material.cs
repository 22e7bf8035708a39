/*
 * Wraps a native optical material and serves as the base for visual materials. It keeps a derived
 * pointer and ownership flag apart from the upcast pointer handed to openplx.Core.Object. Disposal
 * deletes the derived pointer only when owned and then always calls base.Dispose.
 */
namespace openplx.Physics.Optics {

using global::System;
using global::System.Runtime.InteropServices;

/// <summary>
/// Wraps a native optical Material, the base of openplx.Visuals.Materials.Material. Its pointer and ownership flag are kept apart from the base's.
/// </summary>
public class Material : openplx.Core.Object {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  internal Material(IntPtr cPtr, bool cMemoryOwn) : base(PhysicsSWIGPINVOKE.openplx_Physics_Optics_Material_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer rather than a
  /// managed exception.
  /// </summary>
  internal static HandleRef getCPtr(Material obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(Material obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // The flag is cleared before the delete call, so a later Dispose cannot delete the same
          // object twice.
          swigCMemOwnDerived = false;
          PhysicsSWIGPINVOKE.delete_openplx_Physics_Optics_Material(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
}
}
