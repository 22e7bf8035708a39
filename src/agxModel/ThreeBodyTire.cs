/*
 * Wraps a native three-body tire for managed code, extending the two-body tire wrapper with a
 * separate visual body and an outer hinge. Each method passes swigCPtr to a native entry point and
 * rethrows any exception the native side left pending before it returns. Getters that return
 * single objects take wrappers from that type's object pool and mark them as non-owning. The
 * constructor, ReconfigureSwigPointer and Dispose keep this class's pointer and the base's upcast
 * pointer in step.
 */
namespace agxModel {
  using System;
  using System.Runtime.InteropServices;

public class ThreeBodyTire : agxModel.TwoBodyTire {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer while this class keeps the original, so both layers
  /// address the same native object through their own view of it.
  /// </summary>
  public ThreeBodyTire(IntPtr cPtr, bool cMemoryOwn) : base(agxModelSWIGPINVOKE.ThreeBodyTire_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ThreeBodyTire obj) {
    // A null wrapper maps to a zero handle, so the native side receives a null pointer instead of
    // the managed code throwing NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    // Mirrors the constructor: the base must be re-pointed with the upcast form, or base methods
    // would keep using the old object.
    base.ReconfigureSwigPointer(agxModelSWIGPINVOKE.ThreeBodyTire_SWIGUpcast(cPtr));
  }

  public static HandleRef swigRelease(ThreeBodyTire obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared before Dispose, so Dispose skips the unreference and the returned
      // handle stays usable by whoever takes ownership.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
    // Referenced classes are released by dropping a reference rather than destroying them.
    // Ownership is cleared first, so a repeated Dispose does not unreference twice.
    if (isReferencedClass()) {
      if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
        swigCMemOwn = false;
        try {
          // An access violation raised here is swallowed, so base disposal still runs afterwards.
          unreference();
        } catch(System.AccessViolationException) {
        }
      }
    } else {
      if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
        swigCMemOwn = false;
        // Ownership is cleared before throwing, so a later Dispose call does not throw again.
        throw new MethodAccessException("C++ destructor does not have public access");
      }
    }
    base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The wrapper is created as owner (true), so disposing it releases this wrapper's native
  /// reference.
  /// </summary>
  public ThreeBodyTire(agx.RigidBody tireBodyCollision, agx.RigidBody tireBodyVisual, double outerRadius, agx.RigidBody hubBody, double innerRadius, agx.AffineMatrix4x4 localTransform) : this(agxModelSWIGPINVOKE.new_ThreeBodyTire__SWIG_0(agx.RigidBody.getCPtr(tireBodyCollision), agx.RigidBody.getCPtr(tireBodyVisual), outerRadius, agx.RigidBody.getCPtr(hubBody), innerRadius, localTransform), true) {
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the constructor above, without the local transform argument.
  /// </summary>
  public ThreeBodyTire(agx.RigidBody tireBodyCollision, agx.RigidBody tireBodyVisual, double outerRadius, agx.RigidBody hubBody, double innerRadius) : this(agxModelSWIGPINVOKE.new_ThreeBodyTire__SWIG_1(agx.RigidBody.getCPtr(tireBodyCollision), agx.RigidBody.getCPtr(tireBodyVisual), outerRadius, agx.RigidBody.getCPtr(hubBody), innerRadius), true) {
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public agx.RigidBody getTireVisualRigidBody() {
    IntPtr cPtr = agxModelSWIGPINVOKE.ThreeBodyTire_getTireVisualRigidBody(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    agx.RigidBody ret = null;
    if (cPtr != IntPtr.Zero) {
      // The pooled wrapper is configured with owning false, so returning it to use or disposing it
      // does not release the native body.
      ret = agx.RigidBody.GetObjectPool().GetItem();
      ret.ReconfigurePooledObject(cPtr, false);
    }
    return ret;
  }

  public agx.RigidBody getTireCollisionRigidBody() {
    IntPtr cPtr = agxModelSWIGPINVOKE.ThreeBodyTire_getTireCollisionRigidBody(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    agx.RigidBody ret = null;
    if (cPtr != IntPtr.Zero) {
      ret = agx.RigidBody.GetObjectPool().GetItem();
      ret.ReconfigurePooledObject(cPtr, false);
    }
    return ret;
  }

  public override agx.RigidBodyRefVector getTireRigidBodies() {
    // Unlike the single-body getters, the returned vector wrapper owns its native vector (true)
    // and frees it on disposal.
    agx.RigidBodyRefVector ret = new agx.RigidBodyRefVector(agxModelSWIGPINVOKE.ThreeBodyTire_getTireRigidBodies(swigCPtr), true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.Hinge getOuterHinge() {
    IntPtr cPtr = agxModelSWIGPINVOKE.ThreeBodyTire_getOuterHinge(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    agx.Hinge ret = null;
    if (cPtr != IntPtr.Zero) {
      ret = agx.Hinge.GetObjectPool().GetItem();
      ret.ReconfigurePooledObject(cPtr, false);
    }
    return ret;
  }

  public override bool setStiffness(double stiffness, agxModel.TwoBodyTire.DeformationMode mode) {
    // The mode is passed as its integer enum value. The bool result comes straight from the native
    // call.
    bool ret = agxModelSWIGPINVOKE.ThreeBodyTire_setStiffness(swigCPtr, stiffness, (int)mode);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override double getStiffness(agxModel.TwoBodyTire.DeformationMode mode) {
    double ret = agxModelSWIGPINVOKE.ThreeBodyTire_getStiffness(swigCPtr, (int)mode);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool setDampingCoefficient(double dampingCoefficient, agxModel.TwoBodyTire.DeformationMode mode) {
    bool ret = agxModelSWIGPINVOKE.ThreeBodyTire_setDampingCoefficient(swigCPtr, dampingCoefficient, (int)mode);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override double getDampingCoefficient(agxModel.TwoBodyTire.DeformationMode mode) {
    double ret = agxModelSWIGPINVOKE.ThreeBodyTire_getDampingCoefficient(swigCPtr, (int)mode);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
