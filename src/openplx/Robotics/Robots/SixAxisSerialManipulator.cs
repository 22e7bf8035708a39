/*
 * Wraps a native six-axis serial manipulator for .NET. The wrapper keeps a native pointer,
 * forwards each accessor to its RoboticsSWIGPINVOKE entry point and wraps what comes back.
 * Accessors expose the robot's data, six rigid links and six hinge joints; each returns null when
 * the native side yields a zero pointer and otherwise a wrapper built through
 * CoreSWIG.CreateDowncastable. Ownership is tracked at each class level: the constructor hands the
 * base Robot an upcast pointer while keeping its own pointer and flag, and Dispose deletes the
 * native object only while that flag is set. Every native call is followed by a pending-error
 * check that rethrows as a .NET exception.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.Robotics.Robots {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Holds a pointer and ownership flag separate from those in Robot, so this Dispose and the base
/// Dispose each act on their own fields.
/// </summary>
public class SixAxisSerialManipulator : Robot {
  /// <summary>
  /// Reset to a zero handle by Dispose; accessors called after that pass a null pointer to the
  /// native side.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Set from the constructor's cMemoryOwn; this class's Dispose calls the native delete only while
  /// it is true.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Internal wrapping constructor: the base always gets the upcast pointer with ownership true,
  /// independent of cMemoryOwn.
  /// </summary>
  internal SixAxisSerialManipulator(global::System.IntPtr cPtr, bool cMemoryOwn) : base(RoboticsSWIGPINVOKE.openplx_Robotics_Robots_SixAxisSerialManipulator_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(SixAxisSerialManipulator obj) {
    // Lets callers pass null, which is mapped to a zero handle instead of being dereferenced.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership. It throws ApplicationException unless this wrapper owns the object, then
  /// clears the flag, disposes the wrapper without deleting at this level and returns the handle it
  /// held. A wrapper made with cMemoryOwn false therefore cannot be released, only borrowed through
  /// getCPtr.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(SixAxisSerialManipulator obj) {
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
    // Serialises disposal of this wrapper so two threads cannot both see the flag set and delete
    // the same object.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // Clearing the flag first means a later Dispose skips the delete, even if the delete
          // call throws before the handle is reset.
          swigCMemOwnDerived = false;
          RoboticsSWIGPINVOKE.delete_openplx_Robotics_Robots_SixAxisSerialManipulator(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Called on every path, including when the handle was already zero.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side for a new manipulator and owns it; a failure there is rethrown before the
  /// caller receives the object.
  /// </summary>
  public SixAxisSerialManipulator() : this(RoboticsSWIGPINVOKE.new_openplx_Robotics_Robots_SixAxisSerialManipulator(), true) {
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer with no pending error yields null, so check the result before reading the data.
  /// </summary>
  public SerialManipulatorData data() {
    global::System.IntPtr cPtr = RoboticsSWIGPINVOKE.openplx_Robotics_Robots_SixAxisSerialManipulator_data(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero) {
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    // This second pending check catches errors raised while the wrapper is built, as well as those
    // from the native getter.
    SerialManipulatorData ret = CoreSWIG.CreateDowncastable<SerialManipulatorData>(cPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is declared as RigidLink, so code that needs a specific link type such as
  /// RigidBoxLink must test the runtime type of the result.
  /// </summary>
  public global::openplx.Robotics.Links.RigidLink link1() {
    global::System.IntPtr cPtr = RoboticsSWIGPINVOKE.openplx_Robotics_Robots_SixAxisSerialManipulator_link1(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero) {
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    global::openplx.Robotics.Links.RigidLink ret = CoreSWIG.CreateDowncastable<openplx.Robotics.Links.RigidLink>(cPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each numbered link has its own native entry point rather than an index, so there is no
  /// out-of-range case; a missing link shows up as null.
  /// </summary>
  public global::openplx.Robotics.Links.RigidLink link2() {
    global::System.IntPtr cPtr = RoboticsSWIGPINVOKE.openplx_Robotics_Robots_SixAxisSerialManipulator_link2(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero) {
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    global::openplx.Robotics.Links.RigidLink ret = CoreSWIG.CreateDowncastable<openplx.Robotics.Links.RigidLink>(cPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public global::openplx.Robotics.Links.RigidLink link3() {
    global::System.IntPtr cPtr = RoboticsSWIGPINVOKE.openplx_Robotics_Robots_SixAxisSerialManipulator_link3(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero) {
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    global::openplx.Robotics.Links.RigidLink ret = CoreSWIG.CreateDowncastable<openplx.Robotics.Links.RigidLink>(cPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public global::openplx.Robotics.Links.RigidLink link4() {
    global::System.IntPtr cPtr = RoboticsSWIGPINVOKE.openplx_Robotics_Robots_SixAxisSerialManipulator_link4(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero) {
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    global::openplx.Robotics.Links.RigidLink ret = CoreSWIG.CreateDowncastable<openplx.Robotics.Links.RigidLink>(cPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public global::openplx.Robotics.Links.RigidLink link5() {
    global::System.IntPtr cPtr = RoboticsSWIGPINVOKE.openplx_Robotics_Robots_SixAxisSerialManipulator_link5(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero) {
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    global::openplx.Robotics.Links.RigidLink ret = CoreSWIG.CreateDowncastable<openplx.Robotics.Links.RigidLink>(cPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Last of the link accessors; the joint accessors below follow the same null and error handling
  /// but return HingeJoint.
  /// </summary>
  public global::openplx.Robotics.Links.RigidLink link6() {
    global::System.IntPtr cPtr = RoboticsSWIGPINVOKE.openplx_Robotics_Robots_SixAxisSerialManipulator_link6(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero) {
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    global::openplx.Robotics.Links.RigidLink ret = CoreSWIG.CreateDowncastable<openplx.Robotics.Links.RigidLink>(cPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns null when the native side gives no joint for this position; otherwise it returns a
  /// HingeJoint wrapper built through CreateDowncastable.
  /// </summary>
  public global::openplx.Robotics.Joints.HingeJoint joint1() {
    global::System.IntPtr cPtr = RoboticsSWIGPINVOKE.openplx_Robotics_Robots_SixAxisSerialManipulator_joint1(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero) {
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    global::openplx.Robotics.Joints.HingeJoint ret = CoreSWIG.CreateDowncastable<openplx.Robotics.Joints.HingeJoint>(cPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public global::openplx.Robotics.Joints.HingeJoint joint2() {
    global::System.IntPtr cPtr = RoboticsSWIGPINVOKE.openplx_Robotics_Robots_SixAxisSerialManipulator_joint2(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero) {
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    global::openplx.Robotics.Joints.HingeJoint ret = CoreSWIG.CreateDowncastable<openplx.Robotics.Joints.HingeJoint>(cPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public global::openplx.Robotics.Joints.HingeJoint joint3() {
    global::System.IntPtr cPtr = RoboticsSWIGPINVOKE.openplx_Robotics_Robots_SixAxisSerialManipulator_joint3(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero) {
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    global::openplx.Robotics.Joints.HingeJoint ret = CoreSWIG.CreateDowncastable<openplx.Robotics.Joints.HingeJoint>(cPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public global::openplx.Robotics.Joints.HingeJoint joint4() {
    global::System.IntPtr cPtr = RoboticsSWIGPINVOKE.openplx_Robotics_Robots_SixAxisSerialManipulator_joint4(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero) {
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    global::openplx.Robotics.Joints.HingeJoint ret = CoreSWIG.CreateDowncastable<openplx.Robotics.Joints.HingeJoint>(cPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public global::openplx.Robotics.Joints.HingeJoint joint5() {
    global::System.IntPtr cPtr = RoboticsSWIGPINVOKE.openplx_Robotics_Robots_SixAxisSerialManipulator_joint5(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero) {
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    global::openplx.Robotics.Joints.HingeJoint ret = CoreSWIG.CreateDowncastable<openplx.Robotics.Joints.HingeJoint>(cPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// As with the other joints, a null result must be handled before use.
  /// </summary>
  public global::openplx.Robotics.Joints.HingeJoint joint6() {
    global::System.IntPtr cPtr = RoboticsSWIGPINVOKE.openplx_Robotics_Robots_SixAxisSerialManipulator_joint6(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero) {
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    global::openplx.Robotics.Joints.HingeJoint ret = CoreSWIG.CreateDowncastable<openplx.Robotics.Joints.HingeJoint>(cPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, global::openplx.Core.Any value) {
    // value is released through Any.swigRelease rather than borrowed through getCPtr as the vector
    // arguments below are.
    RoboticsSWIGPINVOKE.openplx_Robotics_Robots_SixAxisSerialManipulator_setDynamic(swigCPtr, key, global::openplx.Core.Any.swigRelease(value));
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override global::openplx.Core.Any getDynamic(string key) {
    // The returned native Any is wrapped with its ownership flag set, so the new Any is
    // responsible for freeing it.
    global::openplx.Core.Any ret = new global::openplx.Core.Any(RoboticsSWIGPINVOKE.openplx_Robotics_Robots_SixAxisSerialManipulator_getDynamic(swigCPtr, key), true);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override global::openplx.Core.Any callDynamic(string key, global::std.AnyVector args) {
    // args is borrowed by pointer through getCPtr and stays with the caller; the result Any owns
    // its native value.
    global::openplx.Core.Any ret = new global::openplx.Core.Any(RoboticsSWIGPINVOKE.openplx_Robotics_Robots_SixAxisSerialManipulator_callDynamic(swigCPtr, key, global::std.AnyVector.getCPtr(args)), true);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(global::std.ObjectVector output) {
    // Object fields are written into the caller's output vector; nothing is returned.
    RoboticsSWIGPINVOKE.openplx_Robotics_Robots_SixAxisSerialManipulator_extractObjectFieldsTo(swigCPtr, global::std.ObjectVector.getCPtr(output));
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(global::std.StringAnyPairVector output) {
    // Key and value pairs are written into output, which the caller supplies and reads afterwards.
    RoboticsSWIGPINVOKE.openplx_Robotics_Robots_SixAxisSerialManipulator_extractEntriesTo(swigCPtr, global::std.StringAnyPairVector.getCPtr(output));
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // Passes the context's pointer to the native triggerOnInit and rethrows any error the call
    // leaves pending.
    RoboticsSWIGPINVOKE.openplx_Robotics_Robots_SixAxisSerialManipulator_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
