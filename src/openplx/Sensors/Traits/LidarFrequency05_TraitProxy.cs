/*
 * Lets native code expose a LidarFrequency05 trait as a managed object, and maps any
 * LidarFrequency05 implementation back to its openplx.Core.Object. The proxy holds one native
 * handle and an ownership flag. Dispose, the finalizer and swigRelease all clear the handle
 * through the same locked Dispose(bool), which deletes the native object only while the flag is
 * set.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.Sensors.Traits {

internal class LidarFrequency05_TraitProxy : LidarFrequency05, global::System.IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  internal LidarFrequency05_TraitProxy(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LidarFrequency05_TraitProxy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws when the proxy does not own its memory. Otherwise it clears the flag before Dispose so
  /// the native object survives, and returns the handle copied beforehand.
  /// </summary>
  internal static HandleRef swigRelease(LidarFrequency05_TraitProxy obj) {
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

  ~LidarFrequency05_TraitProxy() {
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
          SensorsSWIGPINVOKE.delete_openplx_Sensors_Traits_LidarFrequency05_TraitProxy(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef LidarFrequency05.GetInterfaceCPtr() {
    // The native call turns the proxy's raw pointer into the trait's interface pointer, which
    // asObject consumes.
    return new HandleRef(this, SensorsSWIGPINVOKE.openplx_Sensors_Traits_LidarFrequency05_TraitProxy_LidarFrequency05_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public LidarFrequency05_TraitProxy() : this(SensorsSWIGPINVOKE.new_openplx_Sensors_Traits_LidarFrequency05_TraitProxy(), true) {
  if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static openplx.Core.Object asObject(LidarFrequency05 source) {
    // A null source maps to a zero handle, and a zero result maps to null rather than to a
    // wrapper.
    global::System.IntPtr cPtr = SensorsSWIGPINVOKE.openplx_Sensors_Traits_LidarFrequency05_TraitProxy_asObject(source == null ? new HandleRef(null, IntPtr.Zero) : source.GetInterfaceCPtr());
    openplx.Core.Object ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Core.Object>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
