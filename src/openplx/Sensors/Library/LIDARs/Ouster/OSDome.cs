/*
 * Wraps a native OSDome object so C# code can treat it as an openplx.Physics3D.System. Each member
 * hands the handle in swigCPtr to the corresponding native entry point and then rethrows any
 * exception recorded in SWIGPendingException. The base holds an upcast pointer that it always
 * owns, while this class holds its own pointer and an ownership flag. Dispose releases the derived
 * side before the base, and swigRelease passes the native object on by clearing the flag before
 * disposing.
 */
namespace openplx.Sensors.Library.LIDARs.Ouster {

using System;
using System.Runtime.InteropServices;

public class OSDome : openplx.Physics3D.System {
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper has to delete the native object; Dispose and swigRelease reset it, so
  /// deletion runs at most once.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base gets the upcast pointer and always owns it; deleting the OSDome object itself depends
  /// on cMemoryOwn.
  /// </summary>
  internal OSDome(IntPtr cPtr, bool cMemoryOwn) : base(SensorsSWIGPINVOKE.openplx_Sensors_Library_LIDARs_Ouster_OSDome_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OSDome obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OSDome obj) {
    if (obj != null) {
      // Without ownership there is nothing to hand over, so the call throws rather than let two
      // owners delete the object.
      if (!obj.swigCMemOwnDerived)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first means the Dispose below only zeroes the handle, and the returned
      // pointer remains valid for the new owner.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // The lock and the zero-handle check prevent a repeated or concurrent Dispose from deleting
    // the native object twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          SensorsSWIGPINVOKE.delete_openplx_Sensors_Library_LIDARs_Ouster_OSDome(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Happens after the derived handle is cleared, so the base pointer is released last.
      base.Dispose(disposing);
    }
  }

  public OSDome() : this(SensorsSWIGPINVOKE.new_openplx_Sensors_Library_LIDARs_Ouster_OSDome(), true) {
    // The native constructor signals failure through the pending-exception slot, checked right
    // after construction.
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public new openplx.Physics3D.Bodies.RigidBody body() {
    IntPtr cPtr = SensorsSWIGPINVOKE.openplx_Sensors_Library_LIDARs_Ouster_OSDome_body(swigCPtr);
    // A zero pointer yields null, any other is wrapped via CoreSWIG.CreateDowncastable; new hides
    // the base member, so calls through a base-typed reference run the base body().
    openplx.Physics3D.Bodies.RigidBody ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Bodies.RigidBody>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new openplx.Physics3D.Interactions.RedirectedMateConnector connector() {
    IntPtr cPtr = SensorsSWIGPINVOKE.openplx_Sensors_Library_LIDARs_Ouster_OSDome_connector(swigCPtr);
    openplx.Physics3D.Interactions.RedirectedMateConnector ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.RedirectedMateConnector>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public PulsedLidarLogic logic() {
    IntPtr cPtr = SensorsSWIGPINVOKE.openplx_Sensors_Library_LIDARs_Ouster_OSDome_logic(swigCPtr);
    PulsedLidarLogic ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<PulsedLidarLogic>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // Here the value passes through Any.swigRelease, whereas the class's other wrapper arguments
    // use getCPtr.
    SensorsSWIGPINVOKE.openplx_Sensors_Library_LIDARs_Ouster_OSDome_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // Wrapped with true, the same flag OSDome() gives a freshly created native object it owns.
    openplx.Core.Any ret = new openplx.Core.Any(SensorsSWIGPINVOKE.openplx_Sensors_Library_LIDARs_Ouster_OSDome_getDynamic(swigCPtr, key), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(SensorsSWIGPINVOKE.openplx_Sensors_Library_LIDARs_Ouster_OSDome_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    SensorsSWIGPINVOKE.openplx_Sensors_Library_LIDARs_Ouster_OSDome_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    SensorsSWIGPINVOKE.openplx_Sensors_Library_LIDARs_Ouster_OSDome_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // A null context reaches native code as a zero pointer through RuntimeContext.getCPtr.
    SensorsSWIGPINVOKE.openplx_Sensors_Library_LIDARs_Ouster_OSDome_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
