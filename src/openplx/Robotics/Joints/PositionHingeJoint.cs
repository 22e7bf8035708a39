/*
 * Wraps a native hinge-joint variant that extends HingeJoint with one accessor returning a
 * TorsionSpring actuator. The constructor gives an upcast pointer to HingeJoint and keeps its own
 * handle for the PositionHingeJoint native entries. Every method forwards swigCPtr and rethrows
 * any native exception left pending. This layer deletes the native object only while
 * swigCMemOwnDerived is set.
 */
using System;
using System.Runtime.InteropServices;
using openplx.Core;
using openplx.Physics3D.Interactions;

namespace openplx.Robotics.Joints {
public class PositionHingeJoint : openplx.Robotics.Joints.HingeJoint {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// HingeJoint gets its upcast pointer with ownership true. cMemoryOwn only sets whether this
  /// layer deletes.
  /// </summary>
  internal PositionHingeJoint(IntPtr cPtr, bool cMemoryOwn) : base(RoboticsSWIGPINVOKE.openplx_Robotics_Joints_PositionHingeJoint_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PositionHingeJoint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The handle is copied before Dispose zeroes it. Clearing the flag first keeps Dispose from
  /// deleting the object being handed away.
  /// </summary>
  internal new static HandleRef swigRelease(PositionHingeJoint obj) {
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

  /// <summary>
  /// This layer deletes before HingeJoint disposes. Repeated calls see a zero handle and go
  /// straight to the base.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          RoboticsSWIGPINVOKE.delete_openplx_Robotics_Joints_PositionHingeJoint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Owns the object it creates.
  /// </summary>
  public PositionHingeJoint() : this(RoboticsSWIGPINVOKE.new_openplx_Robotics_Joints_PositionHingeJoint(), true) {
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public TorsionSpring actuator() {
    global::System.IntPtr cPtr = RoboticsSWIGPINVOKE.openplx_Robotics_Joints_PositionHingeJoint_actuator(swigCPtr);
    // Returns null when the native actuator pointer is zero. Otherwise it builds the wrapper via
    // CoreSWIG.CreateDowncastable typed as TorsionSpring.
    TorsionSpring ret = cPtr == global::System.IntPtr.Zero ? null : CoreSWIG.CreateDowncastable<TorsionSpring>(cPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // value is given via Any.swigRelease, unlike callDynamic's args.
    RoboticsSWIGPINVOKE.openplx_Robotics_Joints_PositionHingeJoint_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    global::System.IntPtr cPtr = RoboticsSWIGPINVOKE.openplx_Robotics_Joints_PositionHingeJoint_getDynamic(swigCPtr, key);
    // The caller owns the returned Any. A pending exception is thrown in its place.
    openplx.Core.Any ret = new openplx.Core.Any(cPtr, true);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    global::System.IntPtr cPtr = RoboticsSWIGPINVOKE.openplx_Robotics_Joints_PositionHingeJoint_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args));
    openplx.Core.Any ret = new openplx.Core.Any(cPtr, true);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    RoboticsSWIGPINVOKE.openplx_Robotics_Joints_PositionHingeJoint_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    // Appends into the caller's vector. A null vector is passed as a zero handle.
    RoboticsSWIGPINVOKE.openplx_Robotics_Joints_PositionHingeJoint_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(openplx.RuntimeContext context) {
    RoboticsSWIGPINVOKE.openplx_Robotics_Joints_PositionHingeJoint_triggerOnInit(swigCPtr, openplx.RuntimeContext.getCPtr(context));
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
