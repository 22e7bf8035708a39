/*
 * Wraps a native fixed joint for C#. Each public method passes swigCPtr to a RoboticsSWIGPINVOKE
 * entry point and then rethrows any exception the native call left pending. The wrapper keeps two
 * views of the same native object: the upcast pointer handed to the Joint base, and its own
 * swigCPtr. Each view has its own ownership flag, so Dispose frees this level and then always
 * hands off to the base. swigRelease clears ownership first, so the native object outlives the
 * wrapper. mate exposes the joint's Lock interaction.
 */
namespace openplx {
namespace Robotics {
namespace Joints {
using global::System;
using global::System.Runtime.InteropServices;

public class FixedJoint : Joint {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native joint. swigRelease or the first owning
  /// Dispose clears it, so the native delete happens at most once.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always receives ownership true for the upcast pointer, while cMemoryOwn decides only
  /// whether this level deletes the object.
  /// </summary>
  internal FixedJoint(global::System.IntPtr cPtr, bool cMemoryOwn) : base(RoboticsSWIGPINVOKE.openplx_Robotics_Joints_FixedJoint_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FixedJoint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to a new owner. Clearing the flag before Dispose makes Dispose skip
  /// the delete but still zero swigCPtr, and the returned handle keeps the old pointer. A null
  /// argument yields a zero handle, and a non-owning wrapper throws.
  /// </summary>
  internal static HandleRef swigRelease(FixedJoint obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// The lock keeps two threads from both reaching the delete. A repeat call finds a zero handle
  /// and goes straight to base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          RoboticsSWIGPINVOKE.delete_openplx_Robotics_Joints_FixedJoint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public FixedJoint() : this(RoboticsSWIGPINVOKE.new_openplx_Robotics_Joints_FixedJoint(), true) {
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics3D.Interactions.Lock mate() {
    global::System.IntPtr cPtr = RoboticsSWIGPINVOKE.openplx_Robotics_Joints_FixedJoint_mate(swigCPtr);
    // A zero native pointer becomes null rather than a wrapper around nothing.
    openplx.Physics3D.Interactions.Lock ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.Lock>(cPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // value goes through Any.swigRelease, while callDynamic only looks up args with getCPtr.
    RoboticsSWIGPINVOKE.openplx_Robotics_Joints_FixedJoint_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The result Any is built with ownership true, so this new C# wrapper answers for the native
    // result.
    openplx.Core.Any ret = new openplx.Core.Any(RoboticsSWIGPINVOKE.openplx_Robotics_Joints_FixedJoint_getDynamic(swigCPtr, key), true);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(RoboticsSWIGPINVOKE.openplx_Robotics_Joints_FixedJoint_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    RoboticsSWIGPINVOKE.openplx_Robotics_Joints_FixedJoint_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    RoboticsSWIGPINVOKE.openplx_Robotics_Joints_FixedJoint_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    RoboticsSWIGPINVOKE.openplx_Robotics_Joints_FixedJoint_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
}
}
