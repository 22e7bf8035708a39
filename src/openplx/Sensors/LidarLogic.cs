/*
 * Wraps a native lidar sensor-logic object, giving access to its mate connector attachment, its
 * list of sensing distortions, and its fields and methods by string key. Every member forwards
 * swigCPtr to a SensorsSWIGPINVOKE function and then checks SWIGPendingException, turning native
 * errors into managed exceptions. Ownership is held in swigCMemOwnDerived: Dispose deletes the
 * native object only while it is true, and swigRelease clears it before disposing so the object
 * outlives the wrapper.
 */
namespace openplx.Sensors {

using System;
using System.Runtime.InteropServices;

public class LidarLogic : openplx.Sensors.SensorLogic, openplx.Sensors.Traits.MateConnectorAttachment {
  /// <summary>
  /// The native pointer for this class's own calls, distinct from the upcast pointer given to the
  /// base class.
  /// </summary>
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  internal LidarLogic(IntPtr cPtr, bool cMemoryOwn) : base(SensorsSWIGPINVOKE.openplx_Sensors_LidarLogic_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LidarLogic obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(LidarLogic obj) {
    if (obj != null) {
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

  /// <summary>
  /// swigCPtr is zeroed even when this wrapper does not own the object, so a second call finds a
  /// zero handle and only reaches base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          SensorsSWIGPINVOKE.delete_openplx_Sensors_LidarLogic(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Explicit implementation of the trait interface, hidden from editor listings. It passes the raw
  /// handle and wraps the returned interface pointer with this as its reference.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef openplx.Sensors.Traits.MateConnectorAttachment.GetInterfaceCPtr() {
    return new HandleRef(this, SensorsSWIGPINVOKE.openplx_Sensors_LidarLogic_MateConnectorAttachment_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public LidarLogic() : this(SensorsSWIGPINVOKE.new_openplx_Sensors_LidarLogic(), true) {
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual openplx.Physics3D.Interactions.MateConnector mate_connector_attachment() {
    IntPtr cPtr = SensorsSWIGPINVOKE.openplx_Sensors_LidarLogic_mate_connector_attachment(swigCPtr);
    // A zero pointer from native code is returned as null.
    openplx.Physics3D.Interactions.MateConnector ret = cPtr == IntPtr.Zero ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public std.SensorsLidarSensingDistortionVector sensing_distortions() {
    // Each call builds a new vector wrapper with ownership true, so the caller should dispose it.
    std.SensorsLidarSensingDistortionVector ret = new std.SensorsLidarSensingDistortionVector(SensorsSWIGPINVOKE.openplx_Sensors_LidarLogic_sensing_distortions(swigCPtr), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // value is passed through Any.swigRelease, unlike the getCPtr used for args and output
    // elsewhere in this class.
    SensorsSWIGPINVOKE.openplx_Sensors_LidarLogic_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    openplx.Core.Any ret = new openplx.Core.Any(SensorsSWIGPINVOKE.openplx_Sensors_LidarLogic_getDynamic(swigCPtr, key), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(SensorsSWIGPINVOKE.openplx_Sensors_LidarLogic_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // output is lent through getCPtr, so it stays owned by the caller.
    SensorsSWIGPINVOKE.openplx_Sensors_LidarLogic_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    SensorsSWIGPINVOKE.openplx_Sensors_LidarLogic_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // context is lent through RuntimeContext.getCPtr, and any native error is rethrown after the
    // call.
    SensorsSWIGPINVOKE.openplx_Sensors_LidarLogic_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
