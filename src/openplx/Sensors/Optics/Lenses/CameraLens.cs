/*
 * Wraps a native camera lens on top of Lens, so cleanup runs as a chain: this level deletes its
 * pointer, then Lens, then Core.Object.
 */
namespace openplx.Sensors.Optics.Lenses {

using global::System;
using global::System.Runtime.InteropServices;

/// <summary>
/// Wraps a camera lens (returned by openplx.Sensors.CameraLogic.lens()). Its pointer and ownership flag are kept apart from the base's.
/// </summary>
public class CameraLens : Lens {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Lens receives the upcast pointer as owned and upcasts it again for Core.Object, giving each
  /// level its own handle.
  /// </summary>
  internal CameraLens(IntPtr cPtr, bool cMemoryOwn) : base(SensorsSWIGPINVOKE.openplx_Sensors_Optics_Lenses_CameraLens_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CameraLens obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(CameraLens obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The saved handle outlives the Dispose call below, which only zeroes the field.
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
          SensorsSWIGPINVOKE.delete_openplx_Sensors_Optics_Lenses_CameraLens(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Hands over to Lens.Dispose, which takes the same lock on this object again.
      base.Dispose(disposing);
    }
  }
}
}
