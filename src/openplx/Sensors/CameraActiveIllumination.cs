/*
 * Wraps a native camera illumination object that refers to a camera, a mate connector and an
 * optional flash duration, and exposes it through the MateConnectorAttachment trait. The derived
 * handle and ownership flag decide whether Dispose deletes the native object, while the base
 * always receives the upcast pointer as owned. Object getters turn a zero native pointer into null
 * and otherwise build a wrapper through CreateDowncastable. After every native call, a pending
 * native exception is rethrown, so callers see a failure immediately.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.Sensors {

  public class CameraActiveIllumination : openplx.Core.Object, openplx.Sensors.Traits.MateConnectorAttachment {
    private HandleRef swigCPtr;
    private bool swigCMemOwnDerived;

    /// <summary>
    /// The base wrapper gets the upcast pointer with ownership true regardless of cMemoryOwn; only
    /// the derived flag tracks the caller's choice.
    /// </summary>
    internal CameraActiveIllumination(IntPtr cPtr, bool cMemoryOwn) : base(SensorsSWIGPINVOKE.openplx_Sensors_CameraActiveIllumination_SWIGSmartPtrUpcast(cPtr), true) {
      swigCMemOwnDerived = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(CameraActiveIllumination obj) {
      // Passing null yields a zero handle instead of throwing.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    internal static HandleRef swigRelease(CameraActiveIllumination obj) {
      if (obj != null) {
        // This throws when the wrapper does not own its native object, so only an owner can hand
        // the object off.
        if (!obj.swigCMemOwnDerived)
          throw new ApplicationException("Cannot release ownership as memory is not owned");
        // The handle must be saved before Dispose, because Dispose zeroes swigCPtr. With the flag
        // already false, Dispose skips deletion and only detaches the wrapper.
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
        // Locking the wrapper and clearing the flag before the delete keep concurrent or repeated
        // Dispose calls from deleting the object twice.
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwnDerived) {
            swigCMemOwnDerived = false;
            SensorsSWIGPINVOKE.delete_openplx_Sensors_CameraActiveIllumination(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Explicit interface member hidden from editors. It converts the raw object handle into the
    /// trait's interface pointer and pairs it with this wrapper in the returned HandleRef.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    HandleRef openplx.Sensors.Traits.MateConnectorAttachment.GetInterfaceCPtr() {
      return new HandleRef(this, SensorsSWIGPINVOKE.openplx_Sensors_CameraActiveIllumination_MateConnectorAttachment_GetInterfaceCPtr(swigCPtr.Handle));
    }

    public CameraActiveIllumination() : this(SensorsSWIGPINVOKE.new_openplx_Sensors_CameraActiveIllumination(), true) {
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Virtual, so a subclass may replace how the attached connector is obtained.
    /// </summary>
    public virtual openplx.Physics3D.Interactions.MateConnector mate_connector_attachment() {
      IntPtr cPtr = SensorsSWIGPINVOKE.openplx_Sensors_CameraActiveIllumination_mate_connector_attachment(swigCPtr);
      // A zero pointer means no connector is set, and the method returns null.
      openplx.Physics3D.Interactions.MateConnector ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public CameraLogic camera() {
      IntPtr cPtr = SensorsSWIGPINVOKE.openplx_Sensors_CameraActiveIllumination_camera(swigCPtr);
      // The camera follows the same null-or-downcast rule as the connector.
      CameraLogic ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<CameraLogic>(cPtr);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double? flash_duration() {
      // The OptionalDouble wrapper is built with ownership false, so it does not delete the native
      // value it reads.
      std.OptionalDouble ret = new std.OptionalDouble(SensorsSWIGPINVOKE.openplx_Sensors_CameraActiveIllumination_flash_duration(swigCPtr), false);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
      // An empty optional becomes null. For example, a set duration of 0.5 returns 0.5, while an
      // unset one returns null rather than 0.
      return (ret.has_value()) ? ret.value() : ((double?)null);
    }

    public override void setDynamic(string key, openplx.Core.Any value) {
      // value goes through Any.swigRelease, not getCPtr, unlike args in callDynamic.
      SensorsSWIGPINVOKE.openplx_Sensors_CameraActiveIllumination_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override openplx.Core.Any getDynamic(string key) {
      openplx.Core.Any ret = new openplx.Core.Any(SensorsSWIGPINVOKE.openplx_Sensors_CameraActiveIllumination_getDynamic(swigCPtr, key), true);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
      // args is passed by handle only and keeps its ownership flag. The returned Any owns the
      // native result.
      openplx.Core.Any ret = new openplx.Core.Any(SensorsSWIGPINVOKE.openplx_Sensors_CameraActiveIllumination_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override void extractObjectFieldsTo(std.ObjectVector output) {
      // This fills the caller's vector in place and returns nothing.
      SensorsSWIGPINVOKE.openplx_Sensors_CameraActiveIllumination_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void extractEntriesTo(std.StringAnyPairVector output) {
      // The entries are appended through the vector's handle, so output must be a live wrapper
      // when this is called.
      SensorsSWIGPINVOKE.openplx_Sensors_CameraActiveIllumination_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void triggerOnInit(RuntimeContext context) {
      SensorsSWIGPINVOKE.openplx_Sensors_CameraActiveIllumination_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
