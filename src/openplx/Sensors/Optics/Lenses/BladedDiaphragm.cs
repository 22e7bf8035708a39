/*
 * Wraps a native bladed-diaphragm object so managed code can read its blade count and curvature
 * and reach its fields by string key. Each instance keeps its own native handle and ownership
 * flag, while the base class receives a separately upcast handle that it always owns. Dispose
 * releases the derived handle first and then the base. Every native call is followed by a
 * pending-exception check, so a native error surfaces as a managed exception right after the call
 * that caused it.
 */
namespace openplx.Sensors.Optics.Lenses {

using System;
using System.Runtime.InteropServices;

public class BladedDiaphragm : openplx.Core.Object {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object; swigRelease and Dispose both clear
  /// it, so the delete runs at most once.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always gets the upcast pointer with ownership true, whatever cMemoryOwn says, so only
  /// the derived handle's deletion follows the caller's choice.
  /// </summary>
  internal BladedDiaphragm(IntPtr cPtr, bool cMemoryOwn) : base(SensorsSWIGPINVOKE.openplx_Sensors_Optics_Lenses_BladedDiaphragm_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BladedDiaphragm obj) {
    // A null wrapper maps to a zero handle, so native calls get a null pointer rather than the
    // code dereferencing null here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(BladedDiaphragm obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose so Dispose skips the native delete, and the returned
      // handle stays valid for whoever takes it over; the wrapper itself is left with a zero
      // handle.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // The lock and the zeroed handle make repeated Dispose calls skip the native delete, and a
    // non-owning wrapper only drops its handle.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          SensorsSWIGPINVOKE.delete_openplx_Sensors_Optics_Lenses_BladedDiaphragm(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public BladedDiaphragm() : this(SensorsSWIGPINVOKE.new_openplx_Sensors_Optics_Lenses_BladedDiaphragm(), true) {
    // The native constructor records an error instead of throwing across the boundary; it is
    // rethrown here before the new object can be used.
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public long blade_count() {
    long ret = SensorsSWIGPINVOKE.openplx_Sensors_Optics_Lenses_BladedDiaphragm_blade_count(swigCPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double blade_curvature() {
    double ret = SensorsSWIGPINVOKE.openplx_Sensors_Optics_Lenses_BladedDiaphragm_blade_curvature(swigCPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // value goes through Any.swigRelease rather than getCPtr, so its handle is released to the
    // native call instead of lent.
    SensorsSWIGPINVOKE.openplx_Sensors_Optics_Lenses_BladedDiaphragm_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // Ownership true makes the returned Any wrapper responsible for deleting the native result.
    openplx.Core.Any ret = new openplx.Core.Any(SensorsSWIGPINVOKE.openplx_Sensors_Optics_Lenses_BladedDiaphragm_getDynamic(swigCPtr, key), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(SensorsSWIGPINVOKE.openplx_Sensors_Optics_Lenses_BladedDiaphragm_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // The output vector is passed by handle and is filled in place; the caller keeps owning it.
    SensorsSWIGPINVOKE.openplx_Sensors_Optics_Lenses_BladedDiaphragm_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    SensorsSWIGPINVOKE.openplx_Sensors_Optics_Lenses_BladedDiaphragm_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(openplx.RuntimeContext context) {
    SensorsSWIGPINVOKE.openplx_Sensors_Optics_Lenses_BladedDiaphragm_triggerOnInit(swigCPtr, openplx.RuntimeContext.getCPtr(context));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
