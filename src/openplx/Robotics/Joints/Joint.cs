/*
 * Wraps a native joint as an openplx.Physics3D.System and gives managed access to its mate and its
 * rigid links. The constructor keeps this layer's handle and gives an upcast handle to the base.
 * Each method forwards swigCPtr to a RoboticsSWIGPINVOKE entry and then rethrows any native
 * exception left pending. Ownership of the native joint follows swigCMemOwnDerived: swigRelease
 * clears it before disposing, and Dispose checks it before deleting.
 */
using System;
using System.Runtime.InteropServices;
using openplx.Physics3D.Interactions;
using openplx.Core;

namespace openplx.Robotics.Joints {
public class Joint : openplx.Physics3D.System {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set from cMemoryOwn. Only while it is true does Dispose delete the native joint.
  /// </summary>
  private bool swigCMemOwnDerived;

  internal Joint(IntPtr cPtr, bool cMemoryOwn) : base(RoboticsSWIGPINVOKE.openplx_Robotics_Joints_Joint_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Joint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws if this wrapper does not own the object. The flag is cleared before Dispose, so the
  /// returned handle still points at a live native joint.
  /// </summary>
  internal new static HandleRef swigRelease(Joint obj) {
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
  /// Each call is idempotent under the lock. After the first call the handle is zero, and only
  /// base.Dispose runs again.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          RoboticsSWIGPINVOKE.delete_openplx_Robotics_Joints_Joint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public Joint() : this(RoboticsSWIGPINVOKE.new_openplx_Robotics_Joints_Joint(), true) {
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public Mate mate() {
    global::System.IntPtr cPtr = RoboticsSWIGPINVOKE.openplx_Robotics_Joints_Joint_mate(swigCPtr);
    // A zero pointer means there is no mate and yields null. Otherwise the wrapper is built
    // through CoreSWIG.CreateDowncastable typed as Mate.
    Mate ret = cPtr == global::System.IntPtr.Zero ? null : CoreSWIG.CreateDowncastable<Mate>(cPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public std.RoboticsLinksRigidLinkVector links() {
    global::System.IntPtr cPtr = RoboticsSWIGPINVOKE.openplx_Robotics_Joints_Joint_links(swigCPtr);
    // Unlike mate, this has no zero check. The vector is always wrapped with ownership true, so
    // the returned wrapper frees it.
    std.RoboticsLinksRigidLinkVector ret = new std.RoboticsLinksRigidLinkVector(cPtr, true);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // value goes through Any.swigRelease, unlike args in callDynamic, which are only passed by
    // handle.
    RoboticsSWIGPINVOKE.openplx_Robotics_Joints_Joint_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    global::System.IntPtr cPtr = RoboticsSWIGPINVOKE.openplx_Robotics_Joints_Joint_getDynamic(swigCPtr, key);
    // The returned Any owns its native result. If an exception is pending, it is discarded and the
    // exception is thrown.
    openplx.Core.Any ret = new openplx.Core.Any(cPtr, true);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    global::System.IntPtr cPtr = RoboticsSWIGPINVOKE.openplx_Robotics_Joints_Joint_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args));
    openplx.Core.Any ret = new openplx.Core.Any(cPtr, true);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    RoboticsSWIGPINVOKE.openplx_Robotics_Joints_Joint_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    RoboticsSWIGPINVOKE.openplx_Robotics_Joints_Joint_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(openplx.RuntimeContext context) {
    RoboticsSWIGPINVOKE.openplx_Robotics_Joints_Joint_triggerOnInit(swigCPtr, openplx.RuntimeContext.getCPtr(context));
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
