/*
 * Wraps three native sensor objects as managed classes: an accelerometer logic type that also
 * implements Traits.MateConnectorAttachment, a distortion type, and a subtype of that distortion
 * with three Gaussian distributions. Each instance pairs a HandleRef with an ownership flag. The
 * public constructors allocate a new native object and own it, while the internal constructors
 * adopt an existing pointer with whatever ownership the caller passes. Every method forwards the
 * handle to a SensorsSWIGPINVOKE entry point and then rethrows any exception the native call left
 * pending. Dispose and swigRelease both clear the handle and the flag, so later calls find no
 * pointer.
 */
namespace openplx.Sensors
{
/// <summary>
/// Extends TriaxialSensorLogic and also implements the MateConnectorAttachment trait, so the same
/// native object can be reached through either view.
/// </summary>
public class AccelerometerLogic : TriaxialSensorLogic, Traits.MateConnectorAttachment {
  /// <summary>
  /// Handle to this class's view of the native object. It is kept separately from the base class's
  /// handle, which receives the upcast pointer instead. The wrapper is stored as the HandleRef's
  /// owner so that it stays reachable while the handle is in use.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native object. The base class is
  /// always constructed with ownership true, whatever value this flag gets.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base constructor receives an upcast pointer to the same object and is always told it owns
  /// that pointer. The cMemoryOwn argument only decides whether this class deletes its own pointer
  /// in Dispose.
  /// </summary>
  internal AccelerometerLogic(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SensorsSWIGPINVOKE.openplx_Sensors_AccelerometerLogic_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object to native calls. A null argument yields a HandleRef with
  /// IntPtr.Zero, which is what the native side receives in that case.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(AccelerometerLogic obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer over to a new owner. It throws ApplicationException if this wrapper
  /// does not own the memory, and returns a zero handle for null.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(AccelerometerLogic obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied before Dispose resets the field to zero, so the returned HandleRef
      // still carries the live pointer.
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose runs, so Dispose skips the native delete and only
      // detaches the wrapper. The pointer therefore survives for its new owner.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Locks on the instance so that concurrent Dispose calls cannot both delete the same pointer.
  /// Once the handle is zeroed, a repeated Dispose does nothing in this class but still reaches
  /// base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          // The native delete runs only when the handle is non-zero and this wrapper owns it. A
          // borrowed or released pointer is left alone.
          SensorsSWIGPINVOKE.delete_openplx_Sensors_AccelerometerLogic(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs whether or not this class held a pointer, so that the base can clean up its own
      // upcast handle.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Explicit interface implementation, hidden from editor completion, that returns the pointer for
  /// the MateConnectorAttachment view of this object. The wrapper is set as the HandleRef owner so
  /// it is not collected while the pointer is in use.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef Traits.MateConnectorAttachment.GetInterfaceCPtr() {
    return new global::System.Runtime.InteropServices.HandleRef(this, SensorsSWIGPINVOKE.openplx_Sensors_AccelerometerLogic_MateConnectorAttachment_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// Allocates a new native accelerometer logic object and owns it. If the native constructor
  /// recorded an error, it is thrown here after the wrapper fields are set.
  /// </summary>
  public AccelerometerLogic() : this(SensorsSWIGPINVOKE.new_openplx_Sensors_AccelerometerLogic(), true) {
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns null when the native side has no attachment. Otherwise the raw pointer is turned into
  /// a managed object through CoreSWIG.CreateDowncastable typed as MateConnector.
  /// </summary>
  public virtual openplx.Physics3D.Interactions.MateConnector mate_connector_attachment() {
    global::System.IntPtr cPtr = SensorsSWIGPINVOKE.openplx_Sensors_AccelerometerLogic_mate_connector_attachment(swigCPtr);
    openplx.Physics3D.Interactions.MateConnector ret = (cPtr == global::System.IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the returned native vector with ownership true, so disposing the result frees that
  /// vector.
  /// </summary>
  public std.SensorsAccelerometerSensingDistortionVector sensing_distortions() {
    std.SensorsAccelerometerSensingDistortionVector ret = new std.SensorsAccelerometerSensingDistortionVector(SensorsSWIGPINVOKE.openplx_Sensors_AccelerometerLogic_sensing_distortions(swigCPtr), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the arguments of getDynamic and callDynamic, value goes through Any.swigRelease rather
  /// than getCPtr. Treat it as handed over by this call.
  /// </summary>
  public override void setDynamic(string key, openplx.Core.Any value) {
    SensorsSWIGPINVOKE.openplx_Sensors_AccelerometerLogic_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned Any owns its native value. Each call produces a separate wrapper that the caller
  /// is expected to dispose.
  /// </summary>
  public override openplx.Core.Any getDynamic(string key) {
    openplx.Core.Any ret = new openplx.Core.Any(SensorsSWIGPINVOKE.openplx_Sensors_AccelerometerLogic_getDynamic(swigCPtr, key), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The args vector is only lent through getCPtr, so it stays with the caller. A null args value
  /// reaches native code as a zero handle.
  /// </summary>
  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(SensorsSWIGPINVOKE.openplx_Sensors_AccelerometerLogic_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills the caller-supplied output vector. The vector remains owned by the caller, who must
  /// create it beforehand.
  /// </summary>
  public override void extractObjectFieldsTo(std.ObjectVector output) {
    SensorsSWIGPINVOKE.openplx_Sensors_AccelerometerLogic_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fills the caller-supplied key/value pair vector in place. Only a handle to the vector is
  /// passed, so its ownership does not change.
  /// </summary>
  public override void extractEntriesTo(std.StringAnyPairVector output) {
    SensorsSWIGPINVOKE.openplx_Sensors_AccelerometerLogic_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The context is lent by handle only. A null context is passed to native code as IntPtr.Zero.
  /// </summary>
  public override void triggerOnInit(openplx.RuntimeContext context) {
    SensorsSWIGPINVOKE.openplx_Sensors_AccelerometerLogic_triggerOnInit(swigCPtr, openplx.RuntimeContext.getCPtr(context));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

/// <summary>
/// Wrapper over Distortion that uses the same ownership and pending-exception scheme as
/// AccelerometerLogic, with no members of its own beyond the dynamic-access overrides.
/// </summary>
public class AccelerometerSensingDistortion : Distortion {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base Distortion is always given ownership of the upcast pointer. The cMemoryOwn argument
  /// controls only this class's flag.
  /// </summary>
  internal AccelerometerSensingDistortion(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SensorsSWIGPINVOKE.openplx_Sensors_AccelerometerSensingDistortion_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(AccelerometerSensingDistortion obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws if this wrapper is only borrowing the pointer. Otherwise it clears the flag before
  /// disposing, so the native object survives and the captured handle can be passed on.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(AccelerometerSensingDistortion obj) {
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
  /// Checks and clears the handle under a lock. It deletes the native object only when owned and
  /// then always defers to Distortion's Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          SensorsSWIGPINVOKE.delete_openplx_Sensors_AccelerometerSensingDistortion(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Allocates and owns a new native distortion, throwing any error left pending by that
  /// allocation.
  /// </summary>
  public AccelerometerSensingDistortion() : this(SensorsSWIGPINVOKE.new_openplx_Sensors_AccelerometerSensingDistortion(), true) {
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The value is passed via Any.swigRelease, not lent through getCPtr.
  /// </summary>
  public override void setDynamic(string key, openplx.Core.Any value) {
    SensorsSWIGPINVOKE.openplx_Sensors_AccelerometerSensingDistortion_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns an Any that owns its native result.
  /// </summary>
  public override openplx.Core.Any getDynamic(string key) {
    openplx.Core.Any ret = new openplx.Core.Any(SensorsSWIGPINVOKE.openplx_Sensors_AccelerometerSensingDistortion_getDynamic(swigCPtr, key), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(SensorsSWIGPINVOKE.openplx_Sensors_AccelerometerSensingDistortion_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    SensorsSWIGPINVOKE.openplx_Sensors_AccelerometerSensingDistortion_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    SensorsSWIGPINVOKE.openplx_Sensors_AccelerometerSensingDistortion_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(openplx.RuntimeContext context) {
    SensorsSWIGPINVOKE.openplx_Sensors_AccelerometerSensingDistortion_triggerOnInit(swigCPtr, openplx.RuntimeContext.getCPtr(context));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

/// <summary>
/// Derives from AccelerometerSensingDistortion and adds three accessors that each return a Gaussian
/// or null. The chain of three wrappers each holds its own handle and flag for the same native
/// object.
/// </summary>
public class AccelerometerSignalGaussianNoise : AccelerometerSensingDistortion {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The upcast pointer goes to AccelerometerSensingDistortion with ownership true. That
  /// constructor in turn upcasts again for Distortion.
  /// </summary>
  internal AccelerometerSignalGaussianNoise(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SensorsSWIGPINVOKE.openplx_Sensors_AccelerometerSignalGaussianNoise_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(AccelerometerSignalGaussianNoise obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Returns a zero handle for null and throws when not owned. Otherwise the pointer is detached
  /// from this wrapper without being deleted.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(AccelerometerSignalGaussianNoise obj) {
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
  /// Only this level deletes the native object, and only when owned. The handle is then zeroed
  /// before AccelerometerSensingDistortion's Dispose runs.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          SensorsSWIGPINVOKE.delete_openplx_Sensors_AccelerometerSignalGaussianNoise(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Allocates and owns a new native object of this type, then rethrows any pending native error.
  /// </summary>
  public AccelerometerSignalGaussianNoise() : this(SensorsSWIGPINVOKE.new_openplx_Sensors_AccelerometerSignalGaussianNoise(), true) {
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns null when the native pointer for the x distribution is zero. Otherwise the pointer is
  /// wrapped via CoreSWIG.CreateDowncastable as a Gaussian.
  /// </summary>
  public openplx.Math.Distributions.Gaussian distribution_x() {
    global::System.IntPtr cPtr = SensorsSWIGPINVOKE.openplx_Sensors_AccelerometerSignalGaussianNoise_distribution_x(swigCPtr);
    openplx.Math.Distributions.Gaussian ret = (cPtr == global::System.IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<openplx.Math.Distributions.Gaussian>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Works the same way as distribution_x but for the y component: a zero pointer gives null.
  /// </summary>
  public openplx.Math.Distributions.Gaussian distribution_y() {
    global::System.IntPtr cPtr = SensorsSWIGPINVOKE.openplx_Sensors_AccelerometerSignalGaussianNoise_distribution_y(swigCPtr);
    openplx.Math.Distributions.Gaussian ret = (cPtr == global::System.IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<openplx.Math.Distributions.Gaussian>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern for the z component, so all three accessors may return null independently.
  /// </summary>
  public openplx.Math.Distributions.Gaussian distribution_z() {
    global::System.IntPtr cPtr = SensorsSWIGPINVOKE.openplx_Sensors_AccelerometerSignalGaussianNoise_distribution_z(swigCPtr);
    openplx.Math.Distributions.Gaussian ret = (cPtr == global::System.IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<openplx.Math.Distributions.Gaussian>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value goes through Any.swigRelease, so the caller should not keep using it after this
  /// call.
  /// </summary>
  public override void setDynamic(string key, openplx.Core.Any value) {
    SensorsSWIGPINVOKE.openplx_Sensors_AccelerometerSignalGaussianNoise_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    openplx.Core.Any ret = new openplx.Core.Any(SensorsSWIGPINVOKE.openplx_Sensors_AccelerometerSignalGaussianNoise_getDynamic(swigCPtr, key), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The arguments are lent through getCPtr, while the result is a newly owned Any.
  /// </summary>
  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(SensorsSWIGPINVOKE.openplx_Sensors_AccelerometerSignalGaussianNoise_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    SensorsSWIGPINVOKE.openplx_Sensors_AccelerometerSignalGaussianNoise_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    SensorsSWIGPINVOKE.openplx_Sensors_AccelerometerSignalGaussianNoise_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the runtime context by handle and rethrows any native error raised during
  /// initialisation.
  /// </summary>
  public override void triggerOnInit(openplx.RuntimeContext context) {
    SensorsSWIGPINVOKE.openplx_Sensors_AccelerometerSignalGaussianNoise_triggerOnInit(swigCPtr, openplx.RuntimeContext.getCPtr(context));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
