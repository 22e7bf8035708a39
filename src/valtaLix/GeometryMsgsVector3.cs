/*
 * Exposes a native vector of three doubles (x, y, z) to managed code through the handle in
 * swigCPtr, while swigCMemOwn records whether this wrapper must free the native object. Each
 * property forwards to a valtaLixSWIGPINVOKE call and then rethrows any exception the native side
 * left pending. Equality and hashing follow the native address. Disposal releases the native
 * object only while ownership is still held.
 */
namespace valtaLix {
using System;
using System.Runtime.InteropServices;

public class GeometryMsgsVector3 : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public GeometryMsgsVector3(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so null can be passed straight into native calls.
  /// </summary>
  public static HandleRef getCPtr(GeometryMsgsVector3 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(System.IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Two distinct wrappers over the same native address compare equal, and GetHashCode hashes that
  /// same address, so the pair stays consistent as dictionary keys.
  /// </summary>
  public override bool Equals(object rhs) {
    var rhspcc = rhs as GeometryMsgsVector3;
    if (rhspcc != null) return swigCPtr.Handle.Equals(rhspcc.swigCPtr.Handle);
    return base.Equals(rhs);
  }

  public static bool operator ==(GeometryMsgsVector3 o1, GeometryMsgsVector3 o2) {
    if (object.ReferenceEquals(o1,null)) return object.ReferenceEquals(o2,null);
    return o1.Equals(o2);
  }

  public static bool operator !=(GeometryMsgsVector3 o1, GeometryMsgsVector3 o2) {
    return !(o1 == o2);
  }

  /// <summary>
  /// Hands native ownership to the caller. The flag is cleared before Dispose runs, so Dispose
  /// frees nothing and the returned handle stays valid. A wrapper that does not own its memory
  /// throws instead.
  /// </summary>
  public static HandleRef swigRelease(GeometryMsgsVector3 obj) {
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

  ~GeometryMsgsVector3() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The flag is cleared before the native release, so a second Dispose, or the finalizer after
  /// swigRelease, does nothing. A zero handle is skipped as well.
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
          valtaLixSWIGPINVOKE.delete_GeometryMsgsVector3(swigCPtr);
        }
      }
    }
  }

  public double x {
    set {
      valtaLixSWIGPINVOKE.GeometryMsgsVector3_x_set(swigCPtr, value);
      // Errors are not thrown across the native call. They are recorded instead, so Pending is
      // checked right after each call and the error is rethrown here.
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = valtaLixSWIGPINVOKE.GeometryMsgsVector3_x_get(swigCPtr);
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double y {
    set {
      valtaLixSWIGPINVOKE.GeometryMsgsVector3_y_set(swigCPtr, value);
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = valtaLixSWIGPINVOKE.GeometryMsgsVector3_y_get(swigCPtr);
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double z {
    set {
      valtaLixSWIGPINVOKE.GeometryMsgsVector3_z_set(swigCPtr, value);
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = valtaLixSWIGPINVOKE.GeometryMsgsVector3_z_get(swigCPtr);
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a new native vector and owns it, so Dispose or the finalizer later deletes it.
  /// </summary>
  public GeometryMsgsVector3() : this(valtaLixSWIGPINVOKE.new_GeometryMsgsVector3(), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
