/*
 * Holds a native message that pairs a StdMsgsHeader with a GeometryMsgsVector3, both reached
 * through one handle. The header and vector properties read and write those members with
 * valtaLixSWIGPINVOKE calls. Pointers returned by the getters are wrapped as objects that do not
 * own their memory. The lifetime of the message itself follows swigCMemOwn: it is set at
 * construction and cleared by swigRelease or Dispose.
 */
namespace valtaLix {
using System;
using System.Runtime.InteropServices;

public class GeometryMsgsVector3Stamped : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public GeometryMsgsVector3Stamped(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, and the setters below pass exactly this when they are given
  /// null.
  /// </summary>
  public static HandleRef getCPtr(GeometryMsgsVector3Stamped obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(System.IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(object rhs) {
    var rhspcc = rhs as GeometryMsgsVector3Stamped;
    if (rhspcc != null) return swigCPtr.Handle.Equals(rhspcc.swigCPtr.Handle);
    return base.Equals(rhs);
  }

  public static bool operator ==(GeometryMsgsVector3Stamped o1, GeometryMsgsVector3Stamped o2) {
    if (object.ReferenceEquals(o1,null)) return object.ReferenceEquals(o2,null);
    return o1.Equals(o2);
  }

  public static bool operator !=(GeometryMsgsVector3Stamped o1, GeometryMsgsVector3Stamped o2) {
    return !(o1 == o2);
  }

  /// <summary>
  /// Throws when this wrapper does not own its memory. Otherwise the flag is cleared first so that
  /// Dispose skips the release, and the handle is returned for the caller to own.
  /// </summary>
  public static HandleRef swigRelease(GeometryMsgsVector3Stamped obj) {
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
  /// The finalizer path frees the native object only if ownership is still held. Dispose()
  /// suppresses finalization, so one wrapper cannot release the object twice.
  /// </summary>
  ~GeometryMsgsVector3Stamped() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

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
          valtaLixSWIGPINVOKE.delete_GeometryMsgsVector3Stamped(swigCPtr);
        }
      }
    }
  }

  public StdMsgsHeader header {
    set {
      // Passes the value's native handle, or a zero handle for null. The managed wrapper passed in
      // keeps its own ownership flag unchanged.
      valtaLixSWIGPINVOKE.GeometryMsgsVector3Stamped_header_set(swigCPtr, StdMsgsHeader.getCPtr(value));
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = valtaLixSWIGPINVOKE.GeometryMsgsVector3Stamped_header_get(swigCPtr);
      // A zero pointer yields null. Any other pointer is wrapped with ownership false, so
      // disposing the returned header never deletes native memory. Each call builds a new wrapper,
      // but these wrappers still compare equal because they share the address.
      StdMsgsHeader ret = (cPtr == IntPtr.Zero) ? null : new StdMsgsHeader(cPtr, false);
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public GeometryMsgsVector3 vector {
    set {
      valtaLixSWIGPINVOKE.GeometryMsgsVector3Stamped_vector_set(swigCPtr, GeometryMsgsVector3.getCPtr(value));
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = valtaLixSWIGPINVOKE.GeometryMsgsVector3Stamped_vector_get(swigCPtr);
      GeometryMsgsVector3 ret = (cPtr == IntPtr.Zero) ? null : new GeometryMsgsVector3(cPtr, false);
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Creates the native message and takes ownership of it. A pending native error is rethrown only
  /// after the wrapper already exists.
  /// </summary>
  public GeometryMsgsVector3Stamped() : this(valtaLixSWIGPINVOKE.new_GeometryMsgsVector3Stamped(), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
