/*
 * Wraps a native publisher of compressed image messages in a disposable managed object that holds
 * its address in a HandleRef. Each topic constructor asks the native library for a new publisher
 * and takes ownership of it. sendMessage passes a message's native pointer to that publisher.
 * Dispose, the finalizer and swigRelease share the ownership flag, and each of them clears it, so
 * a second Dispose does nothing.
 */
using System;
using System.Runtime.InteropServices;

namespace valtaLix {

public class PublisherSensorMsgsCompressedImage : agx.CSBase, global::System.IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must free the native object; it is cleared before any release so the
  /// release cannot run twice.
  /// </summary>
  protected bool swigCMemOwn;

  public PublisherSensorMsgsCompressedImage(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls get a null pointer instead of failing on
  /// the managed side.
  /// </summary>
  public static HandleRef getCPtr(PublisherSensorMsgsCompressedImage obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    return  swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Equality is by native address, so two distinct wrappers around one pointer compare equal,
  /// matching GetHashCode.
  /// </summary>
  public override bool Equals(object rhs) {
    if (rhs != null && rhs is PublisherSensorMsgsCompressedImage) {
      return ((PublisherSensorMsgsCompressedImage) rhs).swigCPtr.Handle == this.swigCPtr.Handle;
    } else {
      return base.Equals(rhs);
    }
  }

  public static bool operator ==(PublisherSensorMsgsCompressedImage o1, PublisherSensorMsgsCompressedImage o2) {
    if (Object.ReferenceEquals(o1, null))
      return Object.ReferenceEquals(o2, null);
    return o1.Equals(o2);
  }

  public static bool operator !=(PublisherSensorMsgsCompressedImage o1, PublisherSensorMsgsCompressedImage o2) {
    return !(o1 == o2);
  }

  public static HandleRef swigRelease(PublisherSensorMsgsCompressedImage obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first makes the Dispose below skip the native delete, so the returned
      // pointer stays valid for its new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~PublisherSensorMsgsCompressedImage() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock pairs the flag check with the release, so a Dispose call and the finalizer cannot
    // both free the object.
    lock(this) {
      // Reference-counted native objects are unreferenced rather than deleted, and an access
      // violation raised there is swallowed.
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (System.AccessViolationException ) {}
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
        valtaLixSWIGPINVOKE.delete_PublisherSensorMsgsCompressedImage(swigCPtr);
        }
      }
    }
  }

  /// <summary>
  /// The wrapper owns the new publisher, and a native error recorded during creation is rethrown as
  /// a managed exception.
  /// </summary>
  public PublisherSensorMsgsCompressedImage(string topic, QOS qos, sbyte inDomainId) : this(valtaLixSWIGPINVOKE.new_PublisherSensorMsgsCompressedImage__SWIG_0(topic, QOS.getCPtr(qos), inDomainId), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public PublisherSensorMsgsCompressedImage(string topic, QOS qos) : this(valtaLixSWIGPINVOKE.new_PublisherSensorMsgsCompressedImage__SWIG_1(topic, QOS.getCPtr(qos)), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public PublisherSensorMsgsCompressedImage(string topic) : this(valtaLixSWIGPINVOKE.new_PublisherSensorMsgsCompressedImage__SWIG_2(topic), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null msg is sent as a zero pointer through getCPtr, and any error recorded by the native
  /// send is thrown after it returns.
  /// </summary>
  public void sendMessage(SensorMsgsCompressedImage msg) {
    valtaLixSWIGPINVOKE.PublisherSensorMsgsCompressedImage_sendMessage(swigCPtr, SensorMsgsCompressedImage.getCPtr(msg));
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
