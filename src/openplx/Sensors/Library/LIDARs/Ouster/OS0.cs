/*
 * Wraps a native OS0 object so C# code can use it as an openplx.Physics3D.System. Each member
 * passes the handle in swigCPtr to a matching native entry point, then checks SWIGPendingException
 * and rethrows anything the native side recorded. The class keeps its own handle and ownership
 * flag next to those of the base, which is given an upcast pointer. Dispose clears the derived
 * side before calling the base, and swigRelease hands the native object to a new owner by dropping
 * the flag first.
 */
namespace openplx.Sensors.Library.LIDARs.Ouster {

using System;
using System.Runtime.InteropServices;

public class OS0 : openplx.Physics3D.System {
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object; Dispose and swigRelease clear it, so
  /// the delete call runs at most once.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base is built from the upcast pointer and always told it owns it, while deleting this
  /// object depends on cMemoryOwn through swigCMemOwnDerived.
  /// </summary>
  internal OS0(IntPtr cPtr, bool cMemoryOwn) : base(SensorsSWIGPINVOKE.openplx_Sensors_Library_LIDARs_Ouster_OS0_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS0 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OS0 obj) {
    if (obj != null) {
      // Releasing an object this wrapper does not own would leave two owners, so the call throws
      // instead.
      if (!obj.swigCMemOwnDerived)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first makes the Dispose below zero the handle without deleting, so the
      // returned pointer stays valid for its new owner.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // The lock and the zero-handle check make repeated or concurrent Dispose calls delete the
    // native object at most once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          SensorsSWIGPINVOKE.delete_openplx_Sensors_Library_LIDARs_Ouster_OS0(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs after the derived handle is zeroed, so the base releases its upcast pointer last.
      base.Dispose(disposing);
    }
  }

  public OS0() : this(SensorsSWIGPINVOKE.new_openplx_Sensors_Library_LIDARs_Ouster_OS0(), true) {
    // The native constructor reports failure through the pending-exception slot, checked here once
    // construction finishes.
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public new openplx.Physics3D.Bodies.RigidBody body() {
    IntPtr cPtr = SensorsSWIGPINVOKE.openplx_Sensors_Library_LIDARs_Ouster_OS0_body(swigCPtr);
    // A zero pointer becomes null, and any other pointer is wrapped through
    // CoreSWIG.CreateDowncastable; because of new, callers typed as the base reach the base body()
    // instead.
    openplx.Physics3D.Bodies.RigidBody ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Bodies.RigidBody>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new openplx.Physics3D.Interactions.RedirectedMateConnector connector() {
    IntPtr cPtr = SensorsSWIGPINVOKE.openplx_Sensors_Library_LIDARs_Ouster_OS0_connector(swigCPtr);
    openplx.Physics3D.Interactions.RedirectedMateConnector ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.RedirectedMateConnector>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public PulsedLidarLogic logic() {
    IntPtr cPtr = SensorsSWIGPINVOKE.openplx_Sensors_Library_LIDARs_Ouster_OS0_logic(swigCPtr);
    PulsedLidarLogic ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<PulsedLidarLogic>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // The value goes through Any.swigRelease, while every other wrapper argument in this class
    // goes through getCPtr.
    SensorsSWIGPINVOKE.openplx_Sensors_Library_LIDARs_Ouster_OS0_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The result is wrapped with true, the same flag OS0() passes for a fresh native object it
    // owns.
    openplx.Core.Any ret = new openplx.Core.Any(SensorsSWIGPINVOKE.openplx_Sensors_Library_LIDARs_Ouster_OS0_getDynamic(swigCPtr, key), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(SensorsSWIGPINVOKE.openplx_Sensors_Library_LIDARs_Ouster_OS0_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    SensorsSWIGPINVOKE.openplx_Sensors_Library_LIDARs_Ouster_OS0_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    SensorsSWIGPINVOKE.openplx_Sensors_Library_LIDARs_Ouster_OS0_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // The context is passed by handle, so a null context reaches native code as a zero pointer.
    SensorsSWIGPINVOKE.openplx_Sensors_Library_LIDARs_Ouster_OS0_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
