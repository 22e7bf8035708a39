/*
 * Wraps a native segment by handle and forwards each query through agxModelSWIGPINVOKE, rethrowing
 * any exception the native side left pending. The cMemoryOwn flag decides whether this wrapper
 * releases the native object. Dispose, the finalizer and swigRelease each clear that flag, so the
 * object is released at most once. Identity follows the native address.
 */
using global::System;
using global::System.Runtime.InteropServices;

namespace agxModel {

public class Segment : agx.CSBase, global::System.IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must release the native object; it is cleared before release, so a
  /// second Dispose or the finalizer does nothing.
  /// </summary>
  protected bool swigCMemOwn;

  public Segment(nint cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Segment obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(nint cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Two wrappers are equal when they hold the same native address, which matches GetHashCode; a
  /// value that is not a Segment falls back to the base comparison.
  /// </summary>
  public override bool Equals(object rhs) {
    if (rhs is Segment) {
      Segment o = rhs as Segment;
      return swigCPtr.Handle == o.swigCPtr.Handle;
    }
    return base.Equals(rhs);
  }

  public static bool operator ==(Segment o1, Segment o2) {
   // Casting to object avoids recursing into this operator, and null equals only null.
   if ((object) o1 == null)
      return (object) o2 == null;
   return o1.Equals(o2);
  }

  public static bool operator !=(Segment o1, Segment o2) {
   return !(o1 == o2);
  }

  /// <summary>
  /// Hands the native pointer to the caller: the flag is cleared first, so the Dispose that follows
  /// drops the wrapper without deleting the native object. It throws when this wrapper never owned
  /// the object, and null yields a zero handle.
  /// </summary>
  public static HandleRef swigRelease(Segment obj) {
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

  ~Segment() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Runs under a lock on the wrapper. A reference-counted class drops a reference through
  /// unreference, and an access violation from that call is swallowed. Any other class is deleted
  /// outright.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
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
          agxModelSWIGPINVOKE.delete_Segment(swigCPtr);
        }
      }
    }
  }

  /// <summary>
  /// Creates a new native segment starting at beginNode, and this wrapper owns it.
  /// </summary>
  public Segment(Deformable1DNode beginNode) : this(agxModelSWIGPINVOKE.new_Segment(Deformable1DNode.getCPtr(beginNode)), true) {
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isValid() {
    bool ret = agxModelSWIGPINVOKE.Segment_isValid(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isEnd() {
    bool ret = agxModelSWIGPINVOKE.Segment_isEnd(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.Vec3 getPositionBegin() {
    agx.Vec3 ret = agxModelSWIGPINVOKE.Segment_getPositionBegin(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.Vec3 getPositionEnd() {
    agx.Vec3 ret = agxModelSWIGPINVOKE.Segment_getPositionEnd(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.AffineMatrix4x4 getTransformBegin() {
    agx.AffineMatrix4x4 ret = agxModelSWIGPINVOKE.Segment_getTransformBegin(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.AffineMatrix4x4 getTransformEnd() {
    agx.AffineMatrix4x4 ret = agxModelSWIGPINVOKE.Segment_getTransformEnd(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.Quat getRotation() {
    agx.Quat ret = agxModelSWIGPINVOKE.Segment_getRotation(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
