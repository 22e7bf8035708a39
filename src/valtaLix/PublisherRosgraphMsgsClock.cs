/*
 * Holds a native clock publisher and routes managed calls to it through P/Invoke entry points. The
 * constructors create the native object, sendMessage sends a clock message through it, and the
 * disposal path either unreferences or deletes it. After every native call, a recorded native
 * exception is rethrown so that errors are not lost. Equality and hashing use the native address,
 * so distinct wrappers around one pointer behave as the same object.
 */
namespace valtaLix {

using System;
using System.Runtime.InteropServices;

public class PublisherRosgraphMsgsClock : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// The three constructor overloads differ only in which native constructor they call. This one
  /// passes all of topic, QOS handle and domain id.
  /// </summary>
  public PublisherRosgraphMsgsClock(string topic, QOS qos, sbyte inDomainId) : this(valtaLixSWIGPINVOKE.new_PublisherRosgraphMsgsClock__SWIG_0(topic, QOS.getCPtr(qos), inDomainId), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public PublisherRosgraphMsgsClock(string topic, QOS qos) : this(valtaLixSWIGPINVOKE.new_PublisherRosgraphMsgsClock__SWIG_1(topic, QOS.getCPtr(qos)), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public PublisherRosgraphMsgsClock(string topic) : this(valtaLixSWIGPINVOKE.new_PublisherRosgraphMsgsClock__SWIG_2(topic), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void sendMessage(RosgraphMsgsClock msg) {
    valtaLixSWIGPINVOKE.PublisherRosgraphMsgsClock_sendMessage(swigCPtr, RosgraphMsgsClock.getCPtr(msg));
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps an existing pointer without calling native code. cMemoryOwn decides whether this wrapper
  /// frees it, and base(false) is passed on to the base class as it stands.
  /// </summary>
  public PublisherRosgraphMsgsClock(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(PublisherRosgraphMsgsClock obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The handle is replaced without freeing the old pointer or changing swigCMemOwn, so the caller
  /// must keep ownership consistent with the new pointer.
  /// </summary>
  protected void ReconfigureSwigPointer(IntPtr cPtr) { swigCPtr = new HandleRef(this, cPtr); }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(object rhs) {
    if (ReferenceEquals(this, rhs))
      return true;
    PublisherRosgraphMsgsClock that = rhs as PublisherRosgraphMsgsClock;
    if (that == null)
      return base.Equals(rhs);
    return (this.swigCPtr.Handle == that.swigCPtr.Handle);
  }

  public static bool operator ==(PublisherRosgraphMsgsClock o1, PublisherRosgraphMsgsClock o2) {
    return ReferenceEquals(o1, null) ? ReferenceEquals(o2, null) : o1.Equals(o2);
  }

  public static bool operator !=(PublisherRosgraphMsgsClock o1, PublisherRosgraphMsgsClock o2) {
    return !(o1 == o2);
  }

  public static HandleRef swigRelease(PublisherRosgraphMsgsClock obj) {
    // A null wrapper yields a zero handle rather than an exception.
    if (obj == null)
      return new HandleRef(null, IntPtr.Zero);
    if (!obj.swigCMemOwn)
      throw new ApplicationException("Cannot release ownership as memory is not owned");
    HandleRef ptr = obj.swigCPtr;
    // Clearing ownership before Dispose leaves the native object alive. For example, an owned
    // wrapper gives back its handle and becomes inert, while the pointer stays valid.
    obj.swigCMemOwn = false;
    obj.Dispose();
    return ptr;
  }

  ~PublisherRosgraphMsgsClock() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock makes two threads disposing the same wrapper check and clear the flag one at a
    // time, so the native object is not freed twice.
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
        // A zero handle or a non-owning wrapper skips deletion entirely, so disposing a wrapper
        // built with cMemoryOwn false never frees memory it was only lent.
        swigCMemOwn = false;
        valtaLixSWIGPINVOKE.delete_PublisherRosgraphMsgsClock(swigCPtr);
      }
    }
  }
}

}
