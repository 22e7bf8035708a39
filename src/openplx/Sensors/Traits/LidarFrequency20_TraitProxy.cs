/*
 * Implements the LidarFrequency20 interface over a native object, so a native trait can be used
 * wherever that interface is expected. Having no base class, it carries its own finalizer and
 * Dispose pair. Dispose() frees the native object and suppresses finalization; the finalizer frees
 * it if Dispose was never called. GetInterfaceCPtr asks native code for the interface view of the
 * handle, and asObject uses that to turn any LidarFrequency20 into a core object.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.Sensors.Traits {
internal class LidarFrequency20_TraitProxy : LidarFrequency20, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag for the native object; it is cleared on release or deletion so deletion happens
  /// at most once.
  /// </summary>
  private bool swigCMemOwnBase;

  internal LidarFrequency20_TraitProxy(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LidarFrequency20_TraitProxy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws if the object is not owned. Otherwise it clears the flag so Dispose skips the delete,
  /// and returns the handle taken before Dispose zeroes it.
  /// </summary>
  internal static HandleRef swigRelease(LidarFrequency20_TraitProxy obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnBase)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnBase = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only when Dispose() was not called, since Dispose() suppresses finalization.
  /// </summary>
  ~LidarFrequency20_TraitProxy() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native object is already released, so finalization would only repeat a no-op.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock stops the finalizer and an explicit Dispose from both deleting the native object.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          SensorsSWIGPINVOKE.delete_openplx_Sensors_Traits_LidarFrequency20_TraitProxy(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Hidden from editors; it converts the stored handle into the interface's native pointer, which
  /// asObject relies on.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef LidarFrequency20.GetInterfaceCPtr() {
    return new HandleRef(this, SensorsSWIGPINVOKE.openplx_Sensors_Traits_LidarFrequency20_TraitProxy_LidarFrequency20_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public LidarFrequency20_TraitProxy() : this(SensorsSWIGPINVOKE.new_openplx_Sensors_Traits_LidarFrequency20_TraitProxy(), true) {
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static openplx.Core.Object asObject(LidarFrequency20 source) {
  // Works on any implementation of the interface via GetInterfaceCPtr; a null source sends a zero
  // handle and a null result gives null.
  IntPtr __result = SensorsSWIGPINVOKE.openplx_Sensors_Traits_LidarFrequency20_TraitProxy_asObject(source == null ? new HandleRef(null, IntPtr.Zero) : source.GetInterfaceCPtr());
    openplx.Core.Object ret = (__result == IntPtr.Zero) ? null : (openplx.Core.Object)CoreSWIG.CreateDowncastable<openplx.Core.Object>(__result);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
