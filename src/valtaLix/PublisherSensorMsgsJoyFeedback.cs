/*
 * Holds a native publisher for joystick feedback messages and lets managed callers build it from a
 * topic, an optional QOS and an optional domain id, then publish messages. The three topic
 * constructors chain into the (IntPtr, bool) constructor with ownership set to true. Every native
 * call is followed by a pending-exception check that rethrows in managed code. The native object
 * is freed through Dispose, the finalizer or swigRelease, and all three are gated by the same
 * ownership flag.
 */
namespace valtaLix;using System;using System.Runtime.InteropServices;

public class PublisherSensorMsgsJoyFeedback : agx.CSBase, IDisposable {
  /// <summary>
  /// HandleRef ties the wrapper to the pointer, so the managed object stays reachable for the
  /// length of a native call that receives it.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public PublisherSensorMsgsJoyFeedback(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  /// <summary>
  /// Static so that it accepts null: a null wrapper maps to a zero handle rather than throwing.
  /// </summary>
  public static HandleRef getCPtr(PublisherSensorMsgsJoyFeedback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  /// <summary>
  /// Swaps the pointer but leaves swigCMemOwn as it was, so the existing ownership flag now governs
  /// the new pointer.
  /// </summary>
  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }
  public override bool Equals(System.Object rhs) {
    var s = rhs as PublisherSensorMsgsJoyFeedback;
    if (s != null) {
      return (this.swigCPtr.Handle == s.swigCPtr.Handle);
    }
    return base.Equals(rhs);
  }
  public static bool operator ==(PublisherSensorMsgsJoyFeedback o1, PublisherSensorMsgsJoyFeedback o2) {
    if ((((object)o1) == null) || (((object)o2) == null)) return (((object)o1) == null) && (((object)o2) == null);
    return o1.Equals(o2);
  }
  public static bool operator !=(PublisherSensorMsgsJoyFeedback o1, PublisherSensorMsgsJoyFeedback o2) {
    return !(o1 == o2);
  }

  public static HandleRef swigRelease(PublisherSensorMsgsJoyFeedback obj) {
    // A null argument yields a zero handle, and an unowned wrapper throws, since it has nothing to
    // hand over.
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

  /// <summary>
  /// Reaches the same teardown as Dispose, so an owned native object is still freed when Dispose
  /// was never called.
  /// </summary>
  ~PublisherSensorMsgsJoyFeedback() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing)
  {
    // Locking the instance keeps two Dispose calls on different threads from both seeing
    // swigCMemOwn as true.
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          }
          catch (System.AccessViolationException) {
          }
        }
      } else {
          if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
            swigCMemOwn = false;
            valtaLixSWIGPINVOKE.delete_PublisherSensorMsgsJoyFeedback(swigCPtr);
          }
      }
    }
  }

  /// <summary>
  /// inDomainId is an sbyte, so a domain id must lie between -128 and 127.
  /// </summary>
  public PublisherSensorMsgsJoyFeedback(string topic, QOS qos, sbyte inDomainId) : this(valtaLixSWIGPINVOKE.new_PublisherSensorMsgsJoyFeedback__SWIG_0(topic, QOS.getCPtr(qos), inDomainId), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public PublisherSensorMsgsJoyFeedback(string topic, QOS qos) : this(valtaLixSWIGPINVOKE.new_PublisherSensorMsgsJoyFeedback__SWIG_1(topic, QOS.getCPtr(qos)), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public PublisherSensorMsgsJoyFeedback(string topic) : this(valtaLixSWIGPINVOKE.new_PublisherSensorMsgsJoyFeedback__SWIG_2(topic), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void sendMessage(SensorMsgsJoyFeedback msg) {
    valtaLixSWIGPINVOKE.PublisherSensorMsgsJoyFeedback_sendMessage(swigCPtr, SensorMsgsJoyFeedback.getCPtr(msg));
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}
