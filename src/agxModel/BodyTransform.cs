/*
 * Holds a pair of a rigid body and an affine matrix in native memory, exposed as first and second,
 * with the same ownership and disposal rules as the other wrappers here. Reading first hands out a
 * pooled agx.RigidBody wrapper that doesn't own the body. The constructors create owning wrappers
 * for an empty pair, a pair from given values, or a pair built natively from another pair.
 */
namespace agxModel {

using global::System;
using global::System.Runtime.InteropServices;

public class BodyTransform : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose or the finalizer must release the native pair; false for wrappers that only
  /// refer to it.
  /// </summary>
  protected bool swigCMemOwn;

  public BodyTransform(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BodyTransform obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(object rhs) {
    if (rhs is BodyTransform) {
    	// Equality is by native address, matching GetHashCode, so two wrappers of one pair are
    	// equal.
    	return ((BodyTransform)rhs).swigCPtr.Handle.Equals(this.swigCPtr.Handle);
    }
    return base.Equals(rhs);
  }

  public static bool operator== (BodyTransform o1, BodyTransform o2) {
    if(ReferenceEquals(o1, null))
    	return ReferenceEquals(o2, null);
    return o1.Equals(o2);
  }
  public static bool operator!= (BodyTransform o1, BodyTransform o2) {
    return !(o1==o2);
  }

  /// <summary>
  /// Clears ownership before Dispose, so the native pair survives and the returned handle becomes
  /// the caller's to release; throws if this wrapper didn't own it.
  /// </summary>
  public static HandleRef swigRelease(BodyTransform obj) {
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

  ~BodyTransform() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Under lock(this), ownership is cleared before unreference() or the native delete, so a second
  /// Dispose or the finalizer finds nothing to free.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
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
          agxModelSWIGPINVOKE.delete_BodyTransform(swigCPtr);
        }
      }
    }
  }

  public agx.RigidBody first {
    set {
      // A null body is stored as a zero pointer.
      agxModelSWIGPINVOKE.BodyTransform_first_set(swigCPtr, agx.RigidBody.getCPtr(value));
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = agxModelSWIGPINVOKE.BodyTransform_first_get(swigCPtr);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      agx.RigidBody ret = null;
      // A zero pointer yields null; otherwise a pooled RigidBody wrapper is pointed at the native
      // body with ownership false, so disposing it leaves the body alone.
      if (cPtr != IntPtr.Zero) {
        ret = agx.RigidBody.GetObjectPool().GetItem();
        ret.ReconfigurePooledObject(cPtr, false);
      }
      return ret;
    } 
  }

  public agx.AffineMatrix4x4 second {
    set {
      agxModelSWIGPINVOKE.BodyTransform_second_set(swigCPtr, value);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      agx.AffineMatrix4x4 ret = agxModelSWIGPINVOKE.BodyTransform_second_get(swigCPtr);
      return ret;
    } 
  }

  public BodyTransform() : this(agxModelSWIGPINVOKE.new_BodyTransform__SWIG_0(), true) {
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public BodyTransform(agx.RigidBody first, agx.AffineMatrix4x4 second) : this(agxModelSWIGPINVOKE.new_BodyTransform__SWIG_1(agx.RigidBody.getCPtr(first), second), true) {
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the new pair natively from other's handle; the result owns its own native object.
  /// </summary>
  public BodyTransform(BodyTransform other) : this(agxModelSWIGPINVOKE.new_BodyTransform__SWIG_2(BodyTransform.getCPtr(other)), true) {
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
