/*
 * Exposes a native SensorMsgsJoy subscriber as a disposable managed object. Constructors create
 * and own the native subscriber, and receiveMessage passes a caller's SensorMsgsJoy by native
 * handle for the native side to fill. A single ownership flag, checked and cleared under lock in
 * Dispose and cleared by swigRelease, controls whether the native object is released.
 */
using agx;
using System;
using System.Runtime.InteropServices;

namespace valtaLix {

public class SubscriberSensorMsgsJoy : CSBase, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper owns the native subscriber; cleared before release so later disposal
  /// does nothing.
  /// </summary>
  protected bool swigCMemOwn;
  ~SubscriberSensorMsgsJoy() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// With ownership and a nonzero handle, referenced classes call unreference and others the native
  /// delete; otherwise nothing is released.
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
          valtaLixSWIGPINVOKE.delete_SubscriberSensorMsgsJoy(swigCPtr);
        }
      }
    }
  }


  /// <summary>
  /// A null qos passes as a zero handle; a pending native exception is thrown after the owned
  /// wrapper exists.
  /// </summary>
  public SubscriberSensorMsgsJoy(string topic, QOS qos, sbyte inDomainId) : this(valtaLixSWIGPINVOKE.new_SubscriberSensorMsgsJoy__SWIG_0(topic, QOS.getCPtr(qos), inDomainId), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }


  public SubscriberSensorMsgsJoy(string topic, QOS qos) : this(valtaLixSWIGPINVOKE.new_SubscriberSensorMsgsJoy__SWIG_1(topic, QOS.getCPtr(qos)), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }


  public SubscriberSensorMsgsJoy(string topic) : this(valtaLixSWIGPINVOKE.new_SubscriberSensorMsgsJoy__SWIG_2(topic), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }


  /// <summary>
  /// Returns the native call's bool; throws instead if a native exception was recorded, and sends a
  /// null outMsg as a zero handle.
  /// </summary>
  public bool receiveMessage(SensorMsgsJoy outMsg) {
    bool ret = valtaLixSWIGPINVOKE.SubscriberSensorMsgsJoy_receiveMessage(swigCPtr, SensorMsgsJoy.getCPtr(outMsg));
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SubscriberSensorMsgsJoy(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives a zero handle for null so native calls receive a null pointer.
  /// </summary>
  public static HandleRef getCPtr(SubscriberSensorMsgsJoy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Equal when both wrappers hold the same native address; GetHashCode hashes that address to
  /// match.
  /// </summary>
  public override bool Equals(object rhs) {
    SubscriberSensorMsgsJoy rhsObject = rhs as SubscriberSensorMsgsJoy;
    if (rhsObject == null)
      return base.Equals(rhs);
    return (swigCPtr.Handle == rhsObject.swigCPtr.Handle); // reference same memory
  }

  /// <summary>
  /// Casting to object avoids recursion into this operator; null equals only null.
  /// </summary>
  public static bool operator ==(SubscriberSensorMsgsJoy o1, SubscriberSensorMsgsJoy o2) {
    if ((object)o1 == null)
      return (object)o2 == null;
    return o1.Equals(o2);
  }

  public static bool operator !=(SubscriberSensorMsgsJoy o1, SubscriberSensorMsgsJoy o2) {
    return !(o1 == o2);
  }

  /// <summary>
  /// The flag is cleared before Dispose, so the native object survives and its handle passes to the
  /// caller; unowned wrappers throw and null yields a zero handle.
  /// </summary>
  public static HandleRef swigRelease(SubscriberSensorMsgsJoy obj) {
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
