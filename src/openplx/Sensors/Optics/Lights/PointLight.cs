/*
 * Wraps a native point light and ties its lifetime to this wrapper: Dispose deletes it when owned,
 * swigRelease gives it to native code, and Core.Object cleans up its own upcast pointer after.
 */
namespace openplx.Sensors.Optics.Lights {

using global::System;
using global::System.Runtime.InteropServices;

/// <summary>
/// Wraps a point light (held in std.OptionalSensorsOpticsLightsPointLight and std.SensorsOpticsLightsPointLightVector). Its pointer and ownership flag are kept apart from the base's.
/// </summary>
public class PointLight : openplx.Core.Object {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always gets an owned upcast pointer; cMemoryOwn only decides whether this level
  /// deletes.
  /// </summary>
  internal PointLight(IntPtr cPtr, bool cMemoryOwn) : base(SensorsSWIGPINVOKE.openplx_Sensors_Optics_Lights_PointLight_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PointLight obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(PointLight obj) {
    if (obj != null) {
      // Releasing a borrowed point light throws, since this level owns nothing to give away.
      if (!obj.swigCMemOwnDerived)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      // Dispose still zeroes the handle, so the wrapper can no longer reach the native light.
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
          SensorsSWIGPINVOKE.delete_openplx_Sensors_Optics_Lights_PointLight(swigCPtr);
        }
        // A zero handle makes any later Dispose skip this level's delete.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
}
}
