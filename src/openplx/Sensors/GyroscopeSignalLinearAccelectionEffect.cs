/*
 * Wraps a native gyroscope distortion for linear acceleration effects and adds a vector getter on
 * top of the sensing distortion wrapper. As at each level of this hierarchy, it holds its own
 * handle and ownership flag. The constructor upcasts the pointer for the base, and Dispose deletes
 * the native object only when this level owns it. Every native call is followed by a check that
 * rethrows any exception recorded by the native side.
 */
namespace openplx.Sensors {
 public class GyroscopeSignalLinearAccelectionEffect : GyroscopeSensingDistortion {
  /// <summary>
  /// Handle for this level's view of the native object. It is zeroed on disposal so later Dispose
  /// calls skip deletion.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Ownership for the base is always true; this level's ownership comes from cMemoryOwn.
  /// </summary>
  internal GyroscopeSignalLinearAccelectionEffect(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SensorsSWIGPINVOKE.openplx_Sensors_GyroscopeSignalLinearAccelectionEffect_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(GyroscopeSignalLinearAccelectionEffect obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Returns the handle and gives up ownership. The flag is cleared before Dispose so no delete
  /// happens. A non-owning wrapper throws ApplicationException, and null returns a zero handle.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(GyroscopeSignalLinearAccelectionEffect obj) {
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
  /// Locked so concurrent Dispose calls do not both see the owned flag. The flag is cleared before
  /// the delete, the handle is zeroed, and base.Dispose always follows.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          SensorsSWIGPINVOKE.delete_openplx_Sensors_GyroscopeSignalLinearAccelectionEffect(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }


  /// <summary>
  /// Allocates a new native object owned by this wrapper.
  /// </summary>
  public GyroscopeSignalLinearAccelectionEffect() : this(SensorsSWIGPINVOKE.new_openplx_Sensors_GyroscopeSignalLinearAccelectionEffect(), true) {
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Null when the native side returns a zero pointer; otherwise the pointer is wrapped as a Vec3
  /// through CoreSWIG.CreateDowncastable.
  /// </summary>
  public openplx.Math.Vec3 acceleration_effects() {
    global::System.IntPtr cPtr = SensorsSWIGPINVOKE.openplx_Sensors_GyroscopeSignalLinearAccelectionEffect_acceleration_effects(swigCPtr);
    openplx.Math.Vec3 ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Math.Vec3>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value is handed over through Any.swigRelease.
  /// </summary>
  public override void setDynamic(string key, openplx.Core.Any value) {
    SensorsSWIGPINVOKE.openplx_Sensors_GyroscopeSignalLinearAccelectionEffect_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result Any is wrapped with ownership true.
  /// </summary>
  public override openplx.Core.Any getDynamic(string key) {
    openplx.Core.Any ret = new openplx.Core.Any(SensorsSWIGPINVOKE.openplx_Sensors_GyroscopeSignalLinearAccelectionEffect_getDynamic(swigCPtr, key), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(SensorsSWIGPINVOKE.openplx_Sensors_GyroscopeSignalLinearAccelectionEffect_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills the caller's vector in place through its handle.
  /// </summary>
  public override void extractObjectFieldsTo(std.ObjectVector output) {
    SensorsSWIGPINVOKE.openplx_Sensors_GyroscopeSignalLinearAccelectionEffect_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    SensorsSWIGPINVOKE.openplx_Sensors_GyroscopeSignalLinearAccelectionEffect_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The context goes by handle, and native errors are rethrown afterwards.
  /// </summary>
  public override void triggerOnInit(RuntimeContext context) {
    SensorsSWIGPINVOKE.openplx_Sensors_GyroscopeSignalLinearAccelectionEffect_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
