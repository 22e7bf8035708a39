/*
 * Wraps a native accelerometer distortion object that reports a spectral noise density for each of
 * the x, y and z axes. The wrapper keeps its own native handle and ownership flag alongside the
 * ones held by its base class. Construction either allocates a new native object, which the
 * wrapper then owns, or adopts an existing pointer. Dispose frees the native object only while
 * this wrapper owns it. Every call forwards swigCPtr to a native entry point and then rethrows any
 * exception the native side left pending, so a native error surfaces right after the failed call.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.Sensors {

  public class AccelerometerSignalSpectralGaussianNoise : AccelerometerSensingDistortion {
    /// <summary>
    /// Pointer to the native object as this type. Dispose resets it to a zero handle, and any later
    /// call passes that zero handle to native code.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True while this wrapper is responsible for deleting the native object. It is cleared before
    /// the deletion happens, or when ownership is released.
    /// </summary>
    private bool swigCMemOwnDerived;

    /// <summary>
    /// The base receives the upcast pointer with ownership always true, while deletion of this
    /// type's object follows cMemoryOwn.
    /// </summary>
    internal AccelerometerSignalSpectralGaussianNoise(IntPtr cPtr, bool cMemoryOwn) : base(SensorsSWIGPINVOKE.openplx_Sensors_AccelerometerSignalSpectralGaussianNoise_SWIGSmartPtrUpcast(cPtr), true) {
      swigCMemOwnDerived = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(AccelerometerSignalSpectralGaussianNoise obj) {
      // A null wrapper maps to a zero handle, so null can still be passed to native calls.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    internal static HandleRef swigRelease(AccelerometerSignalSpectralGaussianNoise obj) {
      if (obj != null) {
        // Only a wrapper that owns its native object can hand it off; otherwise this throws.
        if (!obj.swigCMemOwnDerived)
          throw new ApplicationException("Cannot release ownership as memory is not owned");
        // The handle is saved first because Dispose resets swigCPtr to zero. Clearing the flag
        // beforehand makes Dispose skip the native delete, so the object stays alive for whoever
        // receives the pointer.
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
        // The flag is cleared before the delete call, so a second Dispose, or one following
        // swigRelease, does not delete the same object again. base.Dispose runs in every case.
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwnDerived) {
            swigCMemOwnDerived = false;
            SensorsSWIGPINVOKE.delete_openplx_Sensors_AccelerometerSignalSpectralGaussianNoise(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    public AccelerometerSignalSpectralGaussianNoise() : this(SensorsSWIGPINVOKE.new_openplx_Sensors_AccelerometerSignalSpectralGaussianNoise(), true) {
      // Any exception raised by the native constructor is rethrown here, after the pointer has
      // already been adopted.
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Each axis getter returns the native double unchanged; no unit conversion or range check
    /// happens on this side.
    /// </summary>
    public double noise_density_x() {
      double ret = SensorsSWIGPINVOKE.openplx_Sensors_AccelerometerSignalSpectralGaussianNoise_noise_density_x(swigCPtr);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double noise_density_y() {
      double ret = SensorsSWIGPINVOKE.openplx_Sensors_AccelerometerSignalSpectralGaussianNoise_noise_density_y(swigCPtr);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double noise_density_z() {
      double ret = SensorsSWIGPINVOKE.openplx_Sensors_AccelerometerSignalSpectralGaussianNoise_noise_density_z(swigCPtr);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override void setDynamic(string key, openplx.Core.Any value) {
      // value is passed through Any.swigRelease rather than getCPtr, so the handle handed over
      // comes from that release call and not from a plain lookup.
      SensorsSWIGPINVOKE.openplx_Sensors_AccelerometerSignalSpectralGaussianNoise_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override openplx.Core.Any getDynamic(string key) {
      // The result Any is created with ownership true, so disposing it deletes the native result.
      openplx.Core.Any ret = new openplx.Core.Any(SensorsSWIGPINVOKE.openplx_Sensors_AccelerometerSignalSpectralGaussianNoise_getDynamic(swigCPtr, key), true);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
      openplx.Core.Any ret = new openplx.Core.Any(SensorsSWIGPINVOKE.openplx_Sensors_AccelerometerSignalSpectralGaussianNoise_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override void extractObjectFieldsTo(std.ObjectVector output) {
      SensorsSWIGPINVOKE.openplx_Sensors_AccelerometerSignalSpectralGaussianNoise_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void extractEntriesTo(std.StringAnyPairVector output) {
      SensorsSWIGPINVOKE.openplx_Sensors_AccelerometerSignalSpectralGaussianNoise_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void triggerOnInit(RuntimeContext context) {
      SensorsSWIGPINVOKE.openplx_Sensors_AccelerometerSignalSpectralGaussianNoise_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
