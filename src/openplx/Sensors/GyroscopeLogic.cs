/*
 * Wraps a native gyroscope logic object so managed code can reach it through P/Invoke calls on
 * SensorsSWIGPINVOKE. Each instance keeps its own handle and ownership flag beside the base
 * class's. Every call passes that handle, then checks SensorsSWIGPINVOKE.SWIGPendingException and
 * rethrows any exception the native side recorded. Dispose and swigRelease both act on the
 * ownership flag, so this wrapper deletes its native object at most once. The class also exposes
 * its handle under the MateConnectorAttachment interface, and it returns its mate connector and
 * its sensing distortion list as wrappers.
 */
namespace openplx.Sensors {
 public class GyroscopeLogic : TriaxialSensorLogic, openplx.Sensors.Traits.MateConnectorAttachment {
  /// <summary>
  /// Handle to the native object as this class sees it. Once it is reset to a zero handle, later
  /// Dispose calls skip the delete step.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native object. It is tracked
  /// apart from the base class's own flag.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base gets the pointer converted by the upcast call and always receives true as its
  /// ownership flag. This class stores the raw pointer and follows cMemoryOwn on its own.
  /// </summary>
  internal GyroscopeLogic(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SensorsSWIGPINVOKE.openplx_Sensors_GyroscopeLogic_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of a
  /// NullReferenceException being raised here.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(GyroscopeLogic obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands native ownership to the caller. With the flag true, the flag is cleared first, Dispose
  /// then sees a nonzero but unowned handle and only zeroes it, and the saved handle is returned.
  /// Without ownership it throws ApplicationException; null yields a zero handle.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(GyroscopeLogic obj) {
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
  /// Runs under a lock on this object. The flag is cleared before the delete call, so a repeated or
  /// concurrent Dispose cannot delete twice. The handle is zeroed whether or not it was owned, and
  /// the base then releases its own part.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          SensorsSWIGPINVOKE.delete_openplx_Sensors_GyroscopeLogic(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef openplx.Sensors.Traits.MateConnectorAttachment.GetInterfaceCPtr() { 
    return new global::System.Runtime.InteropServices.HandleRef(this, SensorsSWIGPINVOKE.openplx_Sensors_GyroscopeLogic_MateConnectorAttachment_GetInterfaceCPtr(swigCPtr.Handle));
  }


  /// <summary>
  /// Creates a new native object and takes ownership of it. The pending-exception check turns a
  /// native construction failure into a managed exception.
  /// </summary>
  public GyroscopeLogic() : this(SensorsSWIGPINVOKE.new_openplx_Sensors_GyroscopeLogic(), true) {
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer becomes null; otherwise the pointer is wrapped through
  /// CoreSWIG.CreateDowncastable typed as MateConnector. The method is virtual, so subclasses may
  /// replace it.
  /// </summary>
  public virtual openplx.Physics3D.Interactions.MateConnector mate_connector_attachment() {
    global::System.IntPtr cPtr = SensorsSWIGPINVOKE.openplx_Sensors_GyroscopeLogic_mate_connector_attachment(swigCPtr);
    openplx.Physics3D.Interactions.MateConnector ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The vector wrapper is built with true as its ownership flag, so that wrapper is responsible
  /// for the native vector it receives.
  /// </summary>
  public std.SensorsGyroscopeSensingDistortionVector sensing_distortions() {
    std.SensorsGyroscopeSensingDistortionVector ret = new std.SensorsGyroscopeSensingDistortionVector(SensorsSWIGPINVOKE.openplx_Sensors_GyroscopeLogic_sensing_distortions(swigCPtr), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value goes through Any.swigRelease rather than a handle lookup, unlike args in
  /// callDynamic, so the native call receives the released handle of the caller's Any.
  /// </summary>
  public override void setDynamic(string key, openplx.Core.Any value) {
    SensorsSWIGPINVOKE.openplx_Sensors_GyroscopeLogic_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is wrapped with ownership true before the pending-exception check. On a native
  /// error that wrapper is dropped and the exception is thrown instead.
  /// </summary>
  public override openplx.Core.Any getDynamic(string key) {
    openplx.Core.Any ret = new openplx.Core.Any(SensorsSWIGPINVOKE.openplx_Sensors_GyroscopeLogic_getDynamic(swigCPtr, key), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// args is passed by handle through AnyVector.getCPtr, so a null vector reaches native code as a
  /// null pointer.
  /// </summary>
  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(SensorsSWIGPINVOKE.openplx_Sensors_GyroscopeLogic_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The caller's vector is filled in place through its handle; nothing is returned.
  /// </summary>
  public override void extractObjectFieldsTo(std.ObjectVector output) {
    SensorsSWIGPINVOKE.openplx_Sensors_GyroscopeLogic_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    SensorsSWIGPINVOKE.openplx_Sensors_GyroscopeLogic_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The runtime context is forwarded by handle. Any native failure surfaces only through the
  /// pending-exception check that follows.
  /// </summary>
  public override void triggerOnInit(RuntimeContext context) {
    SensorsSWIGPINVOKE.openplx_Sensors_GyroscopeLogic_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
