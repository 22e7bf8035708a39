/*
 * Wraps a native stone visual material template as a Material. The base gets an upcast pointer,
 * always marked as owned, while this level keeps the caller's pointer and ownership. The lock in
 * Dispose serialises concurrent disposal, the native delete runs only for an owned, non-zero
 * handle, and the base's Dispose follows in every case.
 */
namespace openplx.Visuals.Materials.Templates {

using global::System;
using global::System.Runtime.InteropServices;

/// <summary>
/// Wraps a native Stone visual material template (held in std.OptionalVisualsMaterialsTemplatesStone). Its pointer and ownership flag are kept apart from the base's.
/// </summary>
public class Stone : Material {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  internal Stone(IntPtr cPtr, bool cMemoryOwn) : base(VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_Stone_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Stone obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(Stone obj) {
    if (obj != null) {
      // Only an owned wrapper can hand its pointer on; for one built with cMemoryOwn false this
      // throws ApplicationException and leaves the wrapper unchanged.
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
          swigCMemOwnDerived = false;
          VisualsSWIGPINVOKE.delete_openplx_Visuals_Materials_Templates_Stone(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
}
}
