/*
 * Wraps a native wrench publisher behind a managed handle. The constructors ask the native layer
 * to create the object from a topic, optionally with a QOS and a domain id, and sendMessage passes
 * a message's native handle to it. Dispose or the finalizer frees the object. Every native call is
 * followed by a check of the pending-exception slot, so a native error comes back as a managed
 * exception on the calling thread. The swigCMemOwn flag decides whether this wrapper frees the
 * native object, and swigRelease can hand that duty to a caller.
 */
namespace valtaLix {

using System;
using System.Runtime.InteropServices;

public class PublisherGeometryMsgsWrench : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose must free the native object. The flag is cleared before any free, so a
  /// later Dispose or the finalizer does nothing.
  /// </summary>
  protected bool swigCMemOwn;

  public PublisherGeometryMsgsWrench(string topic, QOS qos, sbyte inDomainId) : this(valtaLixSWIGPINVOKE.new_PublisherGeometryMsgsWrench__SWIG_0(topic, QOS.getCPtr(qos), inDomainId), true) {
    // The chained this(...) constructor has already stored the pointer with ownership set, so if
    // this throws, the finalizer can still release what the native side created.
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public PublisherGeometryMsgsWrench(string topic, QOS qos) : this(valtaLixSWIGPINVOKE.new_PublisherGeometryMsgsWrench__SWIG_1(topic, QOS.getCPtr(qos)), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public PublisherGeometryMsgsWrench(string topic) : this(valtaLixSWIGPINVOKE.new_PublisherGeometryMsgsWrench__SWIG_2(topic), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void sendMessage(GeometryMsgsWrench msg) {
    valtaLixSWIGPINVOKE.PublisherGeometryMsgsWrench_sendMessage(swigCPtr, GeometryMsgsWrench.getCPtr(msg));
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public PublisherGeometryMsgsWrench(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(PublisherGeometryMsgsWrench obj) {
    // A null wrapper maps to a zero handle, so the native side receives a null pointer rather than
    // this method throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) { swigCPtr = new HandleRef(this, cPtr); }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(object rhs) {
    if (ReferenceEquals(this, rhs))
      return true;
    PublisherGeometryMsgsWrench that = rhs as PublisherGeometryMsgsWrench;
    if (that == null)
      return base.Equals(rhs);
    // Equality is by native address, so two wrappers around the same pointer compare equal, which
    // matches GetHashCode.
    return (this.swigCPtr.Handle == that.swigCPtr.Handle);
  }

  public static bool operator ==(PublisherGeometryMsgsWrench o1, PublisherGeometryMsgsWrench o2) {
    return ReferenceEquals(o1, null) ? ReferenceEquals(o2, null) : o1.Equals(o2);
  }

  public static bool operator !=(PublisherGeometryMsgsWrench o1, PublisherGeometryMsgsWrench o2) {
    return !(o1 == o2);
  }

  public static HandleRef swigRelease(PublisherGeometryMsgsWrench obj) {
    if (obj == null)
      return new HandleRef(null, IntPtr.Zero);
    if (!obj.swigCMemOwn)
      throw new ApplicationException("Cannot release ownership as memory is not owned");
    HandleRef ptr = obj.swigCPtr;
    // Ownership is cleared first, so the Dispose call below frees nothing and the returned handle
    // stays valid for the caller who now owns it.
    obj.swigCMemOwn = false;
    obj.Dispose();
    return ptr;
  }

  ~PublisherGeometryMsgsWrench() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock (this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (AccessViolationException) {
          }
        }
      } else if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
        swigCMemOwn = false;
        valtaLixSWIGPINVOKE.delete_PublisherGeometryMsgsWrench(swigCPtr);
      }
    }
  }
}

}
