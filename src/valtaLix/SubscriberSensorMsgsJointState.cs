/*
 * Holds a native SensorMsgsJointState subscriber behind a managed object with explicit disposal.
 * The three public constructors differ only in which of topic, QOS and domain id they pass to the
 * native side, and each wraps the result as owned. receiveMessage fills a caller-supplied
 * SensorMsgsJointState, and any native exception recorded during a call is rethrown afterwards.
 * Release goes through Dispose or swigRelease, both guarded by one ownership flag.
 */
using agx;
using System;
using System.Runtime.InteropServices;

namespace valtaLix {

public class SubscriberSensorMsgsJointState : CSBase, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Whether this wrapper frees the native object; false after Dispose or swigRelease, or when
  /// wrapped with cMemoryOwn false.
  /// </summary>
  protected bool swigCMemOwn;
  ~SubscriberSensorMsgsJointState() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Clearing swigCMemOwn before releasing makes a second call a no-op; isReferencedClass picks
  /// unreference over the native delete.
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
          valtaLixSWIGPINVOKE.delete_SubscriberSensorMsgsJointState(swigCPtr);
        }
      }
    }
  }


  /// <summary>
  /// Each overload runs the IntPtr constructor with ownership true before checking for a pending
  /// native exception; a null qos becomes a zero handle.
  /// </summary>
  public SubscriberSensorMsgsJointState(string topic, QOS qos, sbyte inDomainId) : this(valtaLixSWIGPINVOKE.new_SubscriberSensorMsgsJointState__SWIG_0(topic, QOS.getCPtr(qos), inDomainId), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }


  public SubscriberSensorMsgsJointState(string topic, QOS qos) : this(valtaLixSWIGPINVOKE.new_SubscriberSensorMsgsJointState__SWIG_1(topic, QOS.getCPtr(qos)), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }


  public SubscriberSensorMsgsJointState(string topic) : this(valtaLixSWIGPINVOKE.new_SubscriberSensorMsgsJointState__SWIG_2(topic), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }


  /// <summary>
  /// The native call writes into outMsg by its handle; a null outMsg is sent as a zero handle.
  /// </summary>
  public bool receiveMessage(SensorMsgsJointState outMsg) {
    bool ret = valtaLixSWIGPINVOKE.SubscriberSensorMsgsJointState_receiveMessage(swigCPtr, SensorMsgsJointState.getCPtr(outMsg));
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// cMemoryOwn decides whether Dispose will later release cPtr.
  /// </summary>
  public SubscriberSensorMsgsJointState(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SubscriberSensorMsgsJointState obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  /// <summary>
  /// Replaces only the pointer; the ownership flag then covers the new pointer.
  /// </summary>
  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Compares native addresses, so two wrappers around one native object are equal; GetHashCode
  /// uses the same address to stay consistent.
  /// </summary>
  public override bool Equals(object rhs) {
    SubscriberSensorMsgsJointState rhsObject = rhs as SubscriberSensorMsgsJointState;
    if (rhsObject == null)
      return base.Equals(rhs);
    return (swigCPtr.Handle == rhsObject.swigCPtr.Handle); // reference same memory
  }

  public static bool operator ==(SubscriberSensorMsgsJointState o1, SubscriberSensorMsgsJointState o2) {
    if ((object)o1 == null)
      return (object)o2 == null;
    return o1.Equals(o2);
  }

  public static bool operator !=(SubscriberSensorMsgsJointState o1, SubscriberSensorMsgsJointState o2) {
    return !(o1 == o2);
  }

  /// <summary>
  /// Transfers ownership out: with the flag cleared, Dispose leaves the native object alive and the
  /// caller receives its handle. Throws when not owned; null gives a zero handle.
  /// </summary>
  public static HandleRef swigRelease(SubscriberSensorMsgsJointState obj) {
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
