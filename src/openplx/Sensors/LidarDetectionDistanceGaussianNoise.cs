/*
 * Wraps a native lidar sensing distortion object and exposes its Gaussian distribution, its
 * standard deviation slope, and key-based access to its fields and methods. Each accessor calls a
 * SensorsSWIGPINVOKE entry point and then rethrows any exception the native side left pending, so
 * that check must follow the call. Disposal deletes the native object only while
 * swigCMemOwnDerived is true, and swigRelease clears that flag first to pass the object to a new
 * owner.
 */
namespace openplx.Sensors {

using System;
using System.Runtime.InteropServices;

public class LidarDetectionDistanceGaussianNoise : openplx.Sensors.LidarSensingDistortion {
  /// <summary>
  /// Handle used for every native call. Dispose zeroes it, after which it no longer refers to the
  /// native object.
  /// </summary>
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base class gets the SWIGSmartPtrUpcast form of cPtr with ownership true. This class keeps
  /// cPtr itself and the caller's ownership choice.
  /// </summary>
  internal LidarDetectionDistanceGaussianNoise(IntPtr cPtr, bool cMemoryOwn) : base(SensorsSWIGPINVOKE.openplx_Sensors_LidarDetectionDistanceGaussianNoise_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle instead of throwing.
  /// </summary>
  internal static HandleRef getCPtr(LidarDetectionDistanceGaussianNoise obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(LidarDetectionDistanceGaussianNoise obj) {
    if (obj != null) {
      // Releasing from a non-owning wrapper throws, since it has no ownership to pass on.
      if (!obj.swigCMemOwnDerived)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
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
          SensorsSWIGPINVOKE.delete_openplx_Sensors_LidarDetectionDistanceGaussianNoise(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object and owns it. A failure reported by the native constructor surfaces
  /// as the pending exception thrown below.
  /// </summary>
  public LidarDetectionDistanceGaussianNoise() : this(SensorsSWIGPINVOKE.new_openplx_Sensors_LidarDetectionDistanceGaussianNoise(), true) {
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Math.Distributions.Gaussian gaussian_distribution() {
    IntPtr cPtr = SensorsSWIGPINVOKE.openplx_Sensors_LidarDetectionDistanceGaussianNoise_gaussian_distribution(swigCPtr);
    // Zero maps to null. Otherwise CoreSWIG.CreateDowncastable produces the managed wrapper.
    openplx.Math.Distributions.Gaussian ret = cPtr == IntPtr.Zero ? null : CoreSWIG.CreateDowncastable<openplx.Math.Distributions.Gaussian>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double standard_deviation_slope() {
    // Returned as a plain double, so nothing needs disposing.
    double ret = SensorsSWIGPINVOKE.openplx_Sensors_LidarDetectionDistanceGaussianNoise_standard_deviation_slope(swigCPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    SensorsSWIGPINVOKE.openplx_Sensors_LidarDetectionDistanceGaussianNoise_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    openplx.Core.Any ret = new openplx.Core.Any(SensorsSWIGPINVOKE.openplx_Sensors_LidarDetectionDistanceGaussianNoise_getDynamic(swigCPtr, key), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // The result Any owns its native value. args is only lent through getCPtr and stays with the
    // caller.
    openplx.Core.Any ret = new openplx.Core.Any(SensorsSWIGPINVOKE.openplx_Sensors_LidarDetectionDistanceGaussianNoise_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    SensorsSWIGPINVOKE.openplx_Sensors_LidarDetectionDistanceGaussianNoise_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    SensorsSWIGPINVOKE.openplx_Sensors_LidarDetectionDistanceGaussianNoise_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    SensorsSWIGPINVOKE.openplx_Sensors_LidarDetectionDistanceGaussianNoise_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
