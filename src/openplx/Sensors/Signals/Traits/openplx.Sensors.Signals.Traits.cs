/*
 * Wraps native sensor-signal trait objects in three managed proxy classes, each holding a native
 * handle and a flag that says whether the managed side owns that native object. Getters forward to
 * SensorsSWIGPINVOKE, then rethrow any exception the native side left pending. Dispose, the
 * finalizer and swigRelease follow one rule: the native object is deleted only while the ownership
 * flag is set, and the handle is then zeroed so later disposal does nothing. asObject turns an
 * interface value into a core Object by asking the native side for a pointer and wrapping any
 * non-zero result.
 */
namespace openplx.Sensors.Signals.Traits {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Implements two interfaces, LowTextureCutoff and StereoMatching, so it has two explicit
/// GetInterfaceCPtr methods, and each fetches its own native pointer.
/// </summary>
internal class LowTextureCutoff_TraitProxy : LowTextureCutoff, StereoMatching, global::System.IDisposable {
  /// <summary>
  /// Native pointer for this proxy; it holds zero after disposal, and the getters still pass it
  /// through unchanged.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// While true, disposal deletes the native object; once cleared, the native side keeps it.
  /// </summary>
  private bool swigCMemOwnBase;

  /// <summary>
  /// With cMemoryOwn false this proxy never deletes the native object, so its lifetime rests with
  /// whoever created it.
  /// </summary>
  internal LowTextureCutoff_TraitProxy(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null proxy maps to a zero handle, so the native call gets a null pointer instead of the
  /// managed side throwing NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(LowTextureCutoff_TraitProxy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller: it throws unless this proxy owns the memory, and it clears the
  /// flag before Dispose so Dispose only zeroes the handle and does not delete. Example: an owned
  /// proxy at pointer P returns P, leaving the proxy at zero and P still alive natively.
  /// </summary>
  internal static HandleRef swigRelease(LowTextureCutoff_TraitProxy obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnBase)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // Copied first because Dispose replaces swigCPtr with a zero handle.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnBase = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// The finalizer takes the same path as explicit disposal; the disposing argument changes nothing
  /// in Dispose(bool).
  /// </summary>
  ~LowTextureCutoff_TraitProxy() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit dispose the finalizer would have nothing left to release.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes concurrent Dispose calls on the same instance, so the native delete runs at most
    // once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          // The flag is cleared before the delete, so a repeated call cannot delete again even if
          // the handle were still set.
          swigCMemOwnBase = false;
          SensorsSWIGPINVOKE.delete_openplx_Sensors_Signals_Traits_LowTextureCutoff_TraitProxy(swigCPtr);
        }
        // The handle is zeroed whether or not the object was owned, so any later Dispose skips the
        // whole block.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef LowTextureCutoff.GetInterfaceCPtr() {
    // Passes the raw handle and wraps the returned interface pointer with this proxy, which keeps
    // the proxy reachable while the handle is in use.
    return new HandleRef(this, SensorsSWIGPINVOKE.openplx_Sensors_Signals_Traits_LowTextureCutoff_TraitProxy_LowTextureCutoff_GetInterfaceCPtr(swigCPtr.Handle));
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef StereoMatching.GetInterfaceCPtr() {
    return new HandleRef(this, SensorsSWIGPINVOKE.openplx_Sensors_Signals_Traits_LowTextureCutoff_TraitProxy_StereoMatching_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public virtual double matching_confidence() {
    double ret = SensorsSWIGPINVOKE.openplx_Sensors_Signals_Traits_LowTextureCutoff_TraitProxy_matching_confidence(swigCPtr);
    // A native error is stored as pending rather than thrown across the native boundary, so it is
    // rethrown here before the value is returned.
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double matching_radius() {
    double ret = SensorsSWIGPINVOKE.openplx_Sensors_Signals_Traits_LowTextureCutoff_TraitProxy_matching_radius(swigCPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double texture_confidence_strength() {
    double ret = SensorsSWIGPINVOKE.openplx_Sensors_Signals_Traits_LowTextureCutoff_TraitProxy_texture_confidence_strength(swigCPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool structured_light() {
    bool ret = SensorsSWIGPINVOKE.openplx_Sensors_Signals_Traits_LowTextureCutoff_TraitProxy_structured_light(swigCPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Goes through the interface's GetInterfaceCPtr, so any implementation of LowTextureCutoff
  /// works, not just this proxy; a null source is sent as a zero pointer.
  /// </summary>
  internal static global::openplx.Core.Object asObject(LowTextureCutoff source) {
    IntPtr cPtr = SensorsSWIGPINVOKE.openplx_Sensors_Signals_Traits_LowTextureCutoff_TraitProxy_asObject((source == null) ? new HandleRef(null, IntPtr.Zero) : source.GetInterfaceCPtr());
    // A zero native result becomes null; otherwise CoreSWIG builds a managed wrapper for the
    // pointer.
    global::openplx.Core.Object ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.Core.Object>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

/// <summary>
/// Covers only the MultipathInterferenceCutoff interface, so it has one GetInterfaceCPtr, and its
/// getters return depth and multipath confidence values.
/// </summary>
internal class MultipathInterferenceCutoff_TraitProxy : MultipathInterferenceCutoff, global::System.IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  internal MultipathInterferenceCutoff_TraitProxy(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MultipathInterferenceCutoff_TraitProxy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Same handover as the other proxies: a proxy that does not own its memory throws, and one that
  /// does returns its handle and keeps the native object alive.
  /// </summary>
  internal static HandleRef swigRelease(MultipathInterferenceCutoff_TraitProxy obj) {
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

  ~MultipathInterferenceCutoff_TraitProxy() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Once the native object is deleted or released, swigCPtr is zero, and calling the getters after
  /// that passes a zero handle to the native functions.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          SensorsSWIGPINVOKE.delete_openplx_Sensors_Signals_Traits_MultipathInterferenceCutoff_TraitProxy(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef MultipathInterferenceCutoff.GetInterfaceCPtr() {
    return new HandleRef(this, SensorsSWIGPINVOKE.openplx_Sensors_Signals_Traits_MultipathInterferenceCutoff_TraitProxy_MultipathInterferenceCutoff_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public virtual double depth_confidence() {
    double ret = SensorsSWIGPINVOKE.openplx_Sensors_Signals_Traits_MultipathInterferenceCutoff_TraitProxy_depth_confidence(swigCPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like depth_confidence, it reads the value natively on each call and caches nothing on the
  /// managed side.
  /// </summary>
  public virtual double multipath_confidence_strength() {
    double ret = SensorsSWIGPINVOKE.openplx_Sensors_Signals_Traits_MultipathInterferenceCutoff_TraitProxy_multipath_confidence_strength(swigCPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns null when the native side yields no object for the given interface pointer.
  /// </summary>
  internal static global::openplx.Core.Object asObject(MultipathInterferenceCutoff source) {
    IntPtr cPtr = SensorsSWIGPINVOKE.openplx_Sensors_Signals_Traits_MultipathInterferenceCutoff_TraitProxy_asObject((source == null) ? new HandleRef(null, IntPtr.Zero) : source.GetInterfaceCPtr());
    global::openplx.Core.Object ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.Core.Object>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

/// <summary>
/// Proxy for the StereoMatching interface alone; its matching getters mirror the ones on
/// LowTextureCutoff_TraitProxy but call separate native entry points.
/// </summary>
internal class StereoMatching_TraitProxy : StereoMatching, global::System.IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  internal StereoMatching_TraitProxy(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StereoMatching_TraitProxy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Valid only for an owning proxy; afterwards the proxy is disposed and must not be used.
  /// </summary>
  internal static HandleRef swigRelease(StereoMatching_TraitProxy obj) {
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

  ~StereoMatching_TraitProxy() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// If swigCPtr is already zero, nothing happens here, whatever the ownership flag says.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          SensorsSWIGPINVOKE.delete_openplx_Sensors_Signals_Traits_StereoMatching_TraitProxy(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef StereoMatching.GetInterfaceCPtr() {
    return new HandleRef(this, SensorsSWIGPINVOKE.openplx_Sensors_Signals_Traits_StereoMatching_TraitProxy_StereoMatching_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public virtual double matching_confidence() {
    double ret = SensorsSWIGPINVOKE.openplx_Sensors_Signals_Traits_StereoMatching_TraitProxy_matching_confidence(swigCPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Any native exception raised by this call surfaces as a managed exception from this method.
  /// </summary>
  public virtual double matching_radius() {
    double ret = SensorsSWIGPINVOKE.openplx_Sensors_Signals_Traits_StereoMatching_TraitProxy_matching_radius(swigCPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Any StereoMatching implementation can be passed, including LowTextureCutoff_TraitProxy through
  /// its own StereoMatching interface pointer.
  /// </summary>
  internal static global::openplx.Core.Object asObject(StereoMatching source) {
    IntPtr cPtr = SensorsSWIGPINVOKE.openplx_Sensors_Signals_Traits_StereoMatching_TraitProxy_asObject((source == null) ? new HandleRef(null, IntPtr.Zero) : source.GetInterfaceCPtr());
    global::openplx.Core.Object ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.Core.Object>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
