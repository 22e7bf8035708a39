/*
 * Wraps a native object that holds a suction cup's elastic and damping parameters: a LinearElastic
 * flexibility and a MechanicalDamping dissipation for each of four directions, along and around
 * the lip normal and along and around a radial axis. Each accessor fetches the native member and
 * returns null for a zero pointer, or otherwise a wrapper made by CoreSWIG.CreateDowncastable. The
 * class derives directly from Core.Object rather than from a structural component. It still
 * follows the same ownership-flag, release and dispose rules as SuctionCup and checks the
 * pending-exception slot after every native call.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.Robotics.EndEffectors {
  public class SuctionCupElastoDynamics : openplx.Core.Object {
    /// <summary>
    /// Native pointer typed as this class; the base holds its own upcast handle separately.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// False for wrappers built around pointers this wrapper must not delete; Dispose deletes only
    /// while this is true.
    /// </summary>
    private bool swigCMemOwnDerived;

    /// <summary>
    /// The upcast runs before this body, so the base is built from the converted pointer while
    /// swigCPtr keeps the original cPtr.
    /// </summary>
    internal SuctionCupElastoDynamics(IntPtr cPtr, bool cMemoryOwn) : base(RoboticsSWIGPINVOKE.openplx_Robotics_EndEffectors_SuctionCupElastoDynamics_SWIGSmartPtrUpcast(cPtr), true) {
      swigCMemOwnDerived = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(SuctionCupElastoDynamics obj) {
      // Null maps to a zero handle, which native code sees as a null pointer.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    internal static HandleRef swigRelease(SuctionCupElastoDynamics obj) {
      if (obj != null) {
        // A wrapper that is not the owner throws ApplicationException here and is left unchanged.
        if (!obj.swigCMemOwnDerived)
          throw new ApplicationException("Cannot release ownership as memory is not owned");
        HandleRef ptr = obj.swigCPtr;
        // Dropping ownership before Dispose means Dispose only zeroes the handle; the pointer
        // captured above is returned to the caller with its object still alive.
        obj.swigCMemOwnDerived = false;
        obj.Dispose();
        return ptr;
      } else {
        return new HandleRef(null, IntPtr.Zero);
      }
    }

    protected override void Dispose(bool disposing) {
      // lock(this) makes concurrent Dispose calls on one wrapper run one after another.
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          // Non-owning wrappers skip the delete but still have their handle zeroed below, so they
          // cannot reach the object afterwards.
          if (swigCMemOwnDerived) {
            swigCMemOwnDerived = false;
            RoboticsSWIGPINVOKE.delete_openplx_Robotics_EndEffectors_SuctionCupElastoDynamics(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // Called whether or not anything was deleted here, so base cleanup is never skipped.
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// The new native object is marked owned, so disposing this wrapper deletes it.
    /// </summary>
    public SuctionCupElastoDynamics() : this(RoboticsSWIGPINVOKE.new_openplx_Robotics_EndEffectors_SuctionCupElastoDynamics(), true) {
      // Checked only after both constructors have run, so a native constructor error is thrown
      // from new rather than surfacing on a later call.
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public openplx.Physics.Interactions.Flexibility.LinearElastic lip_normal_flexibility() {
      IntPtr cPtr = RoboticsSWIGPINVOKE.openplx_Robotics_EndEffectors_SuctionCupElastoDynamics_lip_normal_flexibility(swigCPtr);
      // A zero pointer yields null; the three other flexibility accessors below use the same rule
      // with LinearElastic as the requested type.
      openplx.Physics.Interactions.Flexibility.LinearElastic ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Flexibility.LinearElastic>(cPtr);
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public openplx.Physics.Interactions.Flexibility.LinearElastic radial_axis_flexibility() {
      IntPtr cPtr = RoboticsSWIGPINVOKE.openplx_Robotics_EndEffectors_SuctionCupElastoDynamics_radial_axis_flexibility(swigCPtr);
      openplx.Physics.Interactions.Flexibility.LinearElastic ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Flexibility.LinearElastic>(cPtr);
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public openplx.Physics.Interactions.Flexibility.LinearElastic around_lip_normal_flexibility() {
      IntPtr cPtr = RoboticsSWIGPINVOKE.openplx_Robotics_EndEffectors_SuctionCupElastoDynamics_around_lip_normal_flexibility(swigCPtr);
      openplx.Physics.Interactions.Flexibility.LinearElastic ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Flexibility.LinearElastic>(cPtr);
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public openplx.Physics.Interactions.Flexibility.LinearElastic around_radial_axis_flexibility() {
      IntPtr cPtr = RoboticsSWIGPINVOKE.openplx_Robotics_EndEffectors_SuctionCupElastoDynamics_around_radial_axis_flexibility(swigCPtr);
      openplx.Physics.Interactions.Flexibility.LinearElastic ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Flexibility.LinearElastic>(cPtr);
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The four dissipation accessors repeat the flexibility pattern, with MechanicalDamping as the
    /// requested type.
    /// </summary>
    public openplx.Physics.Interactions.Dissipation.MechanicalDamping lip_normal_dissipation() {
      IntPtr cPtr = RoboticsSWIGPINVOKE.openplx_Robotics_EndEffectors_SuctionCupElastoDynamics_lip_normal_dissipation(swigCPtr);
      openplx.Physics.Interactions.Dissipation.MechanicalDamping ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Dissipation.MechanicalDamping>(cPtr);
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public openplx.Physics.Interactions.Dissipation.MechanicalDamping radial_axis_dissipation() {
      IntPtr cPtr = RoboticsSWIGPINVOKE.openplx_Robotics_EndEffectors_SuctionCupElastoDynamics_radial_axis_dissipation(swigCPtr);
      openplx.Physics.Interactions.Dissipation.MechanicalDamping ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Dissipation.MechanicalDamping>(cPtr);
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public openplx.Physics.Interactions.Dissipation.MechanicalDamping around_lip_normal_dissipation() {
      IntPtr cPtr = RoboticsSWIGPINVOKE.openplx_Robotics_EndEffectors_SuctionCupElastoDynamics_around_lip_normal_dissipation(swigCPtr);
      openplx.Physics.Interactions.Dissipation.MechanicalDamping ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Dissipation.MechanicalDamping>(cPtr);
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public openplx.Physics.Interactions.Dissipation.MechanicalDamping around_radial_axis_dissipation() {
      IntPtr cPtr = RoboticsSWIGPINVOKE.openplx_Robotics_EndEffectors_SuctionCupElastoDynamics_around_radial_axis_dissipation(swigCPtr);
      openplx.Physics.Interactions.Dissipation.MechanicalDamping ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Dissipation.MechanicalDamping>(cPtr);
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override void setDynamic(string key, openplx.Core.Any value) {
      // value is handed over through Any.swigRelease rather than lent through getCPtr, as in
      // SuctionCup.setDynamic.
      RoboticsSWIGPINVOKE.openplx_Robotics_EndEffectors_SuctionCupElastoDynamics_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override openplx.Core.Any getDynamic(string key) {
      // Built with ownership true, so disposing the result frees the native value; there is no
      // null check on the returned pointer.
      openplx.Core.Any ret = new openplx.Core.Any(RoboticsSWIGPINVOKE.openplx_Robotics_EndEffectors_SuctionCupElastoDynamics_getDynamic(swigCPtr, key), true);
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
      // args is lent through getCPtr and stays owned by the caller.
      openplx.Core.Any ret = new openplx.Core.Any(RoboticsSWIGPINVOKE.openplx_Robotics_EndEffectors_SuctionCupElastoDynamics_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override void extractObjectFieldsTo(std.ObjectVector output) {
      // output is written by native code and remains the caller's vector.
      RoboticsSWIGPINVOKE.openplx_Robotics_EndEffectors_SuctionCupElastoDynamics_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void extractEntriesTo(std.StringAnyPairVector output) {
      // Same lending rule as extractObjectFieldsTo, here for key/value pairs.
      RoboticsSWIGPINVOKE.openplx_Robotics_EndEffectors_SuctionCupElastoDynamics_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void triggerOnInit(RuntimeContext context) {
      // context is lent by handle only and stays owned by the caller.
      RoboticsSWIGPINVOKE.openplx_Robotics_EndEffectors_SuctionCupElastoDynamics_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
  }
}
