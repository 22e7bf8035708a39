/*
 * Managed wrapper for a joint derived from Constraint1DOF that can be reused through a shared
 * object pool. Constructors create the native joint and take ownership of it. ReturnToPool drops
 * the native reference, zeroes the handle and hands the wrapper to ObjectPool, and
 * ReconfigurePooledObject later attaches a new native pointer and ownership flag to the reused
 * wrapper. Compliance and damping setters come in indexed and unindexed forms, and each forwarded
 * method rethrows any pending native exception.
 */
namespace agx {

using System;
using System.Runtime.InteropServices;

/**
Simple distance joint, maintaining the distance between two points on two RigidBodys
or between an attachment and a RigidBody. It contains no angular stiffness, which means
that the joint connection points may rotate indefinitely.
*/
public class DistanceJoint : Constraint1DOF, IPoolable {
  /// <summary>
  /// This type's own native pointer; the base class holds the upcast address of the same object.
  /// </summary>
  private HandleRef swigCPtr;

  public DistanceJoint(IntPtr cPtr, bool cMemoryOwn) : base(agxSWIGPINVOKE.DistanceJoint_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(DistanceJoint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxSWIGPINVOKE.DistanceJoint_SWIGUpcast(cPtr));
  }

  public static HandleRef swigRelease(DistanceJoint obj) {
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

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(isReferencedClass()) {
        if(swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try { 
            unreference();
          } catch(AccessViolationException) {
          }
        }
      }
      else {
        if(swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Returns the static pool instance shared by this type.
  /// </summary>
  public static ObjectPool<DistanceJoint> GetObjectPool() {
    return ObjectPool<DistanceJoint>.Instance;
  }

  public bool ClearObjectForPool() {
    bool ClearedMemory = false;
    // Locked like Dispose, so clearing cannot interleave with disposal of the same wrapper.
    lock(this) {
      // Returns false when the handle is already zero, for example after an earlier ReturnToPool,
      // so the same wrapper is not added to the pool twice.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          // Only an owning wrapper drops its reference; a non-owning one just forgets the pointer.
          unreference(); 
        }
        ClearedMemory = true;
        // The zero handle marks the wrapper as empty until ReconfigurePooledObject gives it a new
        // pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
    return ClearedMemory;
  }

  public void ReturnToPool() {
    if(ClearObjectForPool()) {
      DistanceJoint.GetObjectPool().ReturnToPool(this);  
    }
  }

  public void ReconfigurePooledObject(IntPtr ptr, bool owner) {
    // Ownership is set first, so a reused wrapper can take over either an owned or a borrowed
    // native joint; the call then replaces both this class's pointer and the base pointer.
    swigCMemOwn = owner;
    ReconfigureSwigPointer(ptr);
  }

  /// <summary>
  /// Attaches rb1 through a frame to a fixed world point; the wrapper owns the new native joint.
  /// </summary>
  public DistanceJoint(RigidBody rb1, Frame rb1AttachmentFrame, Vec3 worldAttach) : this(agxSWIGPINVOKE.new_DistanceJoint__SWIG_0(RigidBody.getCPtr(rb1), Frame.getCPtr(rb1AttachmentFrame), worldAttach), true) {
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public DistanceJoint(RigidBody rb1, Frame rb1AttachmentFrame, RigidBody rb2, Frame rb2AttachmentFrame) : this(agxSWIGPINVOKE.new_DistanceJoint__SWIG_1(RigidBody.getCPtr(rb1), Frame.getCPtr(rb1AttachmentFrame), RigidBody.getCPtr(rb2), Frame.getCPtr(rb2AttachmentFrame)), true) {
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Connects two bodies at points given in each body's local coordinates.
  /// </summary>
  public DistanceJoint(RigidBody rb1, Vec3 localAttachRB1, RigidBody rb2, Vec3 localAttachRB2) : this(agxSWIGPINVOKE.new_DistanceJoint__SWIG_2(RigidBody.getCPtr(rb1), localAttachRB1, RigidBody.getCPtr(rb2), localAttachRB2), true) {
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Connects rb1 at a body-local point to a fixed world point.
  /// </summary>
  public DistanceJoint(RigidBody rb1, Vec3 localAttachRB1, Vec3 worldAttach) : this(agxSWIGPINVOKE.new_DistanceJoint__SWIG_3(RigidBody.getCPtr(rb1), localAttachRB1, worldAttach), true) {
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override RegularizationParameters getRegularizationParameters(ulong i) {
    IntPtr cPtr = agxSWIGPINVOKE.DistanceJoint_getRegularizationParameters__SWIG_0(swigCPtr, i);
    // A zero native pointer gives null; a non-null result is wrapped without ownership, so
    // disposing it does not free the native object.
    RegularizationParameters ret = (cPtr == IntPtr.Zero) ? null : new RegularizationParameters(cPtr, false);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The indexed setter takes a signed index while the getter takes an unsigned one, matching the
  /// overridden base signatures.
  /// </summary>
  public override void setCompliance(double compliance, long index) {
    agxSWIGPINVOKE.DistanceJoint_setCompliance__SWIG_0(swigCPtr, compliance, index);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setCompliance(double compliance) {
    agxSWIGPINVOKE.DistanceJoint_setCompliance__SWIG_1(swigCPtr, compliance);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override double getCompliance(ulong index) {
    double ret = agxSWIGPINVOKE.DistanceJoint_getCompliance(swigCPtr, index);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDamping(double damping, long index) {
    agxSWIGPINVOKE.DistanceJoint_setDamping__SWIG_0(swigCPtr, damping, index);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setDamping(double damping) {
    agxSWIGPINVOKE.DistanceJoint_setDamping__SWIG_1(swigCPtr, damping);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override double getDamping(ulong index) {
    double ret = agxSWIGPINVOKE.DistanceJoint_getDamping(swigCPtr, index);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override int getNumDOF() {
    int ret = agxSWIGPINVOKE.DistanceJoint_getNumDOF(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
