/*
 * Wraps a native PoissonianGaussianNoise trait proxy so managed code can read its five noise
 * parameters. Each getter forwards the HandleRef to a native function, then rethrows any exception
 * left pending before returning the double. Lifetime follows one flag: if set, disposal or
 * finalization deletes the native object, while swigRelease clears it and passes the pointer on.
 * asObject lets any PoissonianGaussianNoise implementer be seen as an openplx.Core.Object.
 */
namespace openplx.Sensors.Optics.Traits {
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using openplx.Core;
using openplx.Physics.Signals;

internal class PoissonianGaussianNoise_TraitProxy : openplx.Sensors.Optics.Traits.PoissonianGaussianNoise, System.IDisposable {
  /// <summary>
  /// Native pointer paired with this proxy, keeping the proxy reachable while native code uses it.
  /// It becomes zero after disposal or release.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set by the parameterless constructor or by cMemoryOwn. It decides whether disposal deletes the
  /// native object.
  /// </summary>
  private bool swigCMemOwnBase;

  internal PoissonianGaussianNoise_TraitProxy(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PoissonianGaussianNoise_TraitProxy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws when called on a non-owning proxy. On success the proxy is left with a zero handle and
  /// the caller holds the only reference to the pointer.
  /// </summary>
  internal static HandleRef swigRelease(PoissonianGaussianNoise_TraitProxy obj) {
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

  ~PoissonianGaussianNoise_TraitProxy() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Clears ownership, then deletes, then zeroes the handle, all under the lock. A second call sees
  /// a zero handle and skips everything.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          SensorsSWIGPINVOKE.delete_openplx_Sensors_Optics_Traits_PoissonianGaussianNoise_TraitProxy(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

/// <summary>
/// Hidden from editors. Fetches the native pointer for the PoissonianGaussianNoise interface view
/// of this object.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef PoissonianGaussianNoise.GetInterfaceCPtr() {
    return new HandleRef(this, SensorsSWIGPINVOKE.openplx_Sensors_Optics_Traits_PoissonianGaussianNoise_TraitProxy_PoissonianGaussianNoise_GetInterfaceCPtr(swigCPtr.Handle));
  }
  /// <summary>
  /// Forwards to native code. The pending-exception check means a native error raises an exception
  /// rather than returning a meaningless double.
  /// </summary>
  public virtual double quantum_efficiency() {
    double ret = SensorsSWIGPINVOKE.openplx_Sensors_Optics_Traits_PoissonianGaussianNoise_TraitProxy_quantum_efficiency(swigCPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the value natively, then checks for a pending native exception, as every getter here
  /// does.
  /// </summary>
  public virtual double pedestal_parameter() {
    double ret = SensorsSWIGPINVOKE.openplx_Sensors_Optics_Traits_PoissonianGaussianNoise_TraitProxy_pedestal_parameter(swigCPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern: native read, pending-exception check, then return.
  /// </summary>
  public virtual double gain_noise_factor() {
    double ret = SensorsSWIGPINVOKE.openplx_Sensors_Optics_Traits_PoissonianGaussianNoise_TraitProxy_gain_noise_factor(swigCPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native getter. Any exception raised during the native call is rethrown here before the value
  /// is returned.
  /// </summary>
  public virtual double pre_amplifier_standard_deviation() {
    double ret = SensorsSWIGPINVOKE.openplx_Sensors_Optics_Traits_PoissonianGaussianNoise_TraitProxy_pre_amplifier_standard_deviation(swigCPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native getter with the same pending-exception check as the other four.
  /// </summary>
  public virtual double post_amplifier_standard_deviation() {
    double ret = SensorsSWIGPINVOKE.openplx_Sensors_Optics_Traits_PoissonianGaussianNoise_TraitProxy_post_amplifier_standard_deviation(swigCPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null source is passed as a zero handle. A zero native result returns null after the
  /// exception check, and any other pointer is wrapped via CoreSWIG.CreateDowncastable.
  /// </summary>
  internal static openplx.Core.Object asObject(PoissonianGaussianNoise source) {
    global::System.IntPtr tmp = SensorsSWIGPINVOKE.openplx_Sensors_Optics_Traits_PoissonianGaussianNoise_TraitProxy_asObject((source == null ? new HandleRef(null, IntPtr.Zero) : source.GetInterfaceCPtr()));
    if (tmp == IntPtr.Zero) {
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    } else {
      openplx.Core.Object ret = CoreSWIG.CreateDowncastable<openplx.Core.Object>(tmp);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}

}
