/*
 * Wraps a native constraint between rigid bodies that supports pooling and can be built from two
 * bodies and their attachment frames. Pooled wrappers drop their native reference when cleared and
 * are reconfigured with a new pointer before reuse.
 */
using System;
using System.Runtime.InteropServices;

namespace agx {

public class Hinge : Constraint1DOF, IPoolable {
  private HandleRef swigCPtr;

  /// <summary>
  /// Also the target of the four-argument constructor, which passes true so the new wrapper owns
  /// the native hinge it created.
  /// </summary>
  public Hinge(IntPtr cPtr, bool cMemoryOwn) : base(agxSWIGPINVOKE.Hinge_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Hinge obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxSWIGPINVOKE.Hinge_SWIGUpcast(cPtr));
  }

  public static HandleRef swigRelease(Hinge obj) {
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
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (AccessViolationException) {
          }
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
      }
      base.Dispose(disposing);
    }
  }

  public static ObjectPool<Hinge> GetObjectPool() {
    return ObjectPool<Hinge>.Instance;
  }

  /// <summary>
  /// Drops the native reference only when owned, then zeroes the handle; the true result tells
  /// ReturnToPool the wrapper held something.
  /// </summary>
  public bool ClearObjectForPool() {
    bool ret = false;
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          unreference();
        }
        ret = true;
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
    return ret;
  }

  public void ReturnToPool() {
    if (ClearObjectForPool())
      GetObjectPool().ReturnToPool(this);
  }

  /// <summary>
  /// Calls this class's hiding ReconfigureSwigPointer, which updates both this handle and the
  /// base's upcast handle.
  /// </summary>
  public void ReconfigurePooledObject(IntPtr ptr, bool owner) {
    swigCMemOwn = owner;
    ReconfigureSwigPointer(ptr);
  }

  /// <summary>
  /// A hinge between two bodies, about the z axis of the attachment frames.
  /// </summary>
  public Hinge(RigidBody rb1, Frame rb1AttachmentFrame, RigidBody rb2, Frame rb2AttachmentFrame) : this(agxSWIGPINVOKE.new_Hinge__SWIG_0(RigidBody.getCPtr(rb1), Frame.getCPtr(rb1AttachmentFrame), RigidBody.getCPtr(rb2), Frame.getCPtr(rb2AttachmentFrame)), true) {
    // An error the native constructor left pending is thrown here, after this(...) has already
    // wrapped the returned pointer.
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
