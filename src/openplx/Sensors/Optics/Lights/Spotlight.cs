/*
 * Wraps a native spotlight, deleting it on Dispose only when owned, or handing it to native code
 * through swigRelease.
 */
namespace openplx.Sensors.Optics.Lights {

using global::System;
using global::System.Runtime.InteropServices;

/// <summary>
/// Wraps a spotlight (held in std.OptionalsensorsOpticsLightsSpotlight). Its pointer and ownership flag are kept apart from the base's.
/// </summary>
public class Spotlight : openplx.Core.Object {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Core.Object receives an upcast copy marked owned, separate from this level's pointer and flag.
  /// </summary>
  internal Spotlight(IntPtr cPtr, bool cMemoryOwn) : base(SensorsSWIGPINVOKE.openplx_Sensors_Optics_Lights_Spotlight_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Spotlight obj) {
    // Null maps to a zero handle, which native calls see as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(Spotlight obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The pointer is saved before Dispose clears the field, and that copy is returned.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // The lock keeps concurrent Dispose calls from deleting the same native spotlight twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          SensorsSWIGPINVOKE.delete_openplx_Sensors_Optics_Lights_Spotlight(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
}
}
