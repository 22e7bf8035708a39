/*
 * Wraps a native lock joint constraint on one or two rigid bodies, built from bodies alone, with
 * attachment frames, or with an anchor point. It uses the same two-handle layout and object pool
 * as LockController. The derived handle and the base's upcast handle are repointed together, and
 * ClearObjectForPool and ReturnToPool recycle wrappers. Every public constructor here owns the new
 * native object.
 */
using System;
using System.Runtime.InteropServices;

namespace agx {

public class LockJoint : Constraint, IPoolable {
  /// <summary>
  /// Handle as LockJoint; the base Constraint holds the upcast pointer to the same native object.
  /// </summary>
  private HandleRef swigCPtr;

  public LockJoint(IntPtr cPtr, bool cMemoryOwn) : base(agxSWIGPINVOKE.LockJoint_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(LockJoint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Both handles must change together so base and derived calls reach the same native joint.
  /// </summary>
  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxSWIGPINVOKE.LockJoint_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Gives the pointer to the caller, throwing if it is not owned. Because the flag is cleared
  /// first, the following Dispose releases nothing.
  /// </summary>
  public new static HandleRef swigRelease(LockJoint obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn) {
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      }
      var ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Referenced objects are released through unreference. An owned non-referenced object throws
  /// MethodAccessException because its destructor is not public.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
        if (isReferencedClass()) {
          if (swigCMemOwn && this.swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (AccessViolationException) { // Ignore exception
          }
        }
      } else {
        if (swigCMemOwn && this.swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
      }
      base.Dispose(disposing);
    }
  }

  public static ObjectPool<LockJoint> GetObjectPool() {
    return ObjectPool<LockJoint>.Instance;
  }

  /// <summary>
  /// Returns true only when a non-zero handle was cleared, releasing an owned reference on the way.
  /// </summary>
  public bool ClearObjectForPool() {
    bool reclaimed = false;
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          unreference();
        }
        reclaimed = true;
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
    return reclaimed;
  }

  /// <summary>
  /// A wrapper that was already cleared is not returned again.
  /// </summary>
  public void ReturnToPool() {
    if (ClearObjectForPool()) {
      GetObjectPool().ReturnToPool(this);
    }
  }

  public void ReconfigurePooledObject(IntPtr ptr, bool owner) {
    this.swigCMemOwn = owner;
    ReconfigureSwigPointer(ptr);
  }

  /// <summary>
  /// Each constructor calls its own native overload and owns the result, so disposal releases it.
  /// </summary>
  public LockJoint(RigidBody rb1, RigidBody rb2) : this(agxSWIGPINVOKE.new_LockJoint__SWIG_0(RigidBody.getCPtr(rb1), RigidBody.getCPtr(rb2)), true) {
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only one body is passed; what it is locked against is decided natively.
  /// </summary>
  public LockJoint(RigidBody rb1) : this(agxSWIGPINVOKE.new_LockJoint__SWIG_1(RigidBody.getCPtr(rb1)), true) {
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public LockJoint(RigidBody rb1, Frame rb1AttachmentFrame, RigidBody rb2, Frame rb2AttachmentFrame) : this(agxSWIGPINVOKE.new_LockJoint__SWIG_2(RigidBody.getCPtr(rb1), Frame.getCPtr(rb1AttachmentFrame), RigidBody.getCPtr(rb2), Frame.getCPtr(rb2AttachmentFrame)), true) {
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public LockJoint(RigidBody rb1, Frame rb1AttachmentFrame, RigidBody rb2) : this(agxSWIGPINVOKE.new_LockJoint__SWIG_3(RigidBody.getCPtr(rb1), Frame.getCPtr(rb1AttachmentFrame), RigidBody.getCPtr(rb2)), true) {
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public LockJoint(RigidBody rb1, Frame rb1AttachmentFrame) : this(agxSWIGPINVOKE.new_LockJoint__SWIG_4(RigidBody.getCPtr(rb1), Frame.getCPtr(rb1AttachmentFrame)), true) {
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public LockJoint(RigidBody rb1, RigidBody rb2, Vec3 worldAnchorPoint) : this(agxSWIGPINVOKE.new_LockJoint__SWIG_5(RigidBody.getCPtr(rb1), RigidBody.getCPtr(rb2), worldAnchorPoint), true) {
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public LockJoint(RigidBody rb1, Vec3 localAnchorPoint) : this(agxSWIGPINVOKE.new_LockJoint__SWIG_6(RigidBody.getCPtr(rb1), localAnchorPoint), true) {
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Numbering starts at -1 for ALL_DOF, so TRANSLATIONAL_1 is 0, ROTATIONAL_1 is 3, ROTATIONAL_3
  /// is 5, and NUM_DOF is 6, the count of single entries.
  /// </summary>
  public enum DOF {
    ALL_DOF = -1,
    TRANSLATIONAL_1,
    TRANSLATIONAL_2,
    TRANSLATIONAL_3,
    ROTATIONAL_1,
    ROTATIONAL_2,
    ROTATIONAL_3,
    NUM_DOF
  }

  /// <summary>
  /// The count comes from the native joint, not from NUM_DOF.
  /// </summary>
  public override int getNumDOF() {
    int ret = agxSWIGPINVOKE.LockJoint_getNumDOF(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
