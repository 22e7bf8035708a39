/*
 * Exposes a native subscriber for multi-echo laser scan messages through a HandleRef and an
 * ownership flag. Managed callers construct it with a topic and optionally a QOS wrapper and
 * signed-byte domain id, then call receiveMessage with a message wrapper. Native errors reach
 * managed code through the pending-exception check after each constructor and receiveMessage call.
 * Ownership can be given up to another holder with swigRelease, after which this wrapper frees
 * nothing.
 */
namespace valtaLix {

using System;
using System.Runtime.InteropServices;

public class SubscriberSensorMsgsMultiEchoLaserScan : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When false, the native object belongs to someone else, and this wrapper only refers to it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Stores the pointer and flag as given without any checks; a zero pointer yields a wrapper that
  /// releases nothing.
  /// </summary>
  public SubscriberSensorMsgsMultiEchoLaserScan(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SubscriberSensorMsgsMultiEchoLaserScan obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(object rhs) {
    // A non-matching or null argument falls back to the base class's Equals.
    SubscriberSensorMsgsMultiEchoLaserScan subscriberObj = rhs as SubscriberSensorMsgsMultiEchoLaserScan;
    if (subscriberObj == null)
      return base.Equals(rhs);
    return (this.swigCPtr.Handle == subscriberObj.swigCPtr.Handle);
  }

  public static bool operator==(SubscriberSensorMsgsMultiEchoLaserScan o1, SubscriberSensorMsgsMultiEchoLaserScan o2) {
    return ((object)o1 == null) ? (object)o2 == null : o1.Equals(o2);
  }

  public static bool operator!=(SubscriberSensorMsgsMultiEchoLaserScan o1, SubscriberSensorMsgsMultiEchoLaserScan o2) {
    return !(o1 == o2);
  }

  public static HandleRef swigRelease(SubscriberSensorMsgsMultiEchoLaserScan obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied before Dispose runs, so the address can still be returned afterwards.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~SubscriberSensorMsgsMultiEchoLaserScan() {
    Dispose(false);
  }

  /// <summary>
  /// Dispose(true) then SuppressFinalize, so an explicitly disposed wrapper is not disposed again
  /// by the finalizer.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // The class kind picks the release path: unreference for referenced classes, or the native
      // delete otherwise.
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch(System.AccessViolationException) {}
        }
      } else if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
        swigCMemOwn = false;
        valtaLixSWIGPINVOKE.delete_SubscriberSensorMsgsMultiEchoLaserScan(swigCPtr);
      }
    }
  }

  public SubscriberSensorMsgsMultiEchoLaserScan(string topic, QOS qos, sbyte inDomainId) : this(valtaLixSWIGPINVOKE.new_SubscriberSensorMsgsMultiEchoLaserScan__SWIG_0(topic, QOS.getCPtr(qos), inDomainId), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public SubscriberSensorMsgsMultiEchoLaserScan(string topic, QOS qos) : this(valtaLixSWIGPINVOKE.new_SubscriberSensorMsgsMultiEchoLaserScan__SWIG_1(topic, QOS.getCPtr(qos)), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public SubscriberSensorMsgsMultiEchoLaserScan(string topic) : this(valtaLixSWIGPINVOKE.new_SubscriberSensorMsgsMultiEchoLaserScan__SWIG_2(topic), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The pending-exception check runs before the result is returned, so a native error surfaces as
  /// an exception instead of a false.
  /// </summary>
  public bool receiveMessage(SensorMsgsMultiEchoLaserScan outMsg) {
    bool ret = valtaLixSWIGPINVOKE.SubscriberSensorMsgsMultiEchoLaserScan_receiveMessage(swigCPtr, SensorMsgsMultiEchoLaserScan.getCPtr(outMsg));
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
