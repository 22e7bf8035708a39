/*
 * Wraps native sensor-value records, each pairing a name with a vector of values. The records can
 * be built from the default constructor or from the static create factory. Every accessor and
 * override passes the stored handle to RoboticsSWIGPINVOKE and throws any native exception left
 * pending. The factory converts a zero native pointer into a null result and otherwise builds the
 * wrapper with CoreSWIG.CreateDowncastable. Disposal deletes the native record only when this
 * wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.Robotics.Signals {

public class SensorValues : openplx.Core.Object {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Set by the constructor. It is cleared by the first Dispose and by swigRelease, after which the
  /// native record is never deleted from here.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base is built from the Upcast-converted pointer with ownership true. This class stores
  /// cPtr and the caller's flag on its own.
  /// </summary>
  internal SensorValues(global::System.IntPtr cPtr, bool cMemoryOwn) : base(RoboticsSWIGPINVOKE.openplx_Robotics_Signals_SensorValues_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(SensorValues obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(SensorValues obj) {
    // For an owned record, ownership is given up, the wrapper is disposed without deleting native
    // memory, and the saved handle is returned. A record that is not owned throws
    // ApplicationException, and null returns a zero handle.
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

  protected override void Dispose(bool disposing) {
    // Because the handle is zeroed under the lock, a second Dispose skips the native delete.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          RoboticsSWIGPINVOKE.delete_openplx_Robotics_Signals_SensorValues(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public SensorValues() : this(RoboticsSWIGPINVOKE.new_openplx_Robotics_Signals_SensorValues(), true) {
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public string name() {
    // The name is read from the native record on each call.
    string ret = RoboticsSWIGPINVOKE.openplx_Robotics_Signals_SensorValues_name(swigCPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public std.PhysicsSignalsValueVector values() {
    // A fresh owned vector wrapper is created on each call.
    std.PhysicsSignalsValueVector ret = new std.PhysicsSignalsValueVector(RoboticsSWIGPINVOKE.openplx_Robotics_Signals_SensorValues_values(swigCPtr), true);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SensorValues create(string name, std.PhysicsSignalsValueVector values) {
    // values is passed only by handle, through PhysicsSignalsValueVector.getCPtr.
    global::System.IntPtr cPtr = RoboticsSWIGPINVOKE.openplx_Robotics_Signals_SensorValues_create(name, std.PhysicsSignalsValueVector.getCPtr(values));
    // A zero pointer means no record was made. If a native exception is pending, it is thrown, and
    // otherwise the caller gets null. So a failed create either throws or returns null.
    if (cPtr == global::System.IntPtr.Zero) {
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    // The wrapper is built through CoreSWIG.CreateDowncastable for SensorValues instead of the
    // internal constructor.
    SensorValues ret = CoreSWIG.CreateDowncastable<SensorValues>(cPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // value is passed through Any.swigRelease, unlike the vectors, which are passed through
    // getCPtr.
    RoboticsSWIGPINVOKE.openplx_Robotics_Signals_SensorValues_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The returned Any is marked as owned (true).
    openplx.Core.Any ret = new openplx.Core.Any(RoboticsSWIGPINVOKE.openplx_Robotics_Signals_SensorValues_getDynamic(swigCPtr, key), true);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(RoboticsSWIGPINVOKE.openplx_Robotics_Signals_SensorValues_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    RoboticsSWIGPINVOKE.openplx_Robotics_Signals_SensorValues_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    RoboticsSWIGPINVOKE.openplx_Robotics_Signals_SensorValues_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    RoboticsSWIGPINVOKE.openplx_Robotics_Signals_SensorValues_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
