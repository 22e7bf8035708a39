/*
 * Wraps a native subscriber for multi-DOF joint state messages so managed code can create it and
 * poll it. The three constructors differ only in how many of topic, QOS and signed-byte domain id
 * they pass to native code, and each one claims ownership of the returned pointer. After each
 * native call, an error stored in the pending-exception slot is thrown as a managed exception.
 * Dispose and the finalizer release the native object only while the wrapper still owns it.
 */
namespace valtaLix {

using System;
using System.Runtime.InteropServices;

public class SubscriberSensorMsgsMultiDOFJointState : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag; swigRelease and Dispose both clear it, so at most one of them frees the native
  /// object.
  /// </summary>
  protected bool swigCMemOwn;

  public SubscriberSensorMsgsMultiDOFJointState(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SubscriberSensorMsgsMultiDOFJointState obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    // Hashes the native address, so equal wrappers, which share an address, hash the same.
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(object rhs) {
    SubscriberSensorMsgsMultiDOFJointState subscriberObj = rhs as SubscriberSensorMsgsMultiDOFJointState;
    if (subscriberObj == null)
      return base.Equals(rhs);
    return (this.swigCPtr.Handle == subscriberObj.swigCPtr.Handle);
  }

  public static bool operator==(SubscriberSensorMsgsMultiDOFJointState o1, SubscriberSensorMsgsMultiDOFJointState o2) {
    // Casting to object avoids recursing into this operator; two nulls are equal, and null against
    // a non-null is not.
    return ((object)o1 == null) ? (object)o2 == null : o1.Equals(o2);
  }

  public static bool operator!=(SubscriberSensorMsgsMultiDOFJointState o1, SubscriberSensorMsgsMultiDOFJointState o2) {
    return !(o1 == o2);
  }

  public static HandleRef swigRelease(SubscriberSensorMsgsMultiDOFJointState obj) {
    // A null argument yields a zero handle instead of throwing.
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

  ~SubscriberSensorMsgsMultiDOFJointState() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // The referenced-class path calls unreference, and the other path deletes the native object
      // directly; an AccessViolationException from unreference is caught so disposal still
      // finishes.
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch(System.AccessViolationException) {}
        }
      } else if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
        swigCMemOwn = false;
        valtaLixSWIGPINVOKE.delete_SubscriberSensorMsgsMultiDOFJointState(swigCPtr);
      }
    }
  }

  public SubscriberSensorMsgsMultiDOFJointState(string topic, QOS qos, sbyte inDomainId) : this(valtaLixSWIGPINVOKE.new_SubscriberSensorMsgsMultiDOFJointState__SWIG_0(topic, QOS.getCPtr(qos), inDomainId), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public SubscriberSensorMsgsMultiDOFJointState(string topic, QOS qos) : this(valtaLixSWIGPINVOKE.new_SubscriberSensorMsgsMultiDOFJointState__SWIG_1(topic, QOS.getCPtr(qos)), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// With topic alone, a separate native constructor is called, and the wrapper owns its result.
  /// </summary>
  public SubscriberSensorMsgsMultiDOFJointState(string topic) : this(valtaLixSWIGPINVOKE.new_SubscriberSensorMsgsMultiDOFJointState__SWIG_2(topic), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native call's boolean; outMsg is passed by pointer for the native side to fill or
  /// read.
  /// </summary>
  public bool receiveMessage(SensorMsgsMultiDOFJointState outMsg) {
    bool ret = valtaLixSWIGPINVOKE.SubscriberSensorMsgsMultiDOFJointState_receiveMessage(swigCPtr, SensorMsgsMultiDOFJointState.getCPtr(outMsg));
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
