/*
 * Wraps a native subscriber for laser echo messages behind a managed handle, built from a topic
 * string with an optional QOS wrapper and signed-byte domain id. Every constructor and
 * receiveMessage check the pending-exception slot right after the native call, so errors raised on
 * the native side come back as managed exceptions. The ownership flag decides whether Dispose, the
 * finalizer or swigRelease gives the native object back. Equality and hashing go by native
 * address, not by wrapper instance.
 */
namespace valtaLix {

using System;
using System.Runtime.InteropServices;

public class SubscriberSensorMsgsLaserEcho : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must release the native object; it is cleared before any release, so a
  /// second Dispose does nothing.
  /// </summary>
  protected bool swigCMemOwn;

  public SubscriberSensorMsgsLaserEcho(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SubscriberSensorMsgsLaserEcho obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(object rhs) {
    SubscriberSensorMsgsLaserEcho subscriberObj = rhs as SubscriberSensorMsgsLaserEcho;
    if (subscriberObj == null)
      return base.Equals(rhs);
    // Two wrappers around the same native address compare equal, which matches GetHashCode hashing
    // that same address.
    return (this.swigCPtr.Handle == subscriberObj.swigCPtr.Handle);
  }

  public static bool operator==(SubscriberSensorMsgsLaserEcho o1, SubscriberSensorMsgsLaserEcho o2) {
    return ((object)o1 == null) ? (object)o2 == null : o1.Equals(o2);
  }

  public static bool operator!=(SubscriberSensorMsgsLaserEcho o1, SubscriberSensorMsgsLaserEcho o2) {
    return !(o1 == o2);
  }

  public static HandleRef swigRelease(SubscriberSensorMsgsLaserEcho obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first makes the following Dispose skip the release, so the returned
      // handle stays live and the caller now owns it.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~SubscriberSensorMsgsLaserEcho() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Both branches require ownership and a non-zero handle, so a wrapper built with cMemoryOwn
      // false or a zero pointer releases nothing.
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch(System.AccessViolationException) {}
        }
      } else if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
        swigCMemOwn = false;
        valtaLixSWIGPINVOKE.delete_SubscriberSensorMsgsLaserEcho(swigCPtr);
      }
    }
  }

  /// <summary>
  /// The wrapper takes ownership (true) of the pointer the native constructor returns, so disposing
  /// it later releases that object.
  /// </summary>
  public SubscriberSensorMsgsLaserEcho(string topic, QOS qos, sbyte inDomainId) : this(valtaLixSWIGPINVOKE.new_SubscriberSensorMsgsLaserEcho__SWIG_0(topic, QOS.getCPtr(qos), inDomainId), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public SubscriberSensorMsgsLaserEcho(string topic, QOS qos) : this(valtaLixSWIGPINVOKE.new_SubscriberSensorMsgsLaserEcho__SWIG_1(topic, QOS.getCPtr(qos)), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public SubscriberSensorMsgsLaserEcho(string topic) : this(valtaLixSWIGPINVOKE.new_SubscriberSensorMsgsLaserEcho__SWIG_2(topic), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool receiveMessage(SensorMsgsLaserEcho outMsg) {
    bool ret = valtaLixSWIGPINVOKE.SubscriberSensorMsgsLaserEcho_receiveMessage(swigCPtr, SensorMsgsLaserEcho.getCPtr(outMsg));
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
