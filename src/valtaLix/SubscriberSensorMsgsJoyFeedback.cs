/*
 * Wraps a native subscriber for SensorMsgsJoyFeedback messages so managed code can create it,
 * receive into a message object and release it. The public constructors pass a topic, and
 * optionally a QOS and a domain id, to the native side and own the result. receiveMessage hands
 * the native side a caller's message by handle. Dispose, the finalizer and swigRelease share one
 * ownership flag, so the native object is released once at most.
 */
using agx;
using System;
using System.Runtime.InteropServices;

namespace valtaLix {

public class SubscriberSensorMsgsJoyFeedback : CSBase, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Marks whether this wrapper releases the native object; every release path clears it first.
  /// </summary>
  protected bool swigCMemOwn;
  ~SubscriberSensorMsgsJoyFeedback() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// If owned and nonzero, uses unreference for referenced classes and the native delete otherwise;
  /// an unowned or zero pointer is left alone.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(isReferencedClass()) {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (System.AccessViolationException ) {
          }
        }
      } else {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          valtaLixSWIGPINVOKE.delete_SubscriberSensorMsgsJoyFeedback(swigCPtr);
        }
      }
    }
  }


  /// <summary>
  /// The owned wrapper is in place before the pending-exception check, so when construction fails
  /// natively the finalizer still sees an owned pointer.
  /// </summary>
  public SubscriberSensorMsgsJoyFeedback(string topic, QOS qos, sbyte inDomainId) : this(valtaLixSWIGPINVOKE.new_SubscriberSensorMsgsJoyFeedback__SWIG_0(topic, QOS.getCPtr(qos), inDomainId), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }


  public SubscriberSensorMsgsJoyFeedback(string topic, QOS qos) : this(valtaLixSWIGPINVOKE.new_SubscriberSensorMsgsJoyFeedback__SWIG_1(topic, QOS.getCPtr(qos)), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }


  public SubscriberSensorMsgsJoyFeedback(string topic) : this(valtaLixSWIGPINVOKE.new_SubscriberSensorMsgsJoyFeedback__SWIG_2(topic), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }


  /// <summary>
  /// A null outMsg reaches the native call as a zero handle; the bool comes from the native side
  /// unless a native exception was recorded, which is thrown.
  /// </summary>
  public bool receiveMessage(SensorMsgsJoyFeedback outMsg) {
    bool ret = valtaLixSWIGPINVOKE.SubscriberSensorMsgsJoyFeedback_receiveMessage(swigCPtr, SensorMsgsJoyFeedback.getCPtr(outMsg));
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// cMemoryOwn false leaves the native object for someone else to free.
  /// </summary>
  public SubscriberSensorMsgsJoyFeedback(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SubscriberSensorMsgsJoyFeedback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  /// <summary>
  /// Only the pointer changes; ownership carries over to it unchanged.
  /// </summary>
  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Identity is the native address, so two managed wrappers of one native object are equal;
  /// GetHashCode uses that address too.
  /// </summary>
  public override bool Equals(object rhs) {
    SubscriberSensorMsgsJoyFeedback rhsObject = rhs as SubscriberSensorMsgsJoyFeedback;
    if (rhsObject == null)
      return base.Equals(rhs);
    return (swigCPtr.Handle == rhsObject.swigCPtr.Handle); // reference same memory
  }

  public static bool operator ==(SubscriberSensorMsgsJoyFeedback o1, SubscriberSensorMsgsJoyFeedback o2) {
    if ((object)o1 == null)
      return (object)o2 == null;
    return o1.Equals(o2);
  }

  public static bool operator !=(SubscriberSensorMsgsJoyFeedback o1, SubscriberSensorMsgsJoyFeedback o2) {
    return !(o1 == o2);
  }

  /// <summary>
  /// Releases ownership to the caller: clearing the flag first makes Dispose skip freeing, so the
  /// returned handle stays usable. Throws when the memory is not owned.
  /// </summary>
  public static HandleRef swigRelease(SubscriberSensorMsgsJoyFeedback obj) {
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

}

}
