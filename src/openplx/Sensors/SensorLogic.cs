/*
 * Wraps a native sensor-logic object so managed code can create one, read its sensing distortions
 * and use the dynamic-field interface inherited from openplx.Core.Object. Each wrapper holds two
 * native handles: its own in swigCPtr, and an upcast one passed to the base constructor. Every
 * native call goes through SensorsSWIGPINVOKE, then checks for a pending native exception and
 * rethrows it here. Dispose releases this level's handle before the base level's.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.Sensors {

public class SensorLogic : openplx.Core.Object {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete its native object; the base class tracks ownership of
  /// its upcast handle on its own.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base is always told it owns the upcast pointer, while cMemoryOwn governs only this level's
  /// handle.
  /// </summary>
  internal SensorLogic(IntPtr cPtr, bool cMemoryOwn) : base(SensorsSWIGPINVOKE.openplx_Sensors_SensorLogic_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SensorLogic obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands native ownership to the caller. It throws if the wrapper does not own the memory, and
  /// clears the flag so Dispose skips the delete. It then returns the handle it copied before
  /// Dispose zeroed it. A null object gives a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(SensorLogic obj) {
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
    // The lock and the zero check make a repeated Dispose a no-op at this level, while
    // base.Dispose still runs each time.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          SensorsSWIGPINVOKE.delete_openplx_Sensors_SensorLogic(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public SensorLogic() : this(SensorsSWIGPINVOKE.new_openplx_Sensors_SensorLogic(), true) {
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public std.SensorsDistortionVector sensing_distortions() {
    std.SensorsDistortionVector ret = new std.SensorsDistortionVector(SensorsSWIGPINVOKE.openplx_Sensors_SensorLogic_sensing_distortions(swigCPtr), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // value goes through Any.swigRelease rather than getCPtr, the same pattern that swigRelease
    // above uses to give up ownership and dispose the wrapper.
    SensorsSWIGPINVOKE.openplx_Sensors_SensorLogic_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    openplx.Core.Any ret = new openplx.Core.Any(SensorsSWIGPINVOKE.openplx_Sensors_SensorLogic_getDynamic(swigCPtr, key), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(SensorsSWIGPINVOKE.openplx_Sensors_SensorLogic_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    SensorsSWIGPINVOKE.openplx_Sensors_SensorLogic_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    SensorsSWIGPINVOKE.openplx_Sensors_SensorLogic_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    SensorsSWIGPINVOKE.openplx_Sensors_SensorLogic_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
