/*
 * Wraps a native OS2 object so it can be handled from C# as an openplx.Physics3D.System. Every
 * member sends the handle in swigCPtr to its native entry point and afterwards rethrows any
 * exception waiting in SWIGPendingException. Two handles exist per object: the base keeps an
 * upcast pointer it always owns, and this class keeps its own pointer plus an ownership flag.
 * Dispose frees the derived side before the base, and swigRelease gives the native object away by
 * clearing the flag before disposing.
 */
namespace openplx.Sensors.Library.LIDARs.Ouster {

using System;
using System.Runtime.InteropServices;

public class OS2 : openplx.Physics3D.System {
  private HandleRef swigCPtr;
  /// <summary>
  /// Marks whether this wrapper must delete the native object; Dispose and swigRelease clear it so
  /// the delete runs at most once.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// cMemoryOwn governs only the derived object; the base is always told it owns the upcast
  /// pointer.
  /// </summary>
  internal OS2(IntPtr cPtr, bool cMemoryOwn) : base(SensorsSWIGPINVOKE.openplx_Sensors_Library_LIDARs_Ouster_OS2_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS2 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OS2 obj) {
    if (obj != null) {
      // Giving away ownership this wrapper does not hold would create two deleters, so the call
      // throws.
      if (!obj.swigCMemOwnDerived)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Because the flag is cleared first, the Dispose below zeroes the handle without deleting,
      // and the returned pointer stays usable by its new owner.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // The lock plus the zero-handle test stop repeated or concurrent Dispose calls from deleting
    // twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          SensorsSWIGPINVOKE.delete_openplx_Sensors_Library_LIDARs_Ouster_OS2(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Reached after the derived handle is zeroed, so the base's pointer goes last.
      base.Dispose(disposing);
    }
  }

  public OS2() : this(SensorsSWIGPINVOKE.new_openplx_Sensors_Library_LIDARs_Ouster_OS2(), true) {
    // Any failure in the native constructor is rethrown here from the pending-exception slot.
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public new openplx.Physics3D.Bodies.RigidBody body() {
    IntPtr cPtr = SensorsSWIGPINVOKE.openplx_Sensors_Library_LIDARs_Ouster_OS2_body(swigCPtr);
    // A zero pointer returns null, otherwise CoreSWIG.CreateDowncastable wraps it; new hides the
    // base member, so base-typed callers get the base body().
    openplx.Physics3D.Bodies.RigidBody ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Bodies.RigidBody>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new openplx.Physics3D.Interactions.RedirectedMateConnector connector() {
    IntPtr cPtr = SensorsSWIGPINVOKE.openplx_Sensors_Library_LIDARs_Ouster_OS2_connector(swigCPtr);
    openplx.Physics3D.Interactions.RedirectedMateConnector ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.RedirectedMateConnector>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public PulsedLidarLogic logic() {
    IntPtr cPtr = SensorsSWIGPINVOKE.openplx_Sensors_Library_LIDARs_Ouster_OS2_logic(swigCPtr);
    PulsedLidarLogic ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<PulsedLidarLogic>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // This value goes through Any.swigRelease, unlike the other wrapper arguments here, which use
    // getCPtr.
    SensorsSWIGPINVOKE.openplx_Sensors_Library_LIDARs_Ouster_OS2_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The result is wrapped with true, matching what OS2() passes for a native object it owns.
    openplx.Core.Any ret = new openplx.Core.Any(SensorsSWIGPINVOKE.openplx_Sensors_Library_LIDARs_Ouster_OS2_getDynamic(swigCPtr, key), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(SensorsSWIGPINVOKE.openplx_Sensors_Library_LIDARs_Ouster_OS2_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    SensorsSWIGPINVOKE.openplx_Sensors_Library_LIDARs_Ouster_OS2_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    SensorsSWIGPINVOKE.openplx_Sensors_Library_LIDARs_Ouster_OS2_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // RuntimeContext.getCPtr turns a null context into a zero pointer before the native call.
    SensorsSWIGPINVOKE.openplx_Sensors_Library_LIDARs_Ouster_OS2_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
