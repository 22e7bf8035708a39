/*
 * Wraps the native base joint-data object as an openplx.Core.Object. Apart from construction and
 * lifetime handling, it only overrides dynamic key access, field and entry extraction and
 * triggerOnInit, routing each to the JointData native entries. HingeJointData builds on it by
 * passing an upcast pointer into the internal constructor.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.Robotics.Joints {
public class JointData : openplx.Core.Object {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Upcasts again before handing off to Object, so each layer keeps a handle typed for its own
  /// native entries.
  /// </summary>
  internal JointData(IntPtr cPtr, bool cMemoryOwn) : base(RoboticsSWIGPINVOKE.openplx_Robotics_Joints_JointData_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(JointData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases only an owned object. Otherwise it throws, and null gives a zero handle.
  /// </summary>
  internal new static HandleRef swigRelease(JointData obj) {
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
  /// Deletes only when this layer owns the object. It then zeroes the handle before the base
  /// disposes, so a second call skips the delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          RoboticsSWIGPINVOKE.delete_openplx_Robotics_Joints_JointData(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The new native object is owned, so Dispose deletes it.
  /// </summary>
  public JointData() : this(RoboticsSWIGPINVOKE.new_openplx_Robotics_Joints_JointData(), true) {
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // value is passed via Any.swigRelease instead of a plain handle.
    RoboticsSWIGPINVOKE.openplx_Robotics_Joints_JointData_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    global::System.IntPtr cPtr = RoboticsSWIGPINVOKE.openplx_Robotics_Joints_JointData_getDynamic(swigCPtr, key);
    // Ownership true means the caller must dispose the returned Any.
    openplx.Core.Any ret = new openplx.Core.Any(cPtr, true);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    global::System.IntPtr cPtr = RoboticsSWIGPINVOKE.openplx_Robotics_Joints_JointData_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args));
    openplx.Core.Any ret = new openplx.Core.Any(cPtr, true);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    RoboticsSWIGPINVOKE.openplx_Robotics_Joints_JointData_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    // output is filled in place. A null output becomes a zero handle.
    RoboticsSWIGPINVOKE.openplx_Robotics_Joints_JointData_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(openplx.RuntimeContext context) {
    RoboticsSWIGPINVOKE.openplx_Robotics_Joints_JointData_triggerOnInit(swigCPtr, openplx.RuntimeContext.getCPtr(context));
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
