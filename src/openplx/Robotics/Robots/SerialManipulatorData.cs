/*
 * Exposes native serial-manipulator data to .NET as a subclass of openplx.Core.Object. Each call
 * forwards the stored handle to a RoboticsSWIGPINVOKE entry point, then throws any native
 * exception left pending. The link_data and hinge_data accessors return vector wrappers built from
 * native pointers. Disposal deletes the native object only if this wrapper still owns it, and
 * swigRelease hands that ownership to native code without deleting anything.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.Robotics.Robots {

public class SerialManipulatorData : openplx.Core.Object {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Records whether this wrapper deletes the native object. It starts as the constructor's
  /// cMemoryOwn and is cleared for good by Dispose or swigRelease.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base class gets its own pointer from the Upcast call and always owns it. This class keeps
  /// the unconverted cPtr for its own native calls.
  /// </summary>
  internal SerialManipulatorData(global::System.IntPtr cPtr, bool cMemoryOwn) : base(RoboticsSWIGPINVOKE.openplx_Robotics_Robots_SerialManipulatorData_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(SerialManipulatorData obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(SerialManipulatorData obj) {
    // Throws if the object is not owned, because the handle cannot be given away. Otherwise
    // ownership is cleared before Dispose, so the native data is not deleted, and the handle read
    // beforehand is returned.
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
    // The handle is zeroed inside the lock, so only the first Dispose can reach the delete.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          RoboticsSWIGPINVOKE.delete_openplx_Robotics_Robots_SerialManipulatorData(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public SerialManipulatorData() : this(RoboticsSWIGPINVOKE.new_openplx_Robotics_Robots_SerialManipulatorData(), true) {
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public std.RoboticsLinksLinkDataVector link_data() {
    // Each call builds a new vector wrapper marked as owned (true). Calling twice gives two
    // separate wrapper objects.
    std.RoboticsLinksLinkDataVector ret = new std.RoboticsLinksLinkDataVector(RoboticsSWIGPINVOKE.openplx_Robotics_Robots_SerialManipulatorData_link_data(swigCPtr), true);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public std.RoboticsJointsHingeJointDataVector hinge_data() {
    std.RoboticsJointsHingeJointDataVector ret = new std.RoboticsJointsHingeJointDataVector(RoboticsSWIGPINVOKE.openplx_Robotics_Robots_SerialManipulatorData_hinge_data(swigCPtr), true);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // value is handed over with Any.swigRelease and not just referenced.
    RoboticsSWIGPINVOKE.openplx_Robotics_Robots_SerialManipulatorData_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The result is wrapped with ownership true, and the pending-exception check runs after the
    // wrapper is created.
    openplx.Core.Any ret = new openplx.Core.Any(RoboticsSWIGPINVOKE.openplx_Robotics_Robots_SerialManipulatorData_getDynamic(swigCPtr, key), true);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(RoboticsSWIGPINVOKE.openplx_Robotics_Robots_SerialManipulatorData_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // Only the output vector's handle is passed and nothing is returned, so any results go into
    // the caller's vector.
    RoboticsSWIGPINVOKE.openplx_Robotics_Robots_SerialManipulatorData_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    RoboticsSWIGPINVOKE.openplx_Robotics_Robots_SerialManipulatorData_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    RoboticsSWIGPINVOKE.openplx_Robotics_Robots_SerialManipulatorData_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
