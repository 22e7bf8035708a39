/*
 * Lets managed code subscribe to navigation satellite fix messages held by a native subscriber
 * object. Construction takes a topic and optionally QOS and a signed-byte domain id, and
 * receiveMessage passes a caller's message wrapper by pointer. Every native call here, apart from
 * the delete in Dispose, is followed by the pending-exception check. The ownership flag, cleared
 * by swigRelease or by the first Dispose, decides whether the native object is freed.
 */
namespace valtaLix {

using System;
using System.Runtime.InteropServices;

public class SubscriberSensorMsgsNavSatFix : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Nothing is released while this is false; it starts from the cMemoryOwn argument.
  /// </summary>
  protected bool swigCMemOwn;

  public SubscriberSensorMsgsNavSatFix(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, which native code receives as a null pointer.
  /// </summary>
  public static HandleRef getCPtr(SubscriberSensorMsgsNavSatFix obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(object rhs) {
    SubscriberSensorMsgsNavSatFix subscriberObj = rhs as SubscriberSensorMsgsNavSatFix;
    if (subscriberObj == null)
      return base.Equals(rhs);
    return (this.swigCPtr.Handle == subscriberObj.swigCPtr.Handle);
  }

  /// <summary>
  /// Uses native-address equality through Equals once null cases are settled by reference.
  /// </summary>
  public static bool operator==(SubscriberSensorMsgsNavSatFix o1, SubscriberSensorMsgsNavSatFix o2) {
    return ((object)o1 == null) ? (object)o2 == null : o1.Equals(o2);
  }

  public static bool operator!=(SubscriberSensorMsgsNavSatFix o1, SubscriberSensorMsgsNavSatFix o2) {
    return !(o1 == o2);
  }

  public static HandleRef swigRelease(SubscriberSensorMsgsNavSatFix obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership moves to the caller: without this clear, Dispose would free the object whose
      // handle is being returned.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~SubscriberSensorMsgsNavSatFix() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // For both branches, the flag is cleared before the release call, so even a release that
      // throws is not retried.
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch(System.AccessViolationException) {}
        }
      } else if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
        swigCMemOwn = false;
        valtaLixSWIGPINVOKE.delete_SubscriberSensorMsgsNavSatFix(swigCPtr);
      }
    }
  }

  /// <summary>
  /// The native constructor gets the topic, the QOS pointer (zero for a null QOS) and the domain
  /// id, and the wrapper owns the result.
  /// </summary>
  public SubscriberSensorMsgsNavSatFix(string topic, QOS qos, sbyte inDomainId) : this(valtaLixSWIGPINVOKE.new_SubscriberSensorMsgsNavSatFix__SWIG_0(topic, QOS.getCPtr(qos), inDomainId), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public SubscriberSensorMsgsNavSatFix(string topic, QOS qos) : this(valtaLixSWIGPINVOKE.new_SubscriberSensorMsgsNavSatFix__SWIG_1(topic, QOS.getCPtr(qos)), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public SubscriberSensorMsgsNavSatFix(string topic) : this(valtaLixSWIGPINVOKE.new_SubscriberSensorMsgsNavSatFix__SWIG_2(topic), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// outMsg goes to native code as its pointer, and the native call's boolean is returned once no
  /// exception is pending.
  /// </summary>
  public bool receiveMessage(SensorMsgsNavSatFix outMsg) {
    bool ret = valtaLixSWIGPINVOKE.SubscriberSensorMsgsNavSatFix_receiveMessage(swigCPtr, SensorMsgsNavSatFix.getCPtr(outMsg));
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
