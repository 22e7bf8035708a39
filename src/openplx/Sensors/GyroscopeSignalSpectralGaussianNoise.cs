/*
 * Wraps a native spectral Gaussian noise distortion for gyroscope signals and adds one noise
 * density getter per axis on top of the sensing distortion wrapper. The class keeps its own handle
 * and ownership flag. The constructor, swigRelease and Dispose use these to decide whether this
 * level deletes the native object. Each call passes the handle to SensorsSWIGPINVOKE and then
 * rethrows any pending native exception.
 */
namespace openplx.Sensors {
 public class GyroscopeSignalSpectralGaussianNoise : GyroscopeSensingDistortion {
  /// <summary>
  /// This level's handle to the native object. It is zeroed once disposed.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Controls whether Dispose deletes the native object at this level.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base is handed the upcast pointer with ownership true; this level keeps cMemoryOwn.
  /// </summary>
  internal GyroscopeSignalSpectralGaussianNoise(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SensorsSWIGPINVOKE.openplx_Sensors_GyroscopeSignalSpectralGaussianNoise_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// null maps to a zero handle for native calls.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(GyroscopeSignalSpectralGaussianNoise obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws ApplicationException when not owning. Otherwise it clears the flag so Dispose drops the
  /// handle without deleting, then returns the handle.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(GyroscopeSignalSpectralGaussianNoise obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Deletes only an owned nonzero handle, under a lock and after clearing the flag, then zeroes
  /// the handle and calls base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          SensorsSWIGPINVOKE.delete_openplx_Sensors_GyroscopeSignalSpectralGaussianNoise(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }


  /// <summary>
  /// Creates a new native object owned by this wrapper.
  /// </summary>
  public GyroscopeSignalSpectralGaussianNoise() : this(SensorsSWIGPINVOKE.new_openplx_Sensors_GyroscopeSignalSpectralGaussianNoise(), true) {
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The double comes back by value, so there is no null case. If the native side records an error,
  /// the value read is discarded and the exception is thrown.
  /// </summary>
  public double noise_density_x() {
    double ret = SensorsSWIGPINVOKE.openplx_Sensors_GyroscopeSignalSpectralGaussianNoise_noise_density_x(swigCPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same path as noise_density_x, for the y axis.
  /// </summary>
  public double noise_density_y() {
    double ret = SensorsSWIGPINVOKE.openplx_Sensors_GyroscopeSignalSpectralGaussianNoise_noise_density_y(swigCPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same path as noise_density_x, for the z axis.
  /// </summary>
  public double noise_density_z() {
    double ret = SensorsSWIGPINVOKE.openplx_Sensors_GyroscopeSignalSpectralGaussianNoise_noise_density_z(swigCPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value is passed through Any.swigRelease.
  /// </summary>
  public override void setDynamic(string key, openplx.Core.Any value) {
    SensorsSWIGPINVOKE.openplx_Sensors_GyroscopeSignalSpectralGaussianNoise_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is wrapped with ownership true.
  /// </summary>
  public override openplx.Core.Any getDynamic(string key) {
    openplx.Core.Any ret = new openplx.Core.Any(SensorsSWIGPINVOKE.openplx_Sensors_GyroscopeSignalSpectralGaussianNoise_getDynamic(swigCPtr, key), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// args is passed by handle; null becomes a null pointer.
  /// </summary>
  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(SensorsSWIGPINVOKE.openplx_Sensors_GyroscopeSignalSpectralGaussianNoise_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    SensorsSWIGPINVOKE.openplx_Sensors_GyroscopeSignalSpectralGaussianNoise_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    SensorsSWIGPINVOKE.openplx_Sensors_GyroscopeSignalSpectralGaussianNoise_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the context by handle and rethrows any native error.
  /// </summary>
  public override void triggerOnInit(RuntimeContext context) {
    SensorsSWIGPINVOKE.openplx_Sensors_GyroscopeSignalSpectralGaussianNoise_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
