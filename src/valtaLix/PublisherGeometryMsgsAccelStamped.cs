/*
 * Binds a native publisher of GeometryMsgsAccelStamped messages for managed use. Three
 * constructors call matching native factories, differing only in whether a QOS and a domain id are
 * supplied, and pass the returned pointer with ownership to the pointer constructor. sendMessage
 * hands the message's native pointer across. Dispose(bool) ends ownership under a lock, via
 * unreference() or delete.
 */
using System;
using System.Runtime.InteropServices;

namespace valtaLix {

public class PublisherGeometryMsgsAccelStamped : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Starts true for publishers built by the topic constructors, and false when wrapping a pointer
  /// passed in with cMemoryOwn false.
  /// </summary>
  protected bool swigCMemOwn;

  public PublisherGeometryMsgsAccelStamped(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Static so that it works on null; native calls receive IntPtr.Zero for a null wrapper.
  /// </summary>
  public static HandleRef getCPtr(PublisherGeometryMsgsAccelStamped obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// The hash comes from the native address to match Equals, so wrappers sharing a pointer land in
  /// the same dictionary bucket.
  /// </summary>
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(object rhs) {
    PublisherGeometryMsgsAccelStamped x = rhs as PublisherGeometryMsgsAccelStamped;
    if (x != null)
      return swigCPtr.Handle == x.swigCPtr.Handle;
    else
      return base.Equals(rhs);
  }

  public static bool operator == (PublisherGeometryMsgsAccelStamped o1, PublisherGeometryMsgsAccelStamped o2) {
    if (ReferenceEquals(o1, null))
      return ReferenceEquals(o2, null);
    return o1.Equals(o2);
  }

  public static bool operator != (PublisherGeometryMsgsAccelStamped o1, PublisherGeometryMsgsAccelStamped o2) {
    return !(o1 == o2);
  }

  public static HandleRef swigRelease(PublisherGeometryMsgsAccelStamped obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      // The pointer is copied before Dispose so it survives the call; Dispose then finds
      // swigCMemOwn false and leaves the native object alone.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~PublisherGeometryMsgsAccelStamped() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native memory has already been handled, so the finalizer is taken off the queue.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(isReferencedClass()) {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
            swigCMemOwn = false;
            try {
                unreference();
            }
            catch (System.AccessViolationException) {
                // Access violation on Unreference mean that the object has been deleted already.
            }
        }
      } else {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          valtaLixSWIGPINVOKE.delete_PublisherGeometryMsgsAccelStamped(swigCPtr);
        }
      }
    }
  }

  /// <summary>
  /// inDomainId is a signed byte passed straight through to the native factory; the returned
  /// pointer is owned by the new wrapper, and any native error is rethrown before the constructor
  /// returns.
  /// </summary>
  public PublisherGeometryMsgsAccelStamped(string topic, QOS qos, System.SByte inDomainId) : this(valtaLixSWIGPINVOKE.new_PublisherGeometryMsgsAccelStamped__SWIG_0(topic, QOS.getCPtr(qos), inDomainId), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public PublisherGeometryMsgsAccelStamped(string topic, QOS qos) : this(valtaLixSWIGPINVOKE.new_PublisherGeometryMsgsAccelStamped__SWIG_1(topic, QOS.getCPtr(qos)), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public PublisherGeometryMsgsAccelStamped(string topic) : this(valtaLixSWIGPINVOKE.new_PublisherGeometryMsgsAccelStamped__SWIG_2(topic), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void sendMessage(GeometryMsgsAccelStamped msg) {
    valtaLixSWIGPINVOKE.PublisherGeometryMsgsAccelStamped_sendMessage(swigCPtr, GeometryMsgsAccelStamped.getCPtr(msg));
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
