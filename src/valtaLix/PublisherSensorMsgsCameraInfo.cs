/*
 * Stands in, on the managed side, for a native camera-info publisher. Construction calls a native
 * constructor chosen by overload: topic alone, topic with QOS, or topic with QOS and domain id.
 * The result is stored in a HandleRef with ownership set. sendMessage passes a camera-info
 * message's native handle to the publisher, then rethrows any exception the native layer recorded.
 * Disposal releases the native object once, under a lock, and swigRelease lets a caller take it
 * over instead.
 */
namespace valtaLix {

using System;
using System.Runtime.InteropServices;

public class PublisherSensorMsgsCameraInfo : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// QOS.getCPtr maps a null qos to a zero handle, so a null QOS reaches the native constructor as
  /// a null pointer.
  /// </summary>
  public PublisherSensorMsgsCameraInfo(string topic, QOS qos, sbyte inDomainId) : this(valtaLixSWIGPINVOKE.new_PublisherSensorMsgsCameraInfo__SWIG_0(topic, QOS.getCPtr(qos), inDomainId), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public PublisherSensorMsgsCameraInfo(string topic, QOS qos) : this(valtaLixSWIGPINVOKE.new_PublisherSensorMsgsCameraInfo__SWIG_1(topic, QOS.getCPtr(qos)), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public PublisherSensorMsgsCameraInfo(string topic) : this(valtaLixSWIGPINVOKE.new_PublisherSensorMsgsCameraInfo__SWIG_2(topic), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The publisher's own HandleRef keeps this wrapper reachable for the duration of the native
  /// call, so it cannot be finalized mid-send.
  /// </summary>
  public void sendMessage(SensorMsgsCameraInfo msg) {
    valtaLixSWIGPINVOKE.PublisherSensorMsgsCameraInfo_sendMessage(swigCPtr, SensorMsgsCameraInfo.getCPtr(msg));
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No native call happens here. The pointer is adopted as given, and whether Dispose frees it
  /// depends only on cMemoryOwn.
  /// </summary>
  public PublisherSensorMsgsCameraInfo(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(PublisherSensorMsgsCameraInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) { swigCPtr = new HandleRef(this, cPtr); }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(object rhs) {
    if (ReferenceEquals(this, rhs))
      return true;
    PublisherSensorMsgsCameraInfo that = rhs as PublisherSensorMsgsCameraInfo;
    if (that == null)
      return base.Equals(rhs);
    // Equality by native address agrees with GetHashCode, so wrappers can serve as dictionary keys
    // across separate managed instances of one pointer.
    return (this.swigCPtr.Handle == that.swigCPtr.Handle);
  }

  public static bool operator ==(PublisherSensorMsgsCameraInfo o1, PublisherSensorMsgsCameraInfo o2) {
    return ReferenceEquals(o1, null) ? ReferenceEquals(o2, null) : o1.Equals(o2);
  }

  public static bool operator !=(PublisherSensorMsgsCameraInfo o1, PublisherSensorMsgsCameraInfo o2) {
    return !(o1 == o2);
  }

  /// <summary>
  /// For a null wrapper, a zero handle is returned with no exception. A non-owning wrapper throws
  /// instead, since it has nothing to hand over.
  /// </summary>
  public static HandleRef swigRelease(PublisherSensorMsgsCameraInfo obj) {
    if (obj == null)
      return new HandleRef(null, IntPtr.Zero);
    if (!obj.swigCMemOwn)
      throw new ApplicationException("Cannot release ownership as memory is not owned");
    HandleRef ptr = obj.swigCPtr;
    obj.swigCMemOwn = false;
    obj.Dispose();
    return ptr;
  }

  ~PublisherSensorMsgsCameraInfo() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock serializes disposal on this instance, and the flag check inside makes a second call a
  /// no-op.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock (this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (AccessViolationException) {
          }
        }
      } else if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
        swigCMemOwn = false;
        // The delete entry point runs only when this wrapper owns a non-zero pointer and the base
        // does not report a referenced class.
        valtaLixSWIGPINVOKE.delete_PublisherSensorMsgsCameraInfo(swigCPtr);
      }
    }
  }
}

}
