/*
 * Wraps a native subscriber for SensorMsgsImage messages in a disposable managed object. The
 * public constructors create the native subscriber and wrap it as owned, and receiveMessage fills
 * a caller-supplied message through its native handle. Dispose, the finalizer and swigRelease all
 * check and clear the same ownership flag, so this wrapper releases the native object at most
 * once.
 */
using agx;
using System;
using System.Runtime.InteropServices;

namespace valtaLix {

public class SubscriberSensorMsgsImage : CSBase, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must release the native object; it is cleared before any release, so a
  /// repeated Dispose or the finalizer finds nothing left to do.
  /// </summary>
  protected bool swigCMemOwn;
  ~SubscriberSensorMsgsImage() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Picks the release route with isReferencedClass: unreference for referenced classes, otherwise
  /// the native delete; both routes skip a zero handle or a wrapper that does not own its object.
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
          valtaLixSWIGPINVOKE.delete_SubscriberSensorMsgsImage(swigCPtr);
        }
      }
    }
  }


  /// <summary>
  /// A null qos is passed as a zero handle; a recorded native exception is thrown only after the
  /// wrapper already holds and owns the pointer.
  /// </summary>
  public SubscriberSensorMsgsImage(string topic, QOS qos, sbyte inDomainId) : this(valtaLixSWIGPINVOKE.new_SubscriberSensorMsgsImage__SWIG_0(topic, QOS.getCPtr(qos), inDomainId), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }


  public SubscriberSensorMsgsImage(string topic, QOS qos) : this(valtaLixSWIGPINVOKE.new_SubscriberSensorMsgsImage__SWIG_1(topic, QOS.getCPtr(qos)), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }


  public SubscriberSensorMsgsImage(string topic) : this(valtaLixSWIGPINVOKE.new_SubscriberSensorMsgsImage__SWIG_2(topic), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }


  /// <summary>
  /// A null outMsg goes across as a zero handle; the native result is returned only when no native
  /// exception was recorded.
  /// </summary>
  public bool receiveMessage(SensorMsgsImage outMsg) {
    bool ret = valtaLixSWIGPINVOKE.SubscriberSensorMsgsImage_receiveMessage(swigCPtr, SensorMsgsImage.getCPtr(outMsg));
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SubscriberSensorMsgsImage(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SubscriberSensorMsgsImage obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  /// <summary>
  /// Leaves swigCMemOwn unchanged, so the existing ownership then applies to the new pointer.
  /// </summary>
  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Wrappers are equal when they hold the same native address, even as distinct managed objects,
  /// and GetHashCode hashes that address to match.
  /// </summary>
  public override bool Equals(object rhs) {
    SubscriberSensorMsgsImage rhsObject = rhs as SubscriberSensorMsgsImage;
    if (rhsObject == null)
      return base.Equals(rhs);
    return (swigCPtr.Handle == rhsObject.swigCPtr.Handle); // reference same memory
  }

  public static bool operator ==(SubscriberSensorMsgsImage o1, SubscriberSensorMsgsImage o2) {
    if ((object)o1 == null)
      return (object)o2 == null;
    return o1.Equals(o2);
  }

  public static bool operator !=(SubscriberSensorMsgsImage o1, SubscriberSensorMsgsImage o2) {
    return !(o1 == o2);
  }

  /// <summary>
  /// Clears the flag before Dispose so the native object survives and the caller now owns it;
  /// throws if not owned, returns a zero handle for null.
  /// </summary>
  public static HandleRef swigRelease(SubscriberSensorMsgsImage obj) {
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
