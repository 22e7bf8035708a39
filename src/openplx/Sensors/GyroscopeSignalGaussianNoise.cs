/*
 * Wraps a native Gaussian noise distortion for gyroscope signals and adds one distribution getter
 * per axis on top of the sensing distortion wrapper. It keeps a handle and ownership flag of its
 * own in addition to those held by its base classes. Construction therefore upcasts the pointer
 * for the base, and disposal deletes this level's native object, when owned, before calling
 * base.Dispose. Each axis getter returns null when the native side reports no distribution, and
 * every call rethrows a pending native exception.
 */
namespace openplx.Sensors {
 public class GyroscopeSignalGaussianNoise : GyroscopeSensingDistortion {
  /// <summary>
  /// This class's own handle, separate from the one held by GyroscopeSensingDistortion.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose at this level deletes the native noise object.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base receives the upcast pointer with ownership true, while this level's ownership follows
  /// cMemoryOwn.
  /// </summary>
  internal GyroscopeSignalGaussianNoise(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SensorsSWIGPINVOKE.openplx_Sensors_GyroscopeSignalGaussianNoise_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null so native calls get a null pointer.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(GyroscopeSignalGaussianNoise obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Fails with ApplicationException unless this wrapper owns the object. Otherwise the flag is
  /// cleared before Dispose, so Dispose only zeroes the handle, and the saved handle passes to the
  /// caller.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(GyroscopeSignalGaussianNoise obj) {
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
  /// Under the lock, an owned nonzero handle is deleted once, the flag having been cleared first.
  /// The handle is then zeroed and base.Dispose runs even if nothing was deleted.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          SensorsSWIGPINVOKE.delete_openplx_Sensors_GyroscopeSignalGaussianNoise(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }


  /// <summary>
  /// Creates a new native noise object owned by this wrapper.
  /// </summary>
  public GyroscopeSignalGaussianNoise() : this(SensorsSWIGPINVOKE.new_openplx_Sensors_GyroscopeSignalGaussianNoise(), true) {
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer from native code yields null; otherwise the pointer is wrapped as a Gaussian
  /// through CoreSWIG.CreateDowncastable.
  /// </summary>
  public openplx.Math.Distributions.Gaussian distribution_x() {
    global::System.IntPtr cPtr = SensorsSWIGPINVOKE.openplx_Sensors_GyroscopeSignalGaussianNoise_distribution_x(swigCPtr);
    openplx.Math.Distributions.Gaussian ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Math.Distributions.Gaussian>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same path as distribution_x, reading the y-axis distribution.
  /// </summary>
  public openplx.Math.Distributions.Gaussian distribution_y() {
    global::System.IntPtr cPtr = SensorsSWIGPINVOKE.openplx_Sensors_GyroscopeSignalGaussianNoise_distribution_y(swigCPtr);
    openplx.Math.Distributions.Gaussian ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Math.Distributions.Gaussian>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same path as distribution_x, reading the z-axis distribution.
  /// </summary>
  public openplx.Math.Distributions.Gaussian distribution_z() {
    global::System.IntPtr cPtr = SensorsSWIGPINVOKE.openplx_Sensors_GyroscopeSignalGaussianNoise_distribution_z(swigCPtr);
    openplx.Math.Distributions.Gaussian ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Math.Distributions.Gaussian>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value is passed through Any.swigRelease rather than getCPtr.
  /// </summary>
  public override void setDynamic(string key, openplx.Core.Any value) {
    SensorsSWIGPINVOKE.openplx_Sensors_GyroscopeSignalGaussianNoise_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is wrapped with ownership true before the pending-exception check.
  /// </summary>
  public override openplx.Core.Any getDynamic(string key) {
    openplx.Core.Any ret = new openplx.Core.Any(SensorsSWIGPINVOKE.openplx_Sensors_GyroscopeSignalGaussianNoise_getDynamic(swigCPtr, key), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null args vector reaches native code as a null pointer.
  /// </summary>
  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(SensorsSWIGPINVOKE.openplx_Sensors_GyroscopeSignalGaussianNoise_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    SensorsSWIGPINVOKE.openplx_Sensors_GyroscopeSignalGaussianNoise_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    SensorsSWIGPINVOKE.openplx_Sensors_GyroscopeSignalGaussianNoise_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The context is passed by handle, and any native error is rethrown after the call.
  /// </summary>
  public override void triggerOnInit(RuntimeContext context) {
    SensorsSWIGPINVOKE.openplx_Sensors_GyroscopeSignalGaussianNoise_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
