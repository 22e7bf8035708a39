/*
 * Wraps a native publisher of stamped pose messages so managed code can create one for a topic and
 * publish through it. The native pointer and an ownership flag are the only state, and every
 * freeing path checks and clears that flag under a lock before touching native memory. Native
 * errors from construction or sending surface as managed exceptions after each call.
 */
using System;
using System.Runtime.InteropServices;

namespace valtaLix {

public class PublisherGeometryMsgsPoseStamped : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether disposal may free the native object; swigRelease and disposal both reset it to
  /// false.
  /// </summary>
  protected bool swigCMemOwn;

  public PublisherGeometryMsgsPoseStamped(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(PublisherGeometryMsgsPoseStamped obj) {
    // Lets callers pass a possibly null wrapper into native calls, where it becomes a zero
    // pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(object rhs) {
    var o = rhs as PublisherGeometryMsgsPoseStamped;
    if (o != null)
      return swigCPtr.Handle == o.swigCPtr.Handle;
    // Reached only when rhs is null or of another type, so wrappers of this type never compare by
    // reference alone.
    return base.Equals(rhs);
  }

  public static bool operator ==(PublisherGeometryMsgsPoseStamped o1,
    PublisherGeometryMsgsPoseStamped o2)
  {
    if (ReferenceEquals(o1, null))
      return ReferenceEquals(o2, null);
    return o1.Equals(o2);
  }

  public static bool operator !=(PublisherGeometryMsgsPoseStamped o1,
    PublisherGeometryMsgsPoseStamped o2)
  {
    return !(o1 == o2);
  }

  public static HandleRef swigRelease(PublisherGeometryMsgsPoseStamped obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Hands the native object to the caller: the flag is cleared so disposing this wrapper no
      // longer frees it.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~PublisherGeometryMsgsPoseStamped() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // The branch is chosen per object: reference-counted classes give up their reference, while
      // others are deleted.
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          }
          catch (AccessViolationException) { }
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          // The handle stays in the wrapper after deletion, but the cleared flag blocks any second
          // delete.
          valtaLixSWIGPINVOKE.delete_PublisherGeometryMsgsPoseStamped(swigCPtr);
        }
      }
    }
  }

  public PublisherGeometryMsgsPoseStamped(string topic, QOS qos, sbyte inDomainId) : this(valtaLixSWIGPINVOKE.new_PublisherGeometryMsgsPoseStamped__SWIG_0(topic, QOS.getCPtr(qos), inDomainId), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public PublisherGeometryMsgsPoseStamped(string topic, QOS qos) : this(valtaLixSWIGPINVOKE.new_PublisherGeometryMsgsPoseStamped__SWIG_1(topic, QOS.getCPtr(qos)), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public PublisherGeometryMsgsPoseStamped(string topic) : this(valtaLixSWIGPINVOKE.new_PublisherGeometryMsgsPoseStamped__SWIG_2(topic), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void sendMessage(GeometryMsgsPoseStamped msg) {
    // Sends the message through this publisher's native pointer, then checks whether the native
    // call left an exception pending.
    valtaLixSWIGPINVOKE.PublisherGeometryMsgsPoseStamped_sendMessage(swigCPtr, GeometryMsgsPoseStamped.getCPtr(msg));
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
