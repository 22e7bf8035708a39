/*
 * Wraps a native prismatic joint on top of ActuatedJoint and exposes its mate as a Prismatic and
 * its range as a LinearRange. The constructor gives an upcast pointer to ActuatedJoint and keeps
 * its own handle for the PrismaticJoint native entries. Every call forwards swigCPtr and rethrows
 * any native exception left pending. Lifetime follows swigCMemOwnDerived: swigRelease clears it
 * before disposing, and Dispose deletes only while it is set.
 */
using System;
using System.Runtime.InteropServices;
using openplx.Core;
using openplx.Physics3D.Interactions;

namespace openplx.Robotics.Joints {
public class PrismaticJoint : openplx.Robotics.Joints.ActuatedJoint {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base is always told it owns its upcast pointer. This layer's ownership comes from
  /// cMemoryOwn.
  /// </summary>
  internal PrismaticJoint(IntPtr cPtr, bool cMemoryOwn) : base(RoboticsSWIGPINVOKE.openplx_Robotics_Joints_PrismaticJoint_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PrismaticJoint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws ApplicationException for a wrapper that does not own its object. Otherwise it returns
  /// the handle, leaving the native object alive because the flag is cleared before Dispose.
  /// </summary>
  internal new static HandleRef swigRelease(PrismaticJoint obj) {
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
  /// Locked, and idempotent after the first call. This layer's delete precedes ActuatedJoint's
  /// cleanup.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          RoboticsSWIGPINVOKE.delete_openplx_Robotics_Joints_PrismaticJoint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public PrismaticJoint() : this(RoboticsSWIGPINVOKE.new_openplx_Robotics_Joints_PrismaticJoint(), true) {
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public Prismatic mate() {
    global::System.IntPtr cPtr = RoboticsSWIGPINVOKE.openplx_Robotics_Joints_PrismaticJoint_mate(swigCPtr);
    // A zero pointer gives null. Otherwise CoreSWIG.CreateDowncastable builds the wrapper typed as
    // Prismatic.
    Prismatic ret = cPtr == global::System.IntPtr.Zero ? null : CoreSWIG.CreateDowncastable<Prismatic>(cPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public LinearRange range() {
    global::System.IntPtr cPtr = RoboticsSWIGPINVOKE.openplx_Robotics_Joints_PrismaticJoint_range(swigCPtr);
    // Same null rule as mate: no range gives null, and a non-zero pointer becomes a LinearRange
    // wrapper.
    LinearRange ret = cPtr == global::System.IntPtr.Zero ? null : CoreSWIG.CreateDowncastable<LinearRange>(cPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // value goes through Any.swigRelease rather than a plain handle.
    RoboticsSWIGPINVOKE.openplx_Robotics_Joints_PrismaticJoint_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    global::System.IntPtr cPtr = RoboticsSWIGPINVOKE.openplx_Robotics_Joints_PrismaticJoint_getDynamic(swigCPtr, key);
    openplx.Core.Any ret = new openplx.Core.Any(cPtr, true);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // args are only lent by handle. The result Any is owned by the caller.
    global::System.IntPtr cPtr = RoboticsSWIGPINVOKE.openplx_Robotics_Joints_PrismaticJoint_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args));
    openplx.Core.Any ret = new openplx.Core.Any(cPtr, true);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // output is filled in place. A null output becomes a zero handle.
    RoboticsSWIGPINVOKE.openplx_Robotics_Joints_PrismaticJoint_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    RoboticsSWIGPINVOKE.openplx_Robotics_Joints_PrismaticJoint_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(openplx.RuntimeContext context) {
    // A null context reaches native code as a zero handle via getCPtr.
    RoboticsSWIGPINVOKE.openplx_Robotics_Joints_PrismaticJoint_triggerOnInit(swigCPtr, openplx.RuntimeContext.getCPtr(context));
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
