/*
 * Represents a native LidarFrequency15 trait in managed code, and recovers the openplx.Core.Object
 * behind any LidarFrequency15 implementation. One native handle and one ownership flag make up the
 * proxy's state. Dispose, the finalizer and swigRelease share a locked Dispose(bool) that clears
 * the handle and calls the native delete only while the flag is set.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.Sensors.Traits {

internal class LidarFrequency15_TraitProxy : LidarFrequency15, global::System.IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  internal LidarFrequency15_TraitProxy(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LidarFrequency15_TraitProxy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// A proxy without ownership makes this throw. Otherwise the flag is cleared before Dispose, so
  /// the native object is kept, and the copied handle is returned.
  /// </summary>
  internal static HandleRef swigRelease(LidarFrequency15_TraitProxy obj) {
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

  ~LidarFrequency15_TraitProxy() {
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
          SensorsSWIGPINVOKE.delete_openplx_Sensors_Traits_LidarFrequency15_TraitProxy(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef LidarFrequency15.GetInterfaceCPtr() {
    // The native call maps the proxy's raw pointer to the trait's interface pointer, which
    // asObject then uses.
    return new HandleRef(this, SensorsSWIGPINVOKE.openplx_Sensors_Traits_LidarFrequency15_TraitProxy_LidarFrequency15_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public LidarFrequency15_TraitProxy() : this(SensorsSWIGPINVOKE.new_openplx_Sensors_Traits_LidarFrequency15_TraitProxy(), true) {
  if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static openplx.Core.Object asObject(LidarFrequency15 source) {
    // A null source becomes a zero handle, and a zero native result becomes null rather than a
    // wrapper.
    global::System.IntPtr cPtr = SensorsSWIGPINVOKE.openplx_Sensors_Traits_LidarFrequency15_TraitProxy_asObject(source == null ? new HandleRef(null, IntPtr.Zero) : source.GetInterfaceCPtr());
    openplx.Core.Object ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Core.Object>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
