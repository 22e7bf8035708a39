/*
 * Wraps a native shape instance. create combines an RtScene, an RtShape and an RtInstanceData, and
 * the wrapper then offers a validity query, transform setters and the handle, data and shape
 * members as properties. Equality and hashing go by native address, so two wrappers of one native
 * object compare equal. Ownership lives in this class's own swigCMemOwn field; swigRelease can
 * pass it to a caller, and disposal releases the object by unreference() or delete according to
 * isReferencedClass().
 */
namespace garveRia
{
using System;
using System.Runtime.InteropServices;

public class RtShapeInstance : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Declared new, so every use of swigCMemOwn in this class refers to this field, not the base's.
  /// </summary>
  protected new bool swigCMemOwn;

  public RtShapeInstance(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(RtShapeInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Hashes the native address, so wrappers that Equals calls equal also hash alike.
  /// </summary>
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Two wrappers are equal when they hold the same native address, even if they are distinct C#
  /// objects. Any other argument type falls through to base.Equals.
  /// </summary>
  public override bool Equals(object rhs) {
    if (rhs is RtShapeInstance && this != null) {
      RtShapeInstance o = rhs as RtShapeInstance;
      return o.swigCPtr.Handle == swigCPtr.Handle;
    }
    return base.Equals(rhs);
  }

  public static bool operator==(RtShapeInstance o1, RtShapeInstance o2) {
    // ReferenceEquals avoids re-entering this operator. A null left side is equal only to null.
    if (object.ReferenceEquals(o1, null))
      return object.ReferenceEquals(o2, null);
    return o1.Equals(o2);
  }

  public static bool operator!=(RtShapeInstance o1, RtShapeInstance o2) {
    return !(o1 == o2);
  }

  /// <summary>
  /// Gives the native object to the caller. It throws if it is not owned, otherwise it clears
  /// ownership so the following Dispose frees nothing and returns the handle. A null argument gives
  /// a zero handle.
  /// </summary>
  new public static HandleRef swigRelease(RtShapeInstance obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~ RtShapeInstance() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Releases only an owned object with a non-zero pointer, by unreference() for
      // reference-counted classes and by delete otherwise, clearing ownership before either.
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try { unreference(); } catch (System.AccessViolationException) {}
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          garveRiaSWIGPINVOKE.delete_RtShapeInstance(swigCPtr);
        }
      }
    }
  }

  public static RtShapeInstance create(RtScene scene, RtShape shape, RtInstanceData data) {
    // The native result is wrapped as owning without a zero-pointer check, so this returns a
    // wrapper, not null, unless a pending exception is thrown.
    RtShapeInstance ret = new RtShapeInstance(garveRiaSWIGPINVOKE.RtShapeInstance_create(RtScene.getCPtr(scene), RtShape.getCPtr(shape), RtInstanceData.getCPtr(data)), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isValid() {
    bool ret = garveRiaSWIGPINVOKE.RtShapeInstance_isValid(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The matrix and scale are handed to the native call directly rather than through getCPtr.
  /// </summary>
  public void setTransform(agx.AffineMatrix4x4 agxTransform, agx.Vec3 scale) {
    garveRiaSWIGPINVOKE.RtShapeInstance_setTransform__SWIG_0(swigCPtr, agxTransform, scale);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setTransform(agx.AffineMatrix4x4 agxTransform) {
    garveRiaSWIGPINVOKE.RtShapeInstance_setTransform__SWIG_1(swigCPtr, agxTransform);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each get builds a new owning RtShapeInstanceHandle around the returned pointer, or returns
  /// null for a zero pointer. The setter passes the value's pointer, which is zero for null.
  /// </summary>
  public RtShapeInstanceHandle handle {
    set {
      garveRiaSWIGPINVOKE.RtShapeInstance_handle_set(swigCPtr, RtShapeInstanceHandle.getCPtr(value));
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = garveRiaSWIGPINVOKE.RtShapeInstance_handle_get(swigCPtr);
      RtShapeInstanceHandle ret = (cPtr == IntPtr.Zero) ? null : new RtShapeInstanceHandle(cPtr, true);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The getter wraps whatever pointer comes back, zero included, in a new wrapper on every read.
  /// </summary>
  public SWIGTYPE_p_RtInstanceDataObserver data {
    set {
      garveRiaSWIGPINVOKE.RtShapeInstance_data_set(swigCPtr, SWIGTYPE_p_RtInstanceDataObserver.getCPtr(value));
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = garveRiaSWIGPINVOKE.RtShapeInstance_data_get(swigCPtr);
      SWIGTYPE_p_RtInstanceDataObserver ret = new SWIGTYPE_p_RtInstanceDataObserver(cPtr, true);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Each get returns a new owning RtShape, or null for a zero pointer, so two reads give distinct
  /// C# objects that compare by reference.
  /// </summary>
  public RtShape shape {
    set {
      garveRiaSWIGPINVOKE.RtShapeInstance_shape_set(swigCPtr, RtShape.getCPtr(value));
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = garveRiaSWIGPINVOKE.RtShapeInstance_shape_get(swigCPtr);
      RtShape ret = (cPtr == IntPtr.Zero) ? null : new RtShape(cPtr, true);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Owns the newly created native instance.
  /// </summary>
  public RtShapeInstance() : this(garveRiaSWIGPINVOKE.new_RtShapeInstance(), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
