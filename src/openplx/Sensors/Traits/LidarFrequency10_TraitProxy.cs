/*
 * Exposes a native LidarFrequency10 trait to managed code, and converts any LidarFrequency10
 * implementation back into its openplx.Core.Object. The proxy keeps a single native handle plus an
 * ownership flag. The finalizer, Dispose and swigRelease all end in one locked Dispose(bool),
 * which zeroes the handle and deletes the native object only when the flag is still set.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.Sensors.Traits {

internal class LidarFrequency10_TraitProxy : LidarFrequency10, global::System.IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  internal LidarFrequency10_TraitProxy(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LidarFrequency10_TraitProxy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws if ownership is not held. Otherwise it clears the flag first so Dispose zeroes the
  /// handle without deleting, and returns the handle saved before that.
  /// </summary>
  internal static HandleRef swigRelease(LidarFrequency10_TraitProxy obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnBase)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnBase = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~LidarFrequency10_TraitProxy() {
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
          SensorsSWIGPINVOKE.delete_openplx_Sensors_Traits_LidarFrequency10_TraitProxy(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef LidarFrequency10.GetInterfaceCPtr() {
    // Native code converts this proxy's raw pointer into the interface pointer that asObject later
    // receives.
    return new HandleRef(this, SensorsSWIGPINVOKE.openplx_Sensors_Traits_LidarFrequency10_TraitProxy_LidarFrequency10_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public LidarFrequency10_TraitProxy() : this(SensorsSWIGPINVOKE.new_openplx_Sensors_Traits_LidarFrequency10_TraitProxy(), true) {
  if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static openplx.Core.Object asObject(LidarFrequency10 source) {
    // A null source is sent as a zero handle, and a zero pointer back from native code yields null
    // instead of a wrapper.
    global::System.IntPtr cPtr = SensorsSWIGPINVOKE.openplx_Sensors_Traits_LidarFrequency10_TraitProxy_asObject(source == null ? new HandleRef(null, IntPtr.Zero) : source.GetInterfaceCPtr());
    openplx.Core.Object ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Core.Object>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
