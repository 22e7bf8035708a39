/*
 * Wraps a native suction-cup object so managed code can read its rigid body, four scalar
 * dimensions, lip normal vector and four mate connectors, and can reach its fields by string key.
 * A wrapper either creates and owns a new native object, or is built internally around an existing
 * pointer with a flag saying whether it owns it. Dispose and swigRelease both consult that flag,
 * so the native object is deleted at most once. Every call into RoboticsSWIGPINVOKE is followed by
 * a check of the pending-exception slot, so a native error is thrown as a managed exception from
 * the method that caused it.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.Robotics.EndEffectors {
  public class SuctionCup : openplx.Physics3D.StructuralComponent {
    /// <summary>
    /// Handle to the native object as this class's type; Dispose zeroes it, and later native calls
    /// then receive a null pointer.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True while this wrapper is responsible for deleting the native object; kept apart from the
    /// base class's flag because the base holds a different, upcast pointer.
    /// </summary>
    private bool swigCMemOwnDerived;

    /// <summary>
    /// The base always owns the handle made by the upcast call, while cMemoryOwn governs only this
    /// class's delete of cPtr.
    /// </summary>
    internal SuctionCup(IntPtr cPtr, bool cMemoryOwn) : base(RoboticsSWIGPINVOKE.openplx_Robotics_EndEffectors_SuctionCup_SWIGSmartPtrUpcast(cPtr), true) {
      swigCMemOwnDerived = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(SuctionCup obj) {
      // A null wrapper maps to a zero handle instead of throwing.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    internal static HandleRef swigRelease(SuctionCup obj) {
      if (obj != null) {
        // Only an owning wrapper can give ownership away; a non-owning one throws
        // ApplicationException and stays usable.
        if (!obj.swigCMemOwnDerived)
          throw new ApplicationException("Cannot release ownership as memory is not owned");
        // The handle is copied before Dispose because Dispose zeroes swigCPtr; clearing the flag
        // first keeps Dispose from deleting the object whose pointer is returned.
        HandleRef ptr = obj.swigCPtr;
        obj.swigCMemOwnDerived = false;
        obj.Dispose();
        return ptr;
      } else {
        return new HandleRef(null, IntPtr.Zero);
      }
    }

    protected override void Dispose(bool disposing) {
      // Locking this serialises Dispose calls on one wrapper, so two threads cannot both see a
      // live handle and delete it twice.
      lock(this) {
        // A zero handle means the wrapper was already disposed or released, so a second Dispose
        // goes straight to the base.
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwnDerived) {
            // The flag is cleared before the native delete, so even if that call throws, a later
            // Dispose will not delete again.
            swigCMemOwnDerived = false;
            RoboticsSWIGPINVOKE.delete_openplx_Robotics_EndEffectors_SuctionCup(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // Runs for owning, non-owning and already-zeroed wrappers alike, so the base's upcast
        // handle is always handled too.
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Creates a fresh native suction cup and marks it owned, so disposing this wrapper deletes it.
    /// </summary>
    public SuctionCup() : this(RoboticsSWIGPINVOKE.new_openplx_Robotics_EndEffectors_SuctionCup(), true) {
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public openplx.Physics3D.Bodies.RigidBody body() {
      IntPtr cPtr = RoboticsSWIGPINVOKE.openplx_Robotics_EndEffectors_SuctionCup_body(swigCPtr);
      // A zero pointer becomes null; any other pointer is wrapped through
      // CoreSWIG.CreateDowncastable with RigidBody as the requested type.
      openplx.Physics3D.Bodies.RigidBody ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Bodies.RigidBody>(cPtr);
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double lip_radius() {
      // The value is returned exactly as read from native code; no range check is made here.
      double ret = RoboticsSWIGPINVOKE.openplx_Robotics_EndEffectors_SuctionCup_lip_radius(swigCPtr);
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double mounting_radius() {
      double ret = RoboticsSWIGPINVOKE.openplx_Robotics_EndEffectors_SuctionCup_mounting_radius(swigCPtr);
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double resting_height() {
      double ret = RoboticsSWIGPINVOKE.openplx_Robotics_EndEffectors_SuctionCup_resting_height(swigCPtr);
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double collapsed_height() {
      double ret = RoboticsSWIGPINVOKE.openplx_Robotics_EndEffectors_SuctionCup_collapsed_height(swigCPtr);
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public openplx.Math.Vec3 lip_normal() {
      IntPtr cPtr = RoboticsSWIGPINVOKE.openplx_Robotics_EndEffectors_SuctionCup_lip_normal(swigCPtr);
      // Same null-or-wrap rule as body(), here with Vec3 as the requested type.
      openplx.Math.Vec3 ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Math.Vec3>(cPtr);
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public openplx.Physics3D.Interactions.RedirectedMateConnector gripper_connector() {
      // The four connector accessors share this shape and differ only in the native entry point
      // called.
      IntPtr cPtr = RoboticsSWIGPINVOKE.openplx_Robotics_EndEffectors_SuctionCup_gripper_connector(swigCPtr);
      openplx.Physics3D.Interactions.RedirectedMateConnector ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.RedirectedMateConnector>(cPtr);
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public openplx.Physics3D.Interactions.RedirectedMateConnector resting_mounting_connector() {
      IntPtr cPtr = RoboticsSWIGPINVOKE.openplx_Robotics_EndEffectors_SuctionCup_resting_mounting_connector(swigCPtr);
      openplx.Physics3D.Interactions.RedirectedMateConnector ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.RedirectedMateConnector>(cPtr);
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public openplx.Physics3D.Interactions.RedirectedMateConnector collapsed_mounting_connector() {
      IntPtr cPtr = RoboticsSWIGPINVOKE.openplx_Robotics_EndEffectors_SuctionCup_collapsed_mounting_connector(swigCPtr);
      openplx.Physics3D.Interactions.RedirectedMateConnector ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.RedirectedMateConnector>(cPtr);
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public openplx.Physics3D.Interactions.RedirectedMateConnector object_connector() {
      IntPtr cPtr = RoboticsSWIGPINVOKE.openplx_Robotics_EndEffectors_SuctionCup_object_connector(swigCPtr);
      openplx.Physics3D.Interactions.RedirectedMateConnector ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.RedirectedMateConnector>(cPtr);
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override void setDynamic(string key, openplx.Core.Any value) {
      // Unlike the other arguments in this class, value goes through Any.swigRelease rather than
      // getCPtr, so the caller's Any is handed over instead of lent.
      RoboticsSWIGPINVOKE.openplx_Robotics_EndEffectors_SuctionCup_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override openplx.Core.Any getDynamic(string key) {
      // The returned Any is built with ownership true, so disposing it deletes the native value;
      // unlike the accessors there is no zero check, so a wrapper is returned whatever pointer
      // comes back.
      openplx.Core.Any ret = new openplx.Core.Any(RoboticsSWIGPINVOKE.openplx_Robotics_EndEffectors_SuctionCup_getDynamic(swigCPtr, key), true);
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
      // args is passed through getCPtr, so the caller keeps ownership of the vector; a null args
      // reaches native code as a zero handle.
      openplx.Core.Any ret = new openplx.Core.Any(RoboticsSWIGPINVOKE.openplx_Robotics_EndEffectors_SuctionCup_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override void extractObjectFieldsTo(std.ObjectVector output) {
      // Native code fills output in place; the vector stays owned by the caller.
      RoboticsSWIGPINVOKE.openplx_Robotics_EndEffectors_SuctionCup_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void extractEntriesTo(std.StringAnyPairVector output) {
      RoboticsSWIGPINVOKE.openplx_Robotics_EndEffectors_SuctionCup_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void triggerOnInit(RuntimeContext context) {
      // context is only lent by handle, and ownership stays with the caller.
      RoboticsSWIGPINVOKE.openplx_Robotics_EndEffectors_SuctionCup_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
  }
}
