/*
 * Wraps a native joystick-message publisher behind a HandleRef so managed code can create one for
 * a topic and push messages through the valtaLixSWIGPINVOKE entry points. The topic constructors
 * ask the native side for a new object and mark it owned, and sendMessage then forwards both
 * native handles. The swigCMemOwn flag decides whether Dispose, the finalizer or swigRelease tears
 * the native object down. Each of them clears the flag first, so teardown runs at most once.
 */
namespace valtaLix;using System;using System.Runtime.InteropServices;

public class PublisherSensorMsgsJoy : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for the native object; it is false for pointers
  /// passed in with cMemoryOwn false.
  /// </summary>
  protected bool swigCMemOwn;
  public PublisherSensorMsgsJoy(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  public static HandleRef getCPtr(PublisherSensorMsgsJoy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }
  /// <summary>
  /// Equality is by native address, so two wrappers around the same pointer compare equal and also
  /// hash alike through GetHashCode.
  /// </summary>
  public override bool Equals(System.Object rhs) {
    var s = rhs as PublisherSensorMsgsJoy;
    if (s != null) {
      return (this.swigCPtr.Handle == s.swigCPtr.Handle);
    }
    return base.Equals(rhs);
  }
  public static bool operator ==(PublisherSensorMsgsJoy o1, PublisherSensorMsgsJoy o2) {
    // Both null gives true and exactly one null gives false; the object casts keep this line from
    // recursing into this operator.
    if ((((object)o1) == null) || (((object)o2) == null)) return (((object)o1) == null) && (((object)o2) == null);
    return o1.Equals(o2);
  }
  public static bool operator !=(PublisherSensorMsgsJoy o1, PublisherSensorMsgsJoy o2) {
    return !(o1 == o2);
  }

  public static HandleRef swigRelease(PublisherSensorMsgsJoy obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership before Dispose makes Dispose skip deletion, so the returned handle
      // still points to a live native object that the caller now owns.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~PublisherSensorMsgsJoy() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing)
  {
    lock(this) {
      if (isReferencedClass()) {
        // A zero or unowned pointer is left alone, and clearing the flag first turns a second
        // Dispose into a no-op.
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
            valtaLixSWIGPINVOKE.delete_PublisherSensorMsgsJoy(swigCPtr);
          }
      }
    }
  }

  public PublisherSensorMsgsJoy(string topic, QOS qos, sbyte inDomainId) : this(valtaLixSWIGPINVOKE.new_PublisherSensorMsgsJoy__SWIG_0(topic, QOS.getCPtr(qos), inDomainId), true) {
    // The native call records a failure as a pending exception instead of throwing across the
    // boundary; it is rethrown here.
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public PublisherSensorMsgsJoy(string topic, QOS qos) : this(valtaLixSWIGPINVOKE.new_PublisherSensorMsgsJoy__SWIG_1(topic, QOS.getCPtr(qos)), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public PublisherSensorMsgsJoy(string topic) : this(valtaLixSWIGPINVOKE.new_PublisherSensorMsgsJoy__SWIG_2(topic), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void sendMessage(SensorMsgsJoy msg) {
    // Forwards this publisher's handle and the message's handle in one native call, then rethrows
    // any failure recorded by the native side.
    valtaLixSWIGPINVOKE.PublisherSensorMsgsJoy_sendMessage(swigCPtr, SensorMsgsJoy.getCPtr(msg));
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}
