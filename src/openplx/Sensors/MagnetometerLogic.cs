/*
 * Wraps a native magnetometer sensor-logic object derived from the triaxial sensor logic, giving
 * access to its mate connector attachment, its sensing distortion list, and its fields and methods
 * by string key. Each member forwards swigCPtr to a SensorsSWIGPINVOKE function and then rethrows
 * any pending native exception. Construction, swigRelease and Dispose share the swigCMemOwnDerived
 * flag, which decides whether this wrapper deletes the native object.
 */
namespace openplx.Sensors {

using System;
using System.Runtime.InteropServices;

public class MagnetometerLogic : openplx.Sensors.TriaxialSensorLogic, openplx.Sensors.Traits.MateConnectorAttachment {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The public constructor calls this with ownership true. Other internal callers choose their own
  /// cMemoryOwn, which affects only this class's delete.
  /// </summary>
  internal MagnetometerLogic(IntPtr cPtr, bool cMemoryOwn) : base(SensorsSWIGPINVOKE.openplx_Sensors_MagnetometerLogic_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper gives a zero handle rather than an exception.
  /// </summary>
  internal static HandleRef getCPtr(MagnetometerLogic obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Example: calling this twice on the same wrapper throws the second time, because the first call
  /// set swigCMemOwnDerived to false.
  /// </summary>
  internal static HandleRef swigRelease(MagnetometerLogic obj) {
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
  /// If the handle is already zero, for example after swigRelease, the native delete is skipped and
  /// only the base is disposed.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          SensorsSWIGPINVOKE.delete_openplx_Sensors_MagnetometerLogic(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Hidden from editors. It yields the pointer the native side returns for the interface, which
  /// need not equal swigCPtr.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef openplx.Sensors.Traits.MateConnectorAttachment.GetInterfaceCPtr() {
    return new HandleRef(this, SensorsSWIGPINVOKE.openplx_Sensors_MagnetometerLogic_MateConnectorAttachment_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public MagnetometerLogic() : this(SensorsSWIGPINVOKE.new_openplx_Sensors_MagnetometerLogic(), true) {
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual openplx.Physics3D.Interactions.MateConnector mate_connector_attachment() {
    IntPtr cPtr = SensorsSWIGPINVOKE.openplx_Sensors_MagnetometerLogic_mate_connector_attachment(swigCPtr);
    // Null for a zero pointer. Otherwise CoreSWIG.CreateDowncastable chooses the managed wrapper.
    openplx.Physics3D.Interactions.MateConnector ret = cPtr == IntPtr.Zero ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public std.SensorsMagnetometerSensingDistortionVector sensing_distortions() {
    // Each call wraps the returned vector with ownership true, so dispose it when done.
    std.SensorsMagnetometerSensingDistortionVector ret = new std.SensorsMagnetometerSensingDistortionVector(SensorsSWIGPINVOKE.openplx_Sensors_MagnetometerLogic_sensing_distortions(swigCPtr), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    SensorsSWIGPINVOKE.openplx_Sensors_MagnetometerLogic_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The returned Any owns its native value.
    openplx.Core.Any ret = new openplx.Core.Any(SensorsSWIGPINVOKE.openplx_Sensors_MagnetometerLogic_getDynamic(swigCPtr, key), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(SensorsSWIGPINVOKE.openplx_Sensors_MagnetometerLogic_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // output is lent through getCPtr and remains the caller's.
    SensorsSWIGPINVOKE.openplx_Sensors_MagnetometerLogic_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    SensorsSWIGPINVOKE.openplx_Sensors_MagnetometerLogic_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // As in every member, the pending-exception check must follow the native call, or an error
    // raised during init would go unnoticed.
    SensorsSWIGPINVOKE.openplx_Sensors_MagnetometerLogic_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
