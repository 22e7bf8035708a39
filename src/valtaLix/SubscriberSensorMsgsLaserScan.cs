/*
 * Holds a native laser scan subscriber and forwards construction and message polling to it through
 * the interop layer. Construction takes a topic, optionally a QOS wrapper, and optionally a
 * signed-byte domain id. Each of the three overloads calls a different native constructor. Native
 * errors are rethrown after each call by checking the pending-exception slot. Whether this wrapper
 * frees the native object on disposal depends on its ownership flag.
 */
namespace valtaLix {

using System;
using System.Runtime.InteropServices;

public class SubscriberSensorMsgsLaserScan : agx.CSBase, IDisposable {
  /// <summary>
  /// Native address paired with this wrapper; HandleRef keeps the wrapper reachable for the whole
  /// of each interop call it is passed to.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public SubscriberSensorMsgsLaserScan(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so null can be passed on to native code without a
  /// separate check.
  /// </summary>
  public static HandleRef getCPtr(SubscriberSensorMsgsLaserScan obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Swaps the address but leaves swigCMemOwn as it was, so the previously held native object is
  /// not released here.
  /// </summary>
  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(object rhs) {
    SubscriberSensorMsgsLaserScan subscriberObj = rhs as SubscriberSensorMsgsLaserScan;
    if (subscriberObj == null)
      return base.Equals(rhs);
    return (this.swigCPtr.Handle == subscriberObj.swigCPtr.Handle);
  }

  public static bool operator==(SubscriberSensorMsgsLaserScan o1, SubscriberSensorMsgsLaserScan o2) {
    return ((object)o1 == null) ? (object)o2 == null : o1.Equals(o2);
  }

  public static bool operator!=(SubscriberSensorMsgsLaserScan o1, SubscriberSensorMsgsLaserScan o2) {
    return !(o1 == o2);
  }

  public static HandleRef swigRelease(SubscriberSensorMsgsLaserScan obj) {
    if (obj != null) {
      // Only an owning wrapper can hand its object over, and a second release throws here because
      // the first one cleared the flag.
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

  ~SubscriberSensorMsgsLaserScan() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch(System.AccessViolationException) {}
        }
      } else if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
        swigCMemOwn = false;
        valtaLixSWIGPINVOKE.delete_SubscriberSensorMsgsLaserScan(swigCPtr);
      }
    }
  }

  public SubscriberSensorMsgsLaserScan(string topic, QOS qos, sbyte inDomainId) : this(valtaLixSWIGPINVOKE.new_SubscriberSensorMsgsLaserScan__SWIG_0(topic, QOS.getCPtr(qos), inDomainId), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public SubscriberSensorMsgsLaserScan(string topic, QOS qos) : this(valtaLixSWIGPINVOKE.new_SubscriberSensorMsgsLaserScan__SWIG_1(topic, QOS.getCPtr(qos)), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public SubscriberSensorMsgsLaserScan(string topic) : this(valtaLixSWIGPINVOKE.new_SubscriberSensorMsgsLaserScan__SWIG_2(topic), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native result is returned unchanged once the pending-exception check passes; outMsg
  /// reaches native code as its pointer.
  /// </summary>
  public bool receiveMessage(SensorMsgsLaserScan outMsg) {
    bool ret = valtaLixSWIGPINVOKE.SubscriberSensorMsgsLaserScan_receiveMessage(swigCPtr, SensorMsgsLaserScan.getCPtr(outMsg));
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
