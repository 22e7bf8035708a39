/*
 * Maps a native battery-state publisher into managed code. A constructor creates the native object
 * from a topic plus optional QOS and domain id, and sendMessage hands a battery-state message's
 * native handle to it. Dispose, or the finalizer if Dispose was never called, releases the object.
 * Each native call is checked for a pending native exception, which is then thrown on the calling
 * thread. swigCMemOwn records whether this wrapper is responsible for the release, and swigRelease
 * transfers that responsibility out.
 */
namespace valtaLix {

using System;
using System.Runtime.InteropServices;

public class PublisherSensorMsgsBatteryState : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Native creation happens in the chained this(...) call before this body runs. Only then is a
  /// native error checked for and thrown.
  /// </summary>
  public PublisherSensorMsgsBatteryState(string topic, QOS qos, sbyte inDomainId) : this(valtaLixSWIGPINVOKE.new_PublisherSensorMsgsBatteryState__SWIG_0(topic, QOS.getCPtr(qos), inDomainId), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public PublisherSensorMsgsBatteryState(string topic, QOS qos) : this(valtaLixSWIGPINVOKE.new_PublisherSensorMsgsBatteryState__SWIG_1(topic, QOS.getCPtr(qos)), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public PublisherSensorMsgsBatteryState(string topic) : this(valtaLixSWIGPINVOKE.new_PublisherSensorMsgsBatteryState__SWIG_2(topic), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void sendMessage(SensorMsgsBatteryState msg) {
    // getCPtr turns a null message into a zero handle, so null is passed to the native send rather
    // than rejected here.
    valtaLixSWIGPINVOKE.PublisherSensorMsgsBatteryState_sendMessage(swigCPtr, SensorMsgsBatteryState.getCPtr(msg));
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public PublisherSensorMsgsBatteryState(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(PublisherSensorMsgsBatteryState obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) { swigCPtr = new HandleRef(this, cPtr); }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(object rhs) {
    if (ReferenceEquals(this, rhs))
      return true;
    PublisherSensorMsgsBatteryState that = rhs as PublisherSensorMsgsBatteryState;
    if (that == null)
      return base.Equals(rhs);
    // When rhs is another wrapper of this type, equality depends only on the native address, not
    // on which managed instance holds it.
    return (this.swigCPtr.Handle == that.swigCPtr.Handle);
  }

  public static bool operator ==(PublisherSensorMsgsBatteryState o1, PublisherSensorMsgsBatteryState o2) {
    return ReferenceEquals(o1, null) ? ReferenceEquals(o2, null) : o1.Equals(o2);
  }

  public static bool operator !=(PublisherSensorMsgsBatteryState o1, PublisherSensorMsgsBatteryState o2) {
    return !(o1 == o2);
  }

  public static HandleRef swigRelease(PublisherSensorMsgsBatteryState obj) {
    if (obj == null)
      return new HandleRef(null, IntPtr.Zero);
    if (!obj.swigCMemOwn)
      throw new ApplicationException("Cannot release ownership as memory is not owned");
    HandleRef ptr = obj.swigCPtr;
    // This must come before Dispose. Otherwise Dispose would delete or unreference the object
    // whose handle is being returned.
    obj.swigCMemOwn = false;
    obj.Dispose();
    return ptr;
  }

  ~PublisherSensorMsgsBatteryState() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock (this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          // Cleared before unreference runs, so a repeated Dispose does not drop a second
          // reference.
          swigCMemOwn = false;
          try {
            // The referenced-class path gives up this wrapper's reference instead of deleting the
            // object outright.
            unreference();
          } catch (AccessViolationException) {
          }
        }
      } else if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
        swigCMemOwn = false;
        valtaLixSWIGPINVOKE.delete_PublisherSensorMsgsBatteryState(swigCPtr);
      }
    }
  }
}

}
