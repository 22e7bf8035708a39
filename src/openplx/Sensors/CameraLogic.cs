/*
 * Wraps a native camera logic object, a kind of sensor logic that holds a lens, a rectangular
 * photodetector and a mate connector, and exposes the MateConnectorAttachment trait. The wrapper
 * keeps its own native handle and ownership flag next to the base's. swigRelease and Dispose work
 * together so that an object handed off by swigRelease is detached without being deleted. The
 * lens, sensor and connector getters return null for a zero native pointer and otherwise a wrapper
 * from CreateDowncastable. Each native call is followed by a pending-exception check that rethrows
 * on the managed side.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.Sensors {

  public class CameraLogic : SensorLogic, openplx.Sensors.Traits.MateConnectorAttachment {
    private HandleRef swigCPtr;
    private bool swigCMemOwnDerived;

    /// <summary>
    /// The upcast pointer always goes to the base as owned. Whether this wrapper deletes the
    /// CameraLogic object depends on cMemoryOwn alone.
    /// </summary>
    internal CameraLogic(IntPtr cPtr, bool cMemoryOwn) : base(SensorsSWIGPINVOKE.openplx_Sensors_CameraLogic_SWIGSmartPtrUpcast(cPtr), true) {
      swigCMemOwnDerived = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(CameraLogic obj) {
      // Null gives a zero handle, which native entry points receive as a null object.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    internal static HandleRef swigRelease(CameraLogic obj) {
      if (obj != null) {
        // A non-owning wrapper cannot give away what it does not own, so this throws
        // ApplicationException.
        if (!obj.swigCMemOwnDerived)
          throw new ApplicationException("Cannot release ownership as memory is not owned");
        // The order matters here. The handle is copied, the flag is dropped so Dispose will not
        // delete, and only then is Dispose called, which resets swigCPtr.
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
        // A zero handle means the wrapper is already disposed, so only the base cleanup runs.
        if (swigCPtr.Handle != IntPtr.Zero) {
          // Deletion happens once at most, because the flag is cleared before the native delete is
          // called.
          if (swigCMemOwnDerived) {
            swigCMemOwnDerived = false;
            SensorsSWIGPINVOKE.delete_openplx_Sensors_CameraLogic(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Hidden explicit implementation that maps this object's raw handle to the
    /// MateConnectorAttachment interface pointer on the native side.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    HandleRef openplx.Sensors.Traits.MateConnectorAttachment.GetInterfaceCPtr() {
      return new HandleRef(this, SensorsSWIGPINVOKE.openplx_Sensors_CameraLogic_MateConnectorAttachment_GetInterfaceCPtr(swigCPtr.Handle));
    }

    public CameraLogic() : this(SensorsSWIGPINVOKE.new_openplx_Sensors_CameraLogic(), true) {
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Virtual, so a subclass can override it. A zero pointer returns null.
    /// </summary>
    public virtual openplx.Physics3D.Interactions.MateConnector mate_connector_attachment() {
      IntPtr cPtr = SensorsSWIGPINVOKE.openplx_Sensors_CameraLogic_mate_connector_attachment(swigCPtr);
      openplx.Physics3D.Interactions.MateConnector ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public openplx.Sensors.Optics.Lenses.CameraLens lens() {
      // Returns null when the native lens pointer is zero; otherwise the wrapper comes from
      // CreateDowncastable.
      IntPtr cPtr = SensorsSWIGPINVOKE.openplx_Sensors_CameraLogic_lens(swigCPtr);
      openplx.Sensors.Optics.Lenses.CameraLens ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Sensors.Optics.Lenses.CameraLens>(cPtr);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public openplx.Sensors.Optics.RectangularPhotodetector sensor() {
      // The photodetector follows the same null-or-downcast rule as lens.
      IntPtr cPtr = SensorsSWIGPINVOKE.openplx_Sensors_CameraLogic_sensor(swigCPtr);
      openplx.Sensors.Optics.RectangularPhotodetector ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Sensors.Optics.RectangularPhotodetector>(cPtr);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override void setDynamic(string key, openplx.Core.Any value) {
      // The Any is handed over through its swigRelease call before the native setter runs.
      SensorsSWIGPINVOKE.openplx_Sensors_CameraLogic_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override openplx.Core.Any getDynamic(string key) {
      // Returned with ownership true, so the caller's Any deletes the native value when disposed.
      openplx.Core.Any ret = new openplx.Core.Any(SensorsSWIGPINVOKE.openplx_Sensors_CameraLogic_getDynamic(swigCPtr, key), true);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
      // Both key and the args handle go to native code unchanged, and the result is wrapped as
      // owned.
      openplx.Core.Any ret = new openplx.Core.Any(SensorsSWIGPINVOKE.openplx_Sensors_CameraLogic_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override void extractObjectFieldsTo(std.ObjectVector output) {
      // Writes into the caller's vector rather than returning a new one.
      SensorsSWIGPINVOKE.openplx_Sensors_CameraLogic_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void extractEntriesTo(std.StringAnyPairVector output) {
      SensorsSWIGPINVOKE.openplx_Sensors_CameraLogic_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void triggerOnInit(RuntimeContext context) {
      // The context is passed by handle; this wrapper keeps no reference to it.
      SensorsSWIGPINVOKE.openplx_Sensors_CameraLogic_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
