/*
 * Wraps a native publisher of byte messages, created for a topic with optional QOS and domain id
 * and owned by this wrapper. sendMessage passes the message's native handle to it. Dispose, the
 * finalizer or swigRelease end the ownership recorded in swigCMemOwn. After each constructor and
 * sendMessage call, any exception the native side left pending is rethrown.
 */
using System;
using System.Runtime.InteropServices;

namespace valtaLix {

using agx;

public class PublisherStdMsgsByte : CSBase, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag; only when true does disposal delete or unreference the native object.
  /// </summary>
  protected bool swigCMemOwn;

  public PublisherStdMsgsByte(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(PublisherStdMsgsByte obj) {
    // Returns a zero handle for null, so callers can pass a missing wrapper to native code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(System.Object rhs) {
    PublisherStdMsgsByte otherObj = rhs as PublisherStdMsgsByte;
    if (otherObj != null)
      return this.swigCPtr.Handle.Equals(otherObj.swigCPtr.Handle);
    else
      return base.Equals(rhs);
  }

  public static bool operator==(PublisherStdMsgsByte o1, PublisherStdMsgsByte o2) {
	  if(object.ReferenceEquals(o1, null))
		  return object.ReferenceEquals(o2, null);
	  return o1.Equals(o2);
  }

  public static bool operator!=(PublisherStdMsgsByte o1, PublisherStdMsgsByte o2) {
	  return !(o1 == o2);
  }

  public static HandleRef swigRelease(PublisherStdMsgsByte obj) {
    if (obj != null) {
      // Only an owning wrapper can hand its native object over; a borrowed one throws.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Dropping ownership before Dispose keeps the native object alive for whoever receives the
      // returned handle.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~PublisherStdMsgsByte() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit release the finalizer has nothing left to do, so it is suppressed.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        // Both branches test and clear the flag under the lock, so a second Dispose or a racing
        // finalizer does nothing.
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (System.AccessViolationException) {}
        }
      } else {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          valtaLixSWIGPINVOKE.delete_PublisherStdMsgsByte(swigCPtr);
        }
      }
    }
  }

  public PublisherStdMsgsByte(string topic, QOS qos, sbyte inDomainId) : this(valtaLixSWIGPINVOKE.new_PublisherStdMsgsByte__SWIG_0(topic, QOS.getCPtr(qos), inDomainId), true) {
    // Native constructor failures surface here as a rethrown pending exception.
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public PublisherStdMsgsByte(string topic, QOS qos) : this(valtaLixSWIGPINVOKE.new_PublisherStdMsgsByte__SWIG_1(topic, QOS.getCPtr(qos)), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public PublisherStdMsgsByte(string topic) : this(valtaLixSWIGPINVOKE.new_PublisherStdMsgsByte__SWIG_2(topic), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void sendMessage(StdMsgsByte msg) {
    valtaLixSWIGPINVOKE.PublisherStdMsgsByte_sendMessage(swigCPtr, StdMsgsByte.getCPtr(msg));
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
