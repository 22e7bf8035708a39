/*
 * Provides a managed handle to a native publisher of joint state messages, stored in a HandleRef.
 * Constructor overloads ask the native library for a publisher on a topic and take ownership of
 * the result. sendMessage passes the native pointer of each message to it. The ownership flag is
 * shared by Dispose, the finalizer and swigRelease; each clears it before any release, so the
 * native object is not freed twice.
 */
using System;
using System.Runtime.InteropServices;

namespace valtaLix {

public class PublisherSensorMsgsJointState : agx.CSBase, global::System.IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership of the native object: it starts from cMemoryOwn and ends false after Dispose or
  /// swigRelease.
  /// </summary>
  protected bool swigCMemOwn;

  public PublisherSensorMsgsJointState(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(PublisherSensorMsgsJointState obj) {
    // A null wrapper yields a zero handle, so the native side sees a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    return  swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(object rhs) {
    if (rhs != null && rhs is PublisherSensorMsgsJointState) {
      return ((PublisherSensorMsgsJointState) rhs).swigCPtr.Handle == this.swigCPtr.Handle;
    } else {
      return base.Equals(rhs);
    }
  }

  /// <summary>
  /// Handles a null left side before calling Equals; null equals only null.
  /// </summary>
  public static bool operator ==(PublisherSensorMsgsJointState o1, PublisherSensorMsgsJointState o2) {
    if (Object.ReferenceEquals(o1, null))
      return Object.ReferenceEquals(o2, null);
    return o1.Equals(o2);
  }

  public static bool operator !=(PublisherSensorMsgsJointState o1, PublisherSensorMsgsJointState o2) {
    return !(o1 == o2);
  }

  /// <summary>
  /// Gives the caller ownership of the native object; it fails with an exception when this wrapper
  /// is not the owner.
  /// </summary>
  public static HandleRef swigRelease(PublisherSensorMsgsJointState obj) {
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

  ~PublisherSensorMsgsJointState() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking keeps the finalizer and a Dispose call from both passing the flag check and freeing
    // the object twice.
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (System.AccessViolationException ) {}
        }
      } else {
        // Direct native delete for objects that are not reference-counted, skipped for a zero
        // handle or when not owned.
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
        valtaLixSWIGPINVOKE.delete_PublisherSensorMsgsJointState(swigCPtr);
        }
      }
    }
  }

  /// <summary>
  /// Native creation runs before the wrapper body, then any error it recorded is thrown.
  /// </summary>
  public PublisherSensorMsgsJointState(string topic, QOS qos, sbyte inDomainId) : this(valtaLixSWIGPINVOKE.new_PublisherSensorMsgsJointState__SWIG_0(topic, QOS.getCPtr(qos), inDomainId), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public PublisherSensorMsgsJointState(string topic, QOS qos) : this(valtaLixSWIGPINVOKE.new_PublisherSensorMsgsJointState__SWIG_1(topic, QOS.getCPtr(qos)), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public PublisherSensorMsgsJointState(string topic) : this(valtaLixSWIGPINVOKE.new_PublisherSensorMsgsJointState__SWIG_2(topic), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null msg is passed as a zero pointer, and a native send error comes back as a managed
  /// exception.
  /// </summary>
  public void sendMessage(SensorMsgsJointState msg) {
    valtaLixSWIGPINVOKE.PublisherSensorMsgsJointState_sendMessage(swigCPtr, SensorMsgsJointState.getCPtr(msg));
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
