/*
 * Gives managed code a handle to a native stamped-wrench publisher. Construction creates the
 * native object with a topic and, in the longer overloads, a QOS and a signed-byte domain id.
 * sendMessage forwards a message's native handle to that object, and disposal frees it or drops a
 * reference to it, depending on what the base class reports. Each native call is followed by a
 * rethrow of any exception the native layer recorded, so callers see failures as ordinary managed
 * exceptions. Ownership lives in swigCMemOwn, which swigRelease can clear to hand the native
 * object to someone else.
 */
namespace valtaLix {

using System;
using System.Runtime.InteropServices;

public class PublisherGeometryMsgsWrenchStamped : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// inDomainId is an sbyte, so only values from -128 to 127 can be passed through this overload.
  /// </summary>
  public PublisherGeometryMsgsWrenchStamped(string topic, QOS qos, sbyte inDomainId) : this(valtaLixSWIGPINVOKE.new_PublisherGeometryMsgsWrenchStamped__SWIG_0(topic, QOS.getCPtr(qos), inDomainId), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public PublisherGeometryMsgsWrenchStamped(string topic, QOS qos) : this(valtaLixSWIGPINVOKE.new_PublisherGeometryMsgsWrenchStamped__SWIG_1(topic, QOS.getCPtr(qos)), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public PublisherGeometryMsgsWrenchStamped(string topic) : this(valtaLixSWIGPINVOKE.new_PublisherGeometryMsgsWrenchStamped__SWIG_2(topic), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void sendMessage(GeometryMsgsWrenchStamped msg) {
    // The message goes across as its native handle, so a null msg arrives at the native side as a
    // zero pointer.
    valtaLixSWIGPINVOKE.PublisherGeometryMsgsWrenchStamped_sendMessage(swigCPtr, GeometryMsgsWrenchStamped.getCPtr(msg));
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public PublisherGeometryMsgsWrenchStamped(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(PublisherGeometryMsgsWrenchStamped obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) { swigCPtr = new HandleRef(this, cPtr); }

  public override int GetHashCode() {
    // The hash comes from the native address, so wrappers sharing one pointer land in the same
    // hash bucket, as Equals requires.
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(object rhs) {
    if (ReferenceEquals(this, rhs))
      return true;
    PublisherGeometryMsgsWrenchStamped that = rhs as PublisherGeometryMsgsWrenchStamped;
    if (that == null)
      return base.Equals(rhs);
    return (this.swigCPtr.Handle == that.swigCPtr.Handle);
  }

  public static bool operator ==(PublisherGeometryMsgsWrenchStamped o1, PublisherGeometryMsgsWrenchStamped o2) {
    // A null left operand is handled here, because calling Equals on it would throw. Two nulls are
    // equal, and a null compared with a non-null wrapper is not.
    return ReferenceEquals(o1, null) ? ReferenceEquals(o2, null) : o1.Equals(o2);
  }

  public static bool operator !=(PublisherGeometryMsgsWrenchStamped o1, PublisherGeometryMsgsWrenchStamped o2) {
    return !(o1 == o2);
  }

  public static HandleRef swigRelease(PublisherGeometryMsgsWrenchStamped obj) {
    if (obj == null)
      return new HandleRef(null, IntPtr.Zero);
    // Only a wrapper that owns its native object can give it away. Asking a non-owning wrapper
    // throws, rather than returning a pointer nobody would free.
    if (!obj.swigCMemOwn)
      throw new ApplicationException("Cannot release ownership as memory is not owned");
    HandleRef ptr = obj.swigCPtr;
    obj.swigCMemOwn = false;
    obj.Dispose();
    return ptr;
  }

  ~PublisherGeometryMsgsWrenchStamped() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock (this) {
      if (isReferencedClass()) {
        // For a referenced class, ownership ends through unreference instead of the delete entry
        // point. Both branches clear the flag before acting, so the step runs at most once.
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (AccessViolationException) {
          }
        }
      } else if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
        swigCMemOwn = false;
        valtaLixSWIGPINVOKE.delete_PublisherGeometryMsgsWrenchStamped(swigCPtr);
      }
    }
  }
}

}
