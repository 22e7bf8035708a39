/*
 * Wraps a native handle to a shape instance, through which a transform, an entity id and a
 * material can be set. Each setter forwards to garveRiaSWIGPINVOKE and rethrows a pending native
 * exception. Disposal deletes the native handle only while it is owned and then zeroes the
 * pointer.
 */
namespace garveRia {
using System;
using System.Runtime.InteropServices;

public class RtShapeInstanceHandle : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set from the constructor. It is cleared before the delete, so a second Dispose cannot free the
  /// handle again.
  /// </summary>
  private bool swigCMemOwnBase;

  internal RtShapeInstanceHandle(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RtShapeInstanceHandle obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~RtShapeInstanceHandle() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          garveRiaSWIGPINVOKE.delete_RtShapeInstanceHandle(swigCPtr);
        }
        // Zeroed even for a non-owned handle, so the wrapper keeps no address after disposal.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The transform and scale are passed by value to the native setter, not as pointers.
  /// </summary>
  public void setTransform(agx.AffineMatrix4x4 agxTransform, agx.Vec3 scale) {
    garveRiaSWIGPINVOKE.RtShapeInstanceHandle_setTransform__SWIG_0(swigCPtr, agxTransform, scale);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setTransform(agx.AffineMatrix4x4 agxTransform) {
    garveRiaSWIGPINVOKE.RtShapeInstanceHandle_setTransform__SWIG_1(swigCPtr, agxTransform);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setEntityId(RtEntityId id) {
    // The enum crosses as its int value, so the C# and native enum numbering must match.
    garveRiaSWIGPINVOKE.RtShapeInstanceHandle_setEntityId(swigCPtr, (int)id);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setMaterial(RtMaterialInstance materialInstance) {
    // A null material reaches the native call as a zero pointer via getCPtr.
    garveRiaSWIGPINVOKE.RtShapeInstanceHandle_setMaterial(swigCPtr, RtMaterialInstance.getCPtr(materialInstance));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Owns the native handle it creates.
  /// </summary>
  public RtShapeInstanceHandle() : this(garveRiaSWIGPINVOKE.new_RtShapeInstanceHandle(), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
