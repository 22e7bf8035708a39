/*
 * Wraps a native SensorMsgsJoyFeedbackArray subscriber in a disposable managed type. Constructors
 * create and own the native subscriber; a null QOS becomes a zero handle. receiveMessage passes a
 * caller-supplied array message by its native handle to be filled, and rethrows any native
 * exception recorded during the call. The ownership flag, cleared by Dispose and swigRelease,
 * keeps the native object from being released twice by this wrapper.
 */
using agx;
using System;
using System.Runtime.InteropServices;

namespace valtaLix {

public class SubscriberSensorMsgsJoyFeedbackArray : CSBase, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must release the native subscriber; cleared ahead of release.
  /// </summary>
  protected bool swigCMemOwn;
  ~SubscriberSensorMsgsJoyFeedbackArray() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Chooses unreference or the native delete by isReferencedClass, and only when owned with a
  /// nonzero handle; a second call finds the flag cleared and does nothing.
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
          valtaLixSWIGPINVOKE.delete_SubscriberSensorMsgsJoyFeedbackArray(swigCPtr);
        }
      }
    }
  }


  /// <summary>
  /// Wraps the native pointer as owned through the IntPtr constructor, then throws any native
  /// exception recorded while creating it.
  /// </summary>
  public SubscriberSensorMsgsJoyFeedbackArray(string topic, QOS qos, sbyte inDomainId) : this(valtaLixSWIGPINVOKE.new_SubscriberSensorMsgsJoyFeedbackArray__SWIG_0(topic, QOS.getCPtr(qos), inDomainId), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }


  public SubscriberSensorMsgsJoyFeedbackArray(string topic, QOS qos) : this(valtaLixSWIGPINVOKE.new_SubscriberSensorMsgsJoyFeedbackArray__SWIG_1(topic, QOS.getCPtr(qos)), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }


  public SubscriberSensorMsgsJoyFeedbackArray(string topic) : this(valtaLixSWIGPINVOKE.new_SubscriberSensorMsgsJoyFeedbackArray__SWIG_2(topic), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }


  /// <summary>
  /// The result is the native call's bool; a null outMsg travels as a zero handle.
  /// </summary>
  public bool receiveMessage(SensorMsgsJoyFeedbackArray outMsg) {
    bool ret = valtaLixSWIGPINVOKE.SubscriberSensorMsgsJoyFeedbackArray_receiveMessage(swigCPtr, SensorMsgsJoyFeedbackArray.getCPtr(outMsg));
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SubscriberSensorMsgsJoyFeedbackArray(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null yields a zero handle so native calls get a null pointer.
  /// </summary>
  public static HandleRef getCPtr(SubscriberSensorMsgsJoyFeedbackArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  /// <summary>
  /// Keeps swigCMemOwn as it was, so ownership now applies to the new pointer.
  /// </summary>
  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Wrappers of the same native address are equal even as separate managed objects; GetHashCode
  /// hashes that address.
  /// </summary>
  public override bool Equals(object rhs) {
    SubscriberSensorMsgsJoyFeedbackArray rhsObject = rhs as SubscriberSensorMsgsJoyFeedbackArray;
    if (rhsObject == null)
      return base.Equals(rhs);
    return (swigCPtr.Handle == rhsObject.swigCPtr.Handle); // reference same memory
  }

  /// <summary>
  /// The object casts stop the null checks recursing into this operator.
  /// </summary>
  public static bool operator ==(SubscriberSensorMsgsJoyFeedbackArray o1, SubscriberSensorMsgsJoyFeedbackArray o2) {
    if ((object)o1 == null)
      return (object)o2 == null;
    return o1.Equals(o2);
  }

  public static bool operator !=(SubscriberSensorMsgsJoyFeedbackArray o1, SubscriberSensorMsgsJoyFeedbackArray o2) {
    return !(o1 == o2);
  }

  /// <summary>
  /// Ownership moves to the caller: the flag is cleared before Dispose so the native subscriber
  /// stays alive behind the returned handle. Throws if not owned; null gives a zero handle.
  /// </summary>
  public static HandleRef swigRelease(SubscriberSensorMsgsJoyFeedbackArray obj) {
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
