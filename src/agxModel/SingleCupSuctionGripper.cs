/*
 * Wraps a native single-cup suction gripper that derives from SuctionGripper. It keeps its own
 * handle to the derived object, while the base receives the upcast pointer. Construction calls one
 * of nine native constructors, chosen by how many trailing arguments are supplied, and the new
 * wrapper owns the result. Accessors return wrappers around parts the gripper holds (a lock joint,
 * a geometry, a deformable trimesh and a trimesh deformer), and none of these wrappers owns its
 * native object.
 */
using global::System;
using global::System.Runtime.InteropServices;

namespace agxModel {

public class SingleCupSuctionGripper : SuctionGripper {
  /// <summary>
  /// Pointer to the derived native object. The base classes hold the upcast address, so each level
  /// passes its own handle to its own native calls.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast native call converts the derived pointer into the base type's pointer before the
  /// base stores it.
  /// </summary>
  public SingleCupSuctionGripper(nint cPtr, bool cMemoryOwn) : base(agxModelSWIGPINVOKE.SingleCupSuctionGripper_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SingleCupSuctionGripper obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Updates this level's handle and the base's upcast handle together, so the two always refer to
  /// the same native object.
  /// </summary>
  protected void ReconfigureSwigPointer(nint cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxModelSWIGPINVOKE.SingleCupSuctionGripper_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Uses the same hand-off as the base. Clearing the inherited ownership flag before Dispose keeps
  /// the native object alive for the caller, and a wrapper that does not own its object throws.
  /// </summary>
  public static HandleRef swigRelease(SingleCupSuctionGripper obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs under a lock on the wrapper. When the class is reference-counted and still owns the
  /// object, it drops a reference and ignores an access violation. Otherwise an owning wrapper
  /// clears ownership and throws MethodAccessException, so base.Dispose is not reached on that
  /// path.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (System.AccessViolationException) {
          }
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
      }
      // Reached on the reference-counted path, and also when no ownership was held, so the base
      // levels still run their own release logic.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// This is the fullest constructor. The overloads below drop trailing parameters one at a time,
  /// down to sealResolution alone, and each calls its own native entry point. Every one of them
  /// makes the new wrapper the owner and rethrows a pending native exception.
  /// </summary>
  public SingleCupSuctionGripper(uint sealResolution, double gripperRadius, double gripperHeight, double cupHeight, double lipHeight, agxCollide.Trimesh deformableMesh, agx.Material cupMaterial, agx.RigidBody holderBody, agx.RigidBody cupBody) : this(agxModelSWIGPINVOKE.new_SingleCupSuctionGripper__SWIG_0(sealResolution, gripperRadius, gripperHeight, cupHeight, lipHeight, agxCollide.Trimesh.getCPtr(deformableMesh), agx.Material.getCPtr(cupMaterial), agx.RigidBody.getCPtr(holderBody), agx.RigidBody.getCPtr(cupBody)), true) {
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public SingleCupSuctionGripper(uint sealResolution, double gripperRadius, double gripperHeight, double cupHeight, double lipHeight, agxCollide.Trimesh deformableMesh, agx.Material cupMaterial, agx.RigidBody holderBody) : this(agxModelSWIGPINVOKE.new_SingleCupSuctionGripper__SWIG_1(sealResolution, gripperRadius, gripperHeight, cupHeight, lipHeight, agxCollide.Trimesh.getCPtr(deformableMesh), agx.Material.getCPtr(cupMaterial), agx.RigidBody.getCPtr(holderBody)), true) {
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public SingleCupSuctionGripper(uint sealResolution, double gripperRadius, double gripperHeight, double cupHeight, double lipHeight, agxCollide.Trimesh deformableMesh, agx.Material cupMaterial) : this(agxModelSWIGPINVOKE.new_SingleCupSuctionGripper__SWIG_2(sealResolution, gripperRadius, gripperHeight, cupHeight, lipHeight, agxCollide.Trimesh.getCPtr(deformableMesh), agx.Material.getCPtr(cupMaterial)), true) {
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public SingleCupSuctionGripper(uint sealResolution, double gripperRadius, double gripperHeight, double cupHeight, double lipHeight, agxCollide.Trimesh deformableMesh) : this(agxModelSWIGPINVOKE.new_SingleCupSuctionGripper__SWIG_3(sealResolution, gripperRadius, gripperHeight, cupHeight, lipHeight, agxCollide.Trimesh.getCPtr(deformableMesh)), true) {
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public SingleCupSuctionGripper(uint sealResolution, double gripperRadius, double gripperHeight, double cupHeight, double lipHeight) : this(agxModelSWIGPINVOKE.new_SingleCupSuctionGripper__SWIG_4(sealResolution, gripperRadius, gripperHeight, cupHeight, lipHeight), true) {
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public SingleCupSuctionGripper(uint sealResolution, double gripperRadius, double gripperHeight, double cupHeight) : this(agxModelSWIGPINVOKE.new_SingleCupSuctionGripper__SWIG_5(sealResolution, gripperRadius, gripperHeight, cupHeight), true) {
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public SingleCupSuctionGripper(uint sealResolution, double gripperRadius, double gripperHeight) : this(agxModelSWIGPINVOKE.new_SingleCupSuctionGripper__SWIG_6(sealResolution, gripperRadius, gripperHeight), true) {
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public SingleCupSuctionGripper(uint sealResolution, double gripperRadius) : this(agxModelSWIGPINVOKE.new_SingleCupSuctionGripper__SWIG_7(sealResolution, gripperRadius), true) {
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public SingleCupSuctionGripper(uint sealResolution) : this(agxModelSWIGPINVOKE.new_SingleCupSuctionGripper__SWIG_8(sealResolution), true) {
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a wrapper from the LockJoint pool and points it at the native joint without ownership,
  /// so disposing it leaves the joint alive. A zero pointer gives null, and the pending exception
  /// is checked before wrapping.
  /// </summary>
  public agx.LockJoint getLockJoint() {
    global::System.IntPtr cPtr = agxModelSWIGPINVOKE.SingleCupSuctionGripper_getLockJoint(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    agx.LockJoint ret = null;
    if (cPtr != global::System.IntPtr.Zero) {
      ret = agx.LockJoint.GetObjectPool().GetItem();
      ret.ReconfigurePooledObject(cPtr, false);
    }
    return ret;
  }

  /// <summary>
  /// Follows the same pooled, non-owning pattern as getLockJoint, for the geometry.
  /// </summary>
  public agxCollide.Geometry getTrimeshGeometry() {
    global::System.IntPtr cPtr = agxModelSWIGPINVOKE.SingleCupSuctionGripper_getTrimeshGeometry(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    agxCollide.Geometry ret = null;
    if (cPtr != global::System.IntPtr.Zero) {
      ret = agxCollide.Geometry.GetObjectPool().GetItem();
      ret.ReconfigurePooledObject(cPtr, false);
    }
    return ret;
  }

  /// <summary>
  /// Follows the same pooled, non-owning pattern, so the returned trimesh stays owned on the native
  /// side.
  /// </summary>
  public agxCollide.Trimesh getDeformableTrimesh() {
    global::System.IntPtr cPtr = agxModelSWIGPINVOKE.SingleCupSuctionGripper_getDeformableTrimesh(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    agxCollide.Trimesh ret = null;
    if (cPtr != global::System.IntPtr.Zero) {
      ret = agxCollide.Trimesh.GetObjectPool().GetItem();
      ret.ReconfigurePooledObject(cPtr, false);
    }
    return ret;
  }

  /// <summary>
  /// Unlike the pooled accessors above, this builds a fresh non-owning wrapper on each call. It
  /// checks for a pending native exception only after the wrapper is created.
  /// </summary>
  public bralaVia.TrimeshDeformer getTrimeshDeformer() {
    global::System.IntPtr cPtr = agxModelSWIGPINVOKE.SingleCupSuctionGripper_getTrimeshDeformer(swigCPtr);
    bralaVia.TrimeshDeformer ret = (cPtr == global::System.IntPtr.Zero) ? null : new bralaVia.TrimeshDeformer(cPtr, false);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
