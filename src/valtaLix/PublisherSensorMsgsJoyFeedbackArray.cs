/*
 * Lets managed code publish joystick feedback array messages through a native publisher reached by
 * pointer. A topic constructor creates the native object and takes ownership of it. sendMessage
 * passes this publisher's pointer together with the message's pointer to the native send.
 * Equality, hashing and the == operators compare native addresses, not managed references.
 * Teardown is shared by Dispose, the finalizer and swigRelease, and it frees the native object
 * only while swigCMemOwn is true.
 */
namespace valtaLix;using System;using System.Runtime.InteropServices;

public class PublisherSensorMsgsJoyFeedbackArray : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Wraps an existing pointer; with cMemoryOwn false, disposing this wrapper never frees the
  /// native object.
  /// </summary>
  public PublisherSensorMsgsJoyFeedbackArray(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  public static HandleRef getCPtr(PublisherSensorMsgsJoyFeedbackArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }
  public override bool Equals(System.Object rhs) {
    var s = rhs as PublisherSensorMsgsJoyFeedbackArray;
    if (s != null) {
      // Example: two wrappers built from the same IntPtr report Equals true even though they are
      // different managed objects.
      return (this.swigCPtr.Handle == s.swigCPtr.Handle);
    }
    return base.Equals(rhs);
  }
  public static bool operator ==(PublisherSensorMsgsJoyFeedbackArray o1, PublisherSensorMsgsJoyFeedbackArray o2) {
    if ((((object)o1) == null) || (((object)o2) == null)) return (((object)o1) == null) && (((object)o2) == null);
    return o1.Equals(o2);
  }
  public static bool operator !=(PublisherSensorMsgsJoyFeedbackArray o1, PublisherSensorMsgsJoyFeedbackArray o2) {
    return !(o1 == o2);
  }

  public static HandleRef swigRelease(PublisherSensorMsgsJoyFeedbackArray obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied before Dispose runs, so the caller still receives the original
      // pointer.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~PublisherSensorMsgsJoyFeedbackArray() {
    Dispose(false);
  }

  /// <summary>
  /// Runs the teardown now and suppresses the finalizer, so the object is not finalized later for
  /// nothing.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing)
  {
    lock(this) {
      // Referenced classes drop a reference through the inherited unreference, and the rest delete
      // directly through the native delete call.
      if (isReferencedClass()) {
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
            valtaLixSWIGPINVOKE.delete_PublisherSensorMsgsJoyFeedbackArray(swigCPtr);
          }
      }
    }
  }

  /// <summary>
  /// The object returned by the native factory is passed to the (IntPtr, bool) constructor with
  /// ownership true, and only then is the pending exception checked.
  /// </summary>
  public PublisherSensorMsgsJoyFeedbackArray(string topic, QOS qos, sbyte inDomainId) : this(valtaLixSWIGPINVOKE.new_PublisherSensorMsgsJoyFeedbackArray__SWIG_0(topic, QOS.getCPtr(qos), inDomainId), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public PublisherSensorMsgsJoyFeedbackArray(string topic, QOS qos) : this(valtaLixSWIGPINVOKE.new_PublisherSensorMsgsJoyFeedbackArray__SWIG_1(topic, QOS.getCPtr(qos)), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The shortest overload takes only the topic and leaves QOS and domain id to the native side.
  /// </summary>
  public PublisherSensorMsgsJoyFeedbackArray(string topic) : this(valtaLixSWIGPINVOKE.new_PublisherSensorMsgsJoyFeedbackArray__SWIG_2(topic), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void sendMessage(SensorMsgsJoyFeedbackArray msg) {
    // A failure inside the native send surfaces as the exception rethrown on the next line.
    valtaLixSWIGPINVOKE.PublisherSensorMsgsJoyFeedbackArray_sendMessage(swigCPtr, SensorMsgsJoyFeedbackArray.getCPtr(msg));
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}
