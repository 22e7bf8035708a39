/*
 * Gives C# a disposable proxy for a native object that carries the relative-illuminance cutoff
 * trait. It exposes the trait's minimum and maximum relative illuminance and a way back to the
 * general object behind it. The proxy owns its native pointer only when constructed with
 * cMemoryOwn true. Dispose or the finalizer deletes that pointer at most once, under a lock.
 */
namespace openplx {
namespace Sensors {
namespace Signals {
namespace Traits {
using System;
using System.Runtime.InteropServices;

internal class RelativeIlluminanceCutoff_TraitProxy : RelativeIlluminanceCutoff, System.IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  internal RelativeIlluminanceCutoff_TraitProxy(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RelativeIlluminanceCutoff_TraitProxy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(RelativeIlluminanceCutoff_TraitProxy obj) {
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
  /// The finalizer passes false, but Dispose(bool) does the same native delete either way.
  /// </summary>
  ~RelativeIlluminanceCutoff_TraitProxy() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppressing finalization after an explicit Dispose stops the finalizer from running later on
    // an already zeroed handle.
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          SensorsSWIGPINVOKE.delete_openplx_Sensors_Signals_Traits_RelativeIlluminanceCutoff_TraitProxy(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef RelativeIlluminanceCutoff.GetInterfaceCPtr() {
    // The interface pointer is derived from the proxy's own handle. Wrapping it with this keeps
    // the proxy alive for the call.
    return new HandleRef(this, SensorsSWIGPINVOKE.openplx_Sensors_Signals_Traits_RelativeIlluminanceCutoff_TraitProxy_RelativeIlluminanceCutoff_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public virtual double minimum_relative_illuminance() {
    double ret = SensorsSWIGPINVOKE.openplx_Sensors_Signals_Traits_RelativeIlluminanceCutoff_TraitProxy_minimum_relative_illuminance(swigCPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double maximum_relative_illuminance() {
    double ret = SensorsSWIGPINVOKE.openplx_Sensors_Signals_Traits_RelativeIlluminanceCutoff_TraitProxy_maximum_relative_illuminance(swigCPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal static openplx.Core.Object asObject(openplx.Sensors.Signals.Traits.RelativeIlluminanceCutoff source) {
    // Any implementer is accepted because the interface pointer is read through GetInterfaceCPtr.
    // A null source sends a zero handle instead.
    IntPtr cPtr = SensorsSWIGPINVOKE.openplx_Sensors_Signals_Traits_RelativeIlluminanceCutoff_TraitProxy_asObject((source == null) ? new HandleRef(null, IntPtr.Zero) : source.GetInterfaceCPtr());
    // A zero result yields null unless a native exception is pending, in which case that exception
    // is thrown.
    if (cPtr == IntPtr.Zero) {
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    // A non-zero pointer goes through CreateDowncastable with Object as the requested type.
    openplx.Core.Object ret = CoreSWIG.CreateDowncastable<openplx.Core.Object>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}


}
}
}
}
