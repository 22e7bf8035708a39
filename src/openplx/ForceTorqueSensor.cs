/*
 * Gives managed code a handle to a native force-torque sensor that sits under
 * openplx.Physics3D.System. Construction passes an upcast pointer to the base class while this
 * class keeps the original pointer and its own ownership flag. The accessors return the input and
 * output rigid bodies, their redirected mate connectors and the internal lock as wrappers, or null
 * when the native side returns none. The dynamic members forward string-keyed get, set, call,
 * field extraction and init triggering to native overrides. Every native call is followed by a
 * pending-exception check that rethrows native errors in managed code.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx {
namespace Sensors {

public class ForceTorqueSensor : openplx.Physics3D.System {
  private HandleRef swigCPtr;
  /// <summary>
  /// Tracks ownership of the derived pointer only; the base class keeps a separate flag for the
  /// upcast pointer it received.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always receives ownership true for the upcast pointer; the caller's cMemoryOwn choice
  /// is recorded only in swigCMemOwnDerived.
  /// </summary>
  internal ForceTorqueSensor(IntPtr cPtr, bool cMemoryOwn) : base(SensorsSWIGPINVOKE.openplx_Sensors_ForceTorqueSensor_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ForceTorqueSensor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The derived pointer is released and zeroed first, then base.Dispose releases the upcast
  /// pointer, all under one lock so both steps happen together.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          SensorsSWIGPINVOKE.delete_openplx_Sensors_ForceTorqueSensor(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a fresh native sensor and takes ownership, so disposing this wrapper deletes it.
  /// </summary>
  public ForceTorqueSensor() : this(SensorsSWIGPINVOKE.new_openplx_Sensors_ForceTorqueSensor(), true) {
  }

  public openplx.Physics3D.Bodies.RigidBody input_body() {
    // A zero pointer means no input body; the pending-exception check still runs before null is
    // returned, so a native error is not mistaken for absence.
    IntPtr cPtr = SensorsSWIGPINVOKE.openplx_Sensors_ForceTorqueSensor_input_body(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics3D.Bodies.RigidBody ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Bodies.RigidBody>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics3D.Bodies.RigidBody output_body() {
    IntPtr cPtr = SensorsSWIGPINVOKE.openplx_Sensors_ForceTorqueSensor_output_body(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics3D.Bodies.RigidBody ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Bodies.RigidBody>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics3D.Charges.RedirectedMateConnector input_connector() {
    // The connector accessors follow the same pattern as the body accessors: null on a zero
    // pointer, otherwise a typed wrapper from CoreSWIG.CreateDowncastable.
    IntPtr cPtr = SensorsSWIGPINVOKE.openplx_Sensors_ForceTorqueSensor_input_connector(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics3D.Charges.RedirectedMateConnector ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Charges.RedirectedMateConnector>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics3D.Charges.RedirectedMateConnector output_connector() {
    IntPtr cPtr = SensorsSWIGPINVOKE.openplx_Sensors_ForceTorqueSensor_output_connector(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics3D.Charges.RedirectedMateConnector ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Charges.RedirectedMateConnector>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics3D.Interactions.Lock internal_lock() {
    IntPtr cPtr = SensorsSWIGPINVOKE.openplx_Sensors_ForceTorqueSensor_internal_lock(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics3D.Interactions.Lock ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.Lock>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // The value goes through openplx.Core.Any.swigRelease, unlike the vector arguments elsewhere
    // here, which are passed with getCPtr.
    SensorsSWIGPINVOKE.openplx_Sensors_ForceTorqueSensor_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The returned Any is wrapped with ownership true, so the caller's wrapper is responsible for
    // the native value it receives.
    openplx.Core.Any ret = new openplx.Core.Any(SensorsSWIGPINVOKE.openplx_Sensors_ForceTorqueSensor_getDynamic(swigCPtr, key), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // Arguments are passed by handle without release, so the caller's std.AnyVector wrapper still
    // owns the vector after the call.
    openplx.Core.Any ret = new openplx.Core.Any(SensorsSWIGPINVOKE.openplx_Sensors_ForceTorqueSensor_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // Results are written into the caller-supplied vector through its handle rather than returned;
    // a null vector passes a zero handle.
    SensorsSWIGPINVOKE.openplx_Sensors_ForceTorqueSensor_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    SensorsSWIGPINVOKE.openplx_Sensors_ForceTorqueSensor_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // Forwards the runtime context's handle to the native init hook; a null context is passed as a
    // zero pointer.
    SensorsSWIGPINVOKE.openplx_Sensors_ForceTorqueSensor_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
}
