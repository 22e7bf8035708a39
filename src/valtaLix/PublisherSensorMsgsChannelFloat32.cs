/*
 * Connects managed code to a native publisher of float32 channel messages. The constructors build
 * the native publisher, and sendMessage forwards a message's native handle to it. After each
 * native call, any native exception left pending is raised on the managed side. The wrapper frees
 * or unreferences the native object on Dispose or finalization, but only while swigCMemOwn is set.
 * swigRelease clears that flag so another owner can take the pointer.
 */
namespace valtaLix {

using System;
using System.Runtime.InteropServices;

public class PublisherSensorMsgsChannelFloat32 : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// The native constructor runs first, in the chained call, with the topic, the QOS handle and an
  /// sbyte domain id from -128 to 127. The pending-exception check then reports any native failure.
  /// </summary>
  public PublisherSensorMsgsChannelFloat32(string topic, QOS qos, sbyte inDomainId) : this(valtaLixSWIGPINVOKE.new_PublisherSensorMsgsChannelFloat32__SWIG_0(topic, QOS.getCPtr(qos), inDomainId), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public PublisherSensorMsgsChannelFloat32(string topic, QOS qos) : this(valtaLixSWIGPINVOKE.new_PublisherSensorMsgsChannelFloat32__SWIG_1(topic, QOS.getCPtr(qos)), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public PublisherSensorMsgsChannelFloat32(string topic) : this(valtaLixSWIGPINVOKE.new_PublisherSensorMsgsChannelFloat32__SWIG_2(topic), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null msg is sent as a zero handle, since getCPtr maps null to IntPtr.Zero.
  /// </summary>
  public void sendMessage(SensorMsgsChannelFloat32 msg) {
    valtaLixSWIGPINVOKE.PublisherSensorMsgsChannelFloat32_sendMessage(swigCPtr, SensorMsgsChannelFloat32.getCPtr(msg));
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public PublisherSensorMsgsChannelFloat32(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(PublisherSensorMsgsChannelFloat32 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) { swigCPtr = new HandleRef(this, cPtr); }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(object rhs) {
    if (ReferenceEquals(this, rhs))
      return true;
    PublisherSensorMsgsChannelFloat32 that = rhs as PublisherSensorMsgsChannelFloat32;
    if (that == null)
      return base.Equals(rhs);
    return (this.swigCPtr.Handle == that.swigCPtr.Handle);
  }

  public static bool operator ==(PublisherSensorMsgsChannelFloat32 o1, PublisherSensorMsgsChannelFloat32 o2) {
    return ReferenceEquals(o1, null) ? ReferenceEquals(o2, null) : o1.Equals(o2);
  }

  public static bool operator !=(PublisherSensorMsgsChannelFloat32 o1, PublisherSensorMsgsChannelFloat32 o2) {
    return !(o1 == o2);
  }

  public static HandleRef swigRelease(PublisherSensorMsgsChannelFloat32 obj) {
    if (obj == null)
      return new HandleRef(null, IntPtr.Zero);
    // Without ownership there is nothing to transfer, so this throws rather than returning a
    // pointer the caller might free twice.
    if (!obj.swigCMemOwn)
      throw new ApplicationException("Cannot release ownership as memory is not owned");
    HandleRef ptr = obj.swigCPtr;
    obj.swigCMemOwn = false;
    // Ownership was cleared just above, so this Dispose only retires the wrapper and leaves the
    // native object to whoever receives the returned handle.
    obj.Dispose();
    return ptr;
  }

  ~PublisherSensorMsgsChannelFloat32() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit Dispose the finalizer is suppressed. Even if it ran, the cleared flag
    // would stop a second release.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock (this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          // Cleared before unreference so the reference is dropped at most once, even if Dispose
          // is called again.
          swigCMemOwn = false;
          try {
            unreference();
          } catch (AccessViolationException) {
          }
        }
      } else if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
        swigCMemOwn = false;
        // This branch runs only for an owned, non-zero pointer whose base does not report a
        // referenced class, and it deletes the native object outright.
        valtaLixSWIGPINVOKE.delete_PublisherSensorMsgsChannelFloat32(swigCPtr);
      }
    }
  }
}

}
