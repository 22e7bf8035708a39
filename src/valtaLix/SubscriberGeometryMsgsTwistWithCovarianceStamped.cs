/*
 * Wraps a native subscriber for TwistWithCovarianceStamped messages in a managed object, so C#
 * code can open one on a topic and receive messages through P/Invoke calls. The three topic
 * constructors build the native object and take ownership of it. Dispose, the finalizer and
 * swigRelease share the swigCMemOwn flag to decide whether the native object is freed here or
 * handed on. Equality and hashing compare native addresses.
 */
namespace valtaLix {

using System;
using System.Runtime.InteropServices;

public class SubscriberGeometryMsgsTwistWithCovarianceStamped : agx.CSBase, IDisposable {
  /// <summary>
  /// The HandleRef pairs the native address with this wrapper, which keeps the wrapper from being
  /// collected while a native call that received the handle is still running.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public SubscriberGeometryMsgsTwistWithCovarianceStamped(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SubscriberGeometryMsgsTwistWithCovarianceStamped obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer( System.IntPtr cPtr ) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Two distinct wrappers around the same native address compare equal. Anything not of this type,
  /// including null, falls back to base.Equals.
  /// </summary>
  public override bool Equals(object rhs) {
    SubscriberGeometryMsgsTwistWithCovarianceStamped objThisObj = rhs as SubscriberGeometryMsgsTwistWithCovarianceStamped;
    if (objThisObj == null)
      return base.Equals(rhs);
    else 
      return swigCPtr.Handle.Equals(objThisObj.swigCPtr.Handle);
  }

  public static bool operator==(SubscriberGeometryMsgsTwistWithCovarianceStamped o1, SubscriberGeometryMsgsTwistWithCovarianceStamped o2) {
    if ((object) o1 == null)
      return (object) o2 == null ;
    else
      return o1.Equals(o2);
  }

  public static bool operator !=(SubscriberGeometryMsgsTwistWithCovarianceStamped o1, SubscriberGeometryMsgsTwistWithCovarianceStamped o2) {
    return !(o1 == o2) ;
  }

  public static HandleRef swigRelease(SubscriberGeometryMsgsTwistWithCovarianceStamped obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is dropped before Dispose, so Dispose skips the native delete and the returned
      // handle stays valid for whoever takes it.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~SubscriberGeometryMsgsTwistWithCovarianceStamped() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          // The flag is cleared before the native call, so a second Dispose, such as the finalizer
          // after an explicit Dispose, finds nothing to free.
          swigCMemOwn = false;
          try {
    unreference();
          } catch (AccessViolationException) 
          {
          }
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          valtaLixSWIGPINVOKE.delete_SubscriberGeometryMsgsTwistWithCovarianceStamped(swigCPtr);
        }
      }
    }
  }

  public SubscriberGeometryMsgsTwistWithCovarianceStamped(string topic, QOS qos, sbyte inDomainId) : this(valtaLixSWIGPINVOKE.new_SubscriberGeometryMsgsTwistWithCovarianceStamped__SWIG_0(topic, QOS.getCPtr(qos), inDomainId), true) {
    // A native failure during construction is stored as a pending exception rather than thrown
    // across the boundary. It is rethrown here, so the constructor fails instead of returning a
    // broken wrapper.
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public SubscriberGeometryMsgsTwistWithCovarianceStamped(string topic, QOS qos) : this(valtaLixSWIGPINVOKE.new_SubscriberGeometryMsgsTwistWithCovarianceStamped__SWIG_1(topic, QOS.getCPtr(qos)), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public SubscriberGeometryMsgsTwistWithCovarianceStamped(string topic) : this(valtaLixSWIGPINVOKE.new_SubscriberGeometryMsgsTwistWithCovarianceStamped__SWIG_2(topic), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool receiveMessage(GeometryMsgsTwistWithCovarianceStamped outMsg) {
    bool ret = valtaLixSWIGPINVOKE.SubscriberGeometryMsgsTwistWithCovarianceStamped_receiveMessage(swigCPtr, GeometryMsgsTwistWithCovarianceStamped.getCPtr(outMsg));
    // This is checked before ret is returned, so a native error reaches the caller as an exception
    // rather than as a false result.
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
