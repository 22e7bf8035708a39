/*
 * Holds a native message that pairs a StdMsgsHeader with a GeometryMsgsWrench. Its header and
 * wrench getters return non-owning wrappers around the pointers that valtaLixSWIGPINVOKE returns.
 * The setters pass native handles taken with getCPtr. A wrapper frees native memory only while
 * swigCMemOwn is set, and swigRelease or Dispose clears that flag before any release.
 */
namespace valtaLix {
using System;
using System.Runtime.InteropServices;

public class GeometryMsgsWrenchStamped : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Stores the pointer unchecked, so a zero pointer is accepted here. Dispose later skips a zero
  /// pointer.
  /// </summary>
  public GeometryMsgsWrenchStamped(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(GeometryMsgsWrenchStamped obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Replaces the handle but keeps swigCMemOwn, so the current ownership applies to the new
  /// pointer.
  /// </summary>
  protected void ReconfigureSwigPointer(System.IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(object rhs) {
    var rhspcc = rhs as GeometryMsgsWrenchStamped;
    if (rhspcc != null) return swigCPtr.Handle.Equals(rhspcc.swigCPtr.Handle);
    return base.Equals(rhs);
  }

  /// <summary>
  /// If o1 is null the result is true only when o2 is also null. Otherwise Equals compares native
  /// addresses, and a null o2 falls through to base.Equals.
  /// </summary>
  public static bool operator ==(GeometryMsgsWrenchStamped o1, GeometryMsgsWrenchStamped o2)  {
    if (object.ReferenceEquals(o1,null)) return object.ReferenceEquals(o2,null);
    return o1.Equals(o2);
  }

  public static bool operator !=(GeometryMsgsWrenchStamped o1, GeometryMsgsWrenchStamped o2) {
    return !(o1 == o2);
  }

  /// <summary>
  /// Returns a zero handle for null. For an owning wrapper it returns the live handle after turning
  /// off ownership, so the caller becomes responsible for freeing it.
  /// </summary>
  public static HandleRef swigRelease(GeometryMsgsWrenchStamped obj) {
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

  ~GeometryMsgsWrenchStamped() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Under the lock, the first call that finds ownership set clears it and then releases the
  /// object. Later calls see the flag off and do nothing.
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
          valtaLixSWIGPINVOKE.delete_GeometryMsgsWrenchStamped(swigCPtr);
        }
      }
    }
  }

  public StdMsgsHeader header {
    set {
      valtaLixSWIGPINVOKE.GeometryMsgsWrenchStamped_header_set(swigCPtr, StdMsgsHeader.getCPtr(value));
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = valtaLixSWIGPINVOKE.GeometryMsgsWrenchStamped_header_get(swigCPtr);
      StdMsgsHeader ret = (cPtr == IntPtr.Zero) ? null : new StdMsgsHeader(cPtr, false);
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public GeometryMsgsWrench wrench {
    set {
      valtaLixSWIGPINVOKE.GeometryMsgsWrenchStamped_wrench_set(swigCPtr, GeometryMsgsWrench.getCPtr(value));
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = valtaLixSWIGPINVOKE.GeometryMsgsWrenchStamped_wrench_get(swigCPtr);
      // A new non-owning wrapper is built on each read, and a zero pointer gives null. None of
      // these wrappers ever frees the native wrench.
      GeometryMsgsWrench ret = (cPtr == IntPtr.Zero) ? null : new GeometryMsgsWrench(cPtr, false);
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Allocates the native message and owns it. A pending native error is rethrown after the wrapper
  /// is built.
  /// </summary>
  public GeometryMsgsWrenchStamped() : this(valtaLixSWIGPINVOKE.new_GeometryMsgsWrenchStamped(), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
