/*
 * Wraps a native OS1 object so C# code can use it as an openplx.Physics3D.System. Each call
 * forwards the handle in swigCPtr to the matching native entry point, then rethrows any exception
 * the native side left in SWIGPendingException. The wrapper holds its own handle and ownership
 * flag while the base holds an upcast pointer it always owns. Dispose tears down the derived side
 * before the base, and swigRelease lets another owner take the native object by clearing the flag
 * before disposing.
 */
namespace openplx.Sensors.Library.LIDARs.Ouster {

using System;
using System.Runtime.InteropServices;

public class OS1 : openplx.Physics3D.System {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set while this wrapper is responsible for deleting the native object; reset by Dispose and
  /// swigRelease so deletion happens at most once.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always owns the upcast pointer; whether the OS1 object itself is deleted follows
  /// cMemoryOwn.
  /// </summary>
  internal OS1(IntPtr cPtr, bool cMemoryOwn) : base(SensorsSWIGPINVOKE.openplx_Sensors_Library_LIDARs_Ouster_OS1_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS1 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OS1 obj) {
    if (obj != null) {
      // A wrapper that does not own its object cannot give ownership away, so this throws.
      if (!obj.swigCMemOwnDerived)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // With the flag cleared, the Dispose below only zeroes the handle, leaving the returned
      // pointer alive for whoever takes it.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // Locking and testing for a zero handle keep a second or concurrent Dispose from deleting the
    // native object again.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          SensorsSWIGPINVOKE.delete_openplx_Sensors_Library_LIDARs_Ouster_OS1(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called after the derived handle is cleared, so the base's upcast pointer is released last.
      base.Dispose(disposing);
    }
  }

  public OS1() : this(SensorsSWIGPINVOKE.new_openplx_Sensors_Library_LIDARs_Ouster_OS1(), true) {
    // Failure in the native constructor is surfaced here through the pending-exception slot.
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public new openplx.Physics3D.Bodies.RigidBody body() {
    IntPtr cPtr = SensorsSWIGPINVOKE.openplx_Sensors_Library_LIDARs_Ouster_OS1_body(swigCPtr);
    // A zero pointer gives null, and any other is wrapped by CoreSWIG.CreateDowncastable; since
    // new hides the base member, a call through a base-typed reference runs the base body().
    openplx.Physics3D.Bodies.RigidBody ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Bodies.RigidBody>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new openplx.Physics3D.Interactions.RedirectedMateConnector connector() {
    IntPtr cPtr = SensorsSWIGPINVOKE.openplx_Sensors_Library_LIDARs_Ouster_OS1_connector(swigCPtr);
    openplx.Physics3D.Interactions.RedirectedMateConnector ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.RedirectedMateConnector>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public PulsedLidarLogic logic() {
    IntPtr cPtr = SensorsSWIGPINVOKE.openplx_Sensors_Library_LIDARs_Ouster_OS1_logic(swigCPtr);
    PulsedLidarLogic ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<PulsedLidarLogic>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // Only this argument is passed through Any.swigRelease; the other wrapper arguments in this
    // class use getCPtr.
    SensorsSWIGPINVOKE.openplx_Sensors_Library_LIDARs_Ouster_OS1_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // Wrapped with true, as OS1() does for a fresh native object it owns.
    openplx.Core.Any ret = new openplx.Core.Any(SensorsSWIGPINVOKE.openplx_Sensors_Library_LIDARs_Ouster_OS1_getDynamic(swigCPtr, key), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(SensorsSWIGPINVOKE.openplx_Sensors_Library_LIDARs_Ouster_OS1_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    SensorsSWIGPINVOKE.openplx_Sensors_Library_LIDARs_Ouster_OS1_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    SensorsSWIGPINVOKE.openplx_Sensors_Library_LIDARs_Ouster_OS1_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // A null context is sent to native code as a zero pointer by RuntimeContext.getCPtr.
    SensorsSWIGPINVOKE.openplx_Sensors_Library_LIDARs_Ouster_OS1_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
