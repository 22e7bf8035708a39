/*
 * Wraps a native iterator over the shapes of a geometry and owns its native pointer until it is
 * disposed or finalized. Create it from a Geometry, loop while isValid(), read getShape() and
 * getLocalTransform(), and call next() to advance. Each native call is followed by a check that
 * rethrows any exception the native side queued. Equality and hashing compare the native handle,
 * not the managed object.
 */
namespace agxCollide {

using System;
using System.Runtime.InteropServices;

public class ShapeIterator : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public ShapeIterator(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ShapeIterator obj) {
    // A null wrapper maps to a zero handle for native calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer( IntPtr cPtr ) { swigCPtr = new HandleRef(this, cPtr); }

  public override int GetHashCode() { return swigCPtr.Handle.GetHashCode(); }

  public override bool Equals(object rhs) {
    ShapeIterator rhsCast = rhs as ShapeIterator;
    if (rhsCast != null)
      return this.swigCPtr.Handle == rhsCast.swigCPtr.Handle;
    return base.Equals(rhs);
  }

  public static bool operator == (ShapeIterator o1, ShapeIterator o2) {
    // Two wrappers are equal when their handles match; a null left side equals only a null right
    // side.
    return o1?.Equals(o2) ?? (object)o2 == null;
  }

  public static bool operator != (ShapeIterator o1, ShapeIterator o2) {
    return !(o1 == o2);
  }

  public static HandleRef swigRelease(ShapeIterator obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared before Dispose so the native object survives and the caller now owns
      // the returned pointer.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, System.IntPtr.Zero);
    }
  }

  ~ShapeIterator() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
        if (isReferencedClass()) {
            // Clearing the flag first makes a second Dispose or the finalizer a no-op; referenced
            // classes are unreferenced instead of deleted.
            if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
        unreference();
          } catch (System.AccessViolationException) {
          }
            }
        }
        else {
            if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
              swigCMemOwn = false;
        agxCollideSWIGPINVOKE.delete_ShapeIterator(swigCPtr);
            }
        }
    }
  }

  /// <summary>
  /// The new wrapper owns the native iterator it creates.
  /// </summary>
  public ShapeIterator(Geometry geometry) : this(agxCollideSWIGPINVOKE.new_ShapeIterator(Geometry.getCPtr(geometry)), true) {
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public Shape getShape() {
    global::System.IntPtr cPtr = agxCollideSWIGPINVOKE.ShapeIterator_getShape__SWIG_0(swigCPtr);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    Shape ret = null;
    // A zero pointer yields null; otherwise a pooled Shape is reused and marked non-owning, so
    // disposing it leaves the native shape alone.
    if ( cPtr != System.IntPtr.Zero )
    {
        ret = Shape.GetObjectPool().GetItem();
        ret.ReconfigurePooledObject(cPtr, false);
    }
    return ret;
  }

  public agx.AffineMatrix4x4 getLocalTransform() {
    agx.AffineMatrix4x4 ret = agxCollideSWIGPINVOKE.ShapeIterator_getLocalTransform(swigCPtr);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isValid() {
    bool ret = agxCollideSWIGPINVOKE.ShapeIterator_isValid(swigCPtr);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void next() {
    agxCollideSWIGPINVOKE.ShapeIterator_next(swigCPtr);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
