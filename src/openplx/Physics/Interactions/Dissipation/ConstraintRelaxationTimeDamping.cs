/*
 * Wraps a native constraint relaxation time damping object over DefaultDissipation. Native calls
 * read this class's pointer through getCPtr. swigRelease transfers deletion duty to the caller,
 * and Dispose deletes the object only while this wrapper still owns it.
 */
namespace openplx.Physics.Interactions.Dissipation {

using global::System;
using global::System.Runtime.InteropServices;

/// <summary>
/// Wraps a native ConstraintRelaxationTimeDamping. Its pointer and ownership flag are kept apart from the base's.
/// </summary>
public class ConstraintRelaxationTimeDamping : DefaultDissipation {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  internal ConstraintRelaxationTimeDamping(IntPtr cPtr, bool cMemoryOwn) : base(PhysicsSWIGPINVOKE.openplx_Physics_Interactions_Dissipation_ConstraintRelaxationTimeDamping_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ConstraintRelaxationTimeDamping obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Returns the handle held before disposal and leaves this wrapper with a zero handle. The caller
  /// then becomes responsible for deleting the native object.
  /// </summary>
  internal static HandleRef swigRelease(ConstraintRelaxationTimeDamping obj) {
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
          swigCMemOwnDerived = false;
          PhysicsSWIGPINVOKE.delete_openplx_Physics_Interactions_Dissipation_ConstraintRelaxationTimeDamping(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // base.Dispose runs on every call, even when this level was already cleared, so the base's
      // upcast handle always gets its own disposal.
      base.Dispose(disposing);
    }
  }
}
}
