/*
 * Extends the sensor-logic wrapper with a range, a cross-axis sensitivity matrix and a zero bias,
 * each fetched from native code on every call. Construction forms a chain of three handles. This
 * class keeps its own and passes an upcast one to SensorLogic, which upcasts again for
 * openplx.Core.Object. Dispose walks the chain from the most derived level down. Each
 * dynamic-field override calls the TriaxialSensorLogic native entry with this level's handle
 * rather than deferring to SensorLogic.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.Sensors {

public class TriaxialSensorLogic : SensorLogic {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// SensorLogic's constructor receives the upcast pointer with ownership true and upcasts it once
  /// more for its own base.
  /// </summary>
  internal TriaxialSensorLogic(IntPtr cPtr, bool cMemoryOwn) : base(SensorsSWIGPINVOKE.openplx_Sensors_TriaxialSensorLogic_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TriaxialSensorLogic obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws ApplicationException if this level does not own its memory. The flag is cleared before
  /// Dispose so the delete is skipped and the saved handle can be returned. A null object yields a
  /// zero handle.
  /// </summary>
  internal static HandleRef swigRelease(TriaxialSensorLogic obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // SensorLogic.Dispose locks the same object again; C# locks are reentrant, so that nested lock
    // does not deadlock.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          SensorsSWIGPINVOKE.delete_openplx_Sensors_TriaxialSensorLogic(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs whether or not this level's handle was still set, so the SensorLogic and Object
      // levels are released too.
      base.Dispose(disposing);
    }
  }

  public TriaxialSensorLogic() : this(SensorsSWIGPINVOKE.new_openplx_Sensors_TriaxialSensorLogic(), true) {
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public TriaxialRange range() {
    global::System.IntPtr cPtr = SensorsSWIGPINVOKE.openplx_Sensors_TriaxialSensorLogic_range(swigCPtr);
    // Returns null when native code yields a zero pointer, and otherwise a TriaxialRange wrapper
    // built by CreateDowncastable.
    TriaxialRange ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<TriaxialRange>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Math.Matrix3x3 cross_axis_sensitivity() {
    // As in range and zero_bias, a zero native pointer becomes null before the pending-exception
    // check runs.
    global::System.IntPtr cPtr = SensorsSWIGPINVOKE.openplx_Sensors_TriaxialSensorLogic_cross_axis_sensitivity(swigCPtr);
    openplx.Math.Matrix3x3 ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Math.Matrix3x3>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Math.Vec3 zero_bias() {
    global::System.IntPtr cPtr = SensorsSWIGPINVOKE.openplx_Sensors_TriaxialSensorLogic_zero_bias(swigCPtr);
    openplx.Math.Vec3 ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Math.Vec3>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    SensorsSWIGPINVOKE.openplx_Sensors_TriaxialSensorLogic_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // Unlike the accessors above, the result is always wrapped, with no zero-pointer test, and the
    // wrapper is marked as owning it.
    openplx.Core.Any ret = new openplx.Core.Any(SensorsSWIGPINVOKE.openplx_Sensors_TriaxialSensorLogic_getDynamic(swigCPtr, key), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(SensorsSWIGPINVOKE.openplx_Sensors_TriaxialSensorLogic_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    SensorsSWIGPINVOKE.openplx_Sensors_TriaxialSensorLogic_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    SensorsSWIGPINVOKE.openplx_Sensors_TriaxialSensorLogic_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    SensorsSWIGPINVOKE.openplx_Sensors_TriaxialSensorLogic_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
