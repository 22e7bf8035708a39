/*
 * Wraps a native publisher of image messages so managed code can create it from a topic, send
 * messages through it and dispose of it. The native address lives in a HandleRef, and the
 * ownership flag decides whether disposal frees it. Constructors take ownership of a newly created
 * native publisher and rethrow native errors. sendMessage forwards a message's native pointer to
 * that publisher. swigRelease can hand the native object to another owner, which leaves this
 * wrapper unable to free it.
 */
using System;
using System.Runtime.InteropServices;

namespace valtaLix {

public class PublisherSensorMsgsImage : agx.CSBase, global::System.IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When false, disposal leaves the native object alone, as for wrappers made with cMemoryOwn
  /// false or after swigRelease.
  /// </summary>
  protected bool swigCMemOwn;

  public PublisherSensorMsgsImage(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(PublisherSensorMsgsImage obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Replaces only the address and leaves the ownership flag as it is.
  /// </summary>
  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    return  swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(object rhs) {
    if (rhs != null && rhs is PublisherSensorMsgsImage) {
      return ((PublisherSensorMsgsImage) rhs).swigCPtr.Handle == this.swigCPtr.Handle;
    } else {
      return base.Equals(rhs);
    }
  }

  public static bool operator ==(PublisherSensorMsgsImage o1, PublisherSensorMsgsImage o2) {
    if (Object.ReferenceEquals(o1, null))
      return Object.ReferenceEquals(o2, null);
    return o1.Equals(o2);
  }

  public static bool operator !=(PublisherSensorMsgsImage o1, PublisherSensorMsgsImage o2) {
    return !(o1 == o2);
  }

  public static HandleRef swigRelease(PublisherSensorMsgsImage obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership before Dispose keeps the native object alive for the caller who
      // receives ptr.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~PublisherSensorMsgsImage() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Once Dispose has run, the finalizer would find nothing owned, so it is skipped.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serialises release with the finalizer or other Dispose calls, so the flag is read and
    // cleared together.
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (System.AccessViolationException ) {}
        }
      } else {
        // Deletes the native publisher directly, only if it is owned and the handle is non-zero.
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
        valtaLixSWIGPINVOKE.delete_PublisherSensorMsgsImage(swigCPtr);
        }
      }
    }
  }

  /// <summary>
  /// Creates and owns a native publisher for topic, qos and domain id, and throws any native error
  /// recorded during creation.
  /// </summary>
  public PublisherSensorMsgsImage(string topic, QOS qos, sbyte inDomainId) : this(valtaLixSWIGPINVOKE.new_PublisherSensorMsgsImage__SWIG_0(topic, QOS.getCPtr(qos), inDomainId), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public PublisherSensorMsgsImage(string topic, QOS qos) : this(valtaLixSWIGPINVOKE.new_PublisherSensorMsgsImage__SWIG_1(topic, QOS.getCPtr(qos)), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public PublisherSensorMsgsImage(string topic) : this(valtaLixSWIGPINVOKE.new_PublisherSensorMsgsImage__SWIG_2(topic), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null msg reaches the native send as a zero pointer, and errors from that call are rethrown
  /// here.
  /// </summary>
  public void sendMessage(SensorMsgsImage msg) {
    valtaLixSWIGPINVOKE.PublisherSensorMsgsImage_sendMessage(swigCPtr, SensorMsgsImage.getCPtr(msg));
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
