/*
 * Exposes a native six-degree-of-freedom suction cup to managed code, forwarding each call to
 * RoboticsSWIGPINVOKE with the derived handle. Its accessors return a tri-mesh geometry, two Vec3
 * values, and paired collapsed and resting elasto-dynamics and joint objects, each wrapped from
 * the pointer the native side returns. Construction splits the native pointer: the SuctionCup base
 * gets an upcast pointer, while this class keeps the derived one and its own ownership flag. After
 * each native call the pending-exception slot is checked, so native errors surface as managed
 * exceptions. Disposal drops this level's handle first and then defers to the base.
 */
namespace openplx.Robotics.EndEffectors {
using System;
using System.Runtime.InteropServices;

public class SixDofSuctionCup : SuctionCup {
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership of the derived native pointer; Dispose deletes the native object only while this is
  /// true.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Ownership handed to the base is always true; cMemoryOwn affects only swigCMemOwnDerived.
  /// </summary>
  internal SixDofSuctionCup(IntPtr cPtr, bool cMemoryOwn) : base(RoboticsSWIGPINVOKE.openplx_Robotics_EndEffectors_SixDofSuctionCup_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SixDofSuctionCup obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to a new owner. It throws if this wrapper does not own it, clears the
  /// flag so Dispose skips the delete, and returns the handle copied before Dispose zeroes it. A
  /// null argument yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(SixDofSuctionCup obj) {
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
  /// Runs under a lock on the instance; once the handle is zero the block is skipped, so repeated
  /// calls only reach base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          RoboticsSWIGPINVOKE.delete_openplx_Robotics_EndEffectors_SixDofSuctionCup(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The new native object is owned by this wrapper, and a pending native error is rethrown before
  /// the constructor returns.
  /// </summary>
  public SixDofSuctionCup() : this(RoboticsSWIGPINVOKE.new_openplx_Robotics_EndEffectors_SixDofSuctionCup(), true) {
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics3D.Geometries.ExternalTriMeshGeometry geometry() {
    IntPtr cPtr = RoboticsSWIGPINVOKE.openplx_Robotics_EndEffectors_SixDofSuctionCup_geometry(swigCPtr);
    // A zero native pointer maps to null; otherwise CreateDowncastable builds the wrapper. That
    // wrapper is built before the pending-exception check, so on a native error it is not returned
    // and the exception is thrown instead.
    openplx.Physics3D.Geometries.ExternalTriMeshGeometry ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Geometries.ExternalTriMeshGeometry>(cPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Math.Vec3 local_geometry_axis() {
    IntPtr cPtr = RoboticsSWIGPINVOKE.openplx_Robotics_EndEffectors_SixDofSuctionCup_local_geometry_axis(swigCPtr);
    openplx.Math.Vec3 ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Math.Vec3>(cPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Math.Vec3 holder_relative_position() {
    IntPtr cPtr = RoboticsSWIGPINVOKE.openplx_Robotics_EndEffectors_SixDofSuctionCup_holder_relative_position(swigCPtr);
    openplx.Math.Vec3 ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Math.Vec3>(cPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same zero-to-null mapping as geometry(); the collapsed and resting variants read two
  /// distinct native accessors, and this class holds no state that picks between them.
  /// </summary>
  public SuctionCupElastoDynamics collapsed_elasto_dynamics() {
    IntPtr cPtr = RoboticsSWIGPINVOKE.openplx_Robotics_EndEffectors_SixDofSuctionCup_collapsed_elasto_dynamics(swigCPtr);
    SuctionCupElastoDynamics ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<SuctionCupElastoDynamics>(cPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SuctionCupElastoDynamics resting_elasto_dynamics() {
    IntPtr cPtr = RoboticsSWIGPINVOKE.openplx_Robotics_EndEffectors_SixDofSuctionCup_resting_elasto_dynamics(swigCPtr);
    SuctionCupElastoDynamics ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<SuctionCupElastoDynamics>(cPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SixDofSuctionCupJoint collapsed_joint() {
    IntPtr cPtr = RoboticsSWIGPINVOKE.openplx_Robotics_EndEffectors_SixDofSuctionCup_collapsed_joint(swigCPtr);
    SixDofSuctionCupJoint ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<SixDofSuctionCupJoint>(cPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SixDofSuctionCupJoint resting_joint() {
    IntPtr cPtr = RoboticsSWIGPINVOKE.openplx_Robotics_EndEffectors_SixDofSuctionCup_resting_joint(swigCPtr);
    SixDofSuctionCupJoint ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<SixDofSuctionCupJoint>(cPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // value is passed through Any.swigRelease instead of getCPtr, so it is handled differently
    // from args in callDynamic.
    RoboticsSWIGPINVOKE.openplx_Robotics_EndEffectors_SixDofSuctionCup_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The result is wrapped with ownership set to true, so the returned Any owns the native value.
    openplx.Core.Any ret = new openplx.Core.Any(RoboticsSWIGPINVOKE.openplx_Robotics_EndEffectors_SixDofSuctionCup_getDynamic(swigCPtr, key), true);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(RoboticsSWIGPINVOKE.openplx_Robotics_EndEffectors_SixDofSuctionCup_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // The native side writes into output in place and nothing is returned, so the caller keeps and
    // reads the vector it passed.
    RoboticsSWIGPINVOKE.openplx_Robotics_EndEffectors_SixDofSuctionCup_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    RoboticsSWIGPINVOKE.openplx_Robotics_EndEffectors_SixDofSuctionCup_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // context is passed as a raw handle through RuntimeContext.getCPtr, and the pending check
    // rethrows any native failure raised during initialization.
    RoboticsSWIGPINVOKE.openplx_Robotics_EndEffectors_SixDofSuctionCup_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
