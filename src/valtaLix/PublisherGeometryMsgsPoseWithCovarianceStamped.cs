/*
 * Gives managed code a publisher for stamped pose-with-covariance messages by holding a pointer to
 * a native publisher and forwarding calls through valtaLixSWIGPINVOKE. The constructors pick a
 * native overload by argument count: topic alone, topic with QOS, or both plus a domain id. The
 * ownership flag ties together swigRelease, Dispose and the finalizer. As a result the native
 * object is released at most once, and not at all once swigRelease has handed it over.
 */
namespace valtaLix {
using System;
using System.Runtime.InteropServices;

/// <summary>
///  # This expresses an estimated pose with a reference coordinate frame and timestamp
/// </summary>
public class PublisherGeometryMsgsPoseWithCovarianceStamped : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public PublisherGeometryMsgsPoseWithCovarianceStamped(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(PublisherGeometryMsgsPoseWithCovarianceStamped obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(object rhs) {
    PublisherGeometryMsgsPoseWithCovarianceStamped o = rhs as PublisherGeometryMsgsPoseWithCovarianceStamped;
    if (o != null) {
      return (swigCPtr.Handle == o.swigCPtr.Handle);
    } else {
      return base.Equals(rhs);
    }
  }

  /// <summary>
  /// Tests the left side for null first, so null == null is true and a null on the left never calls
  /// Equals.
  /// </summary>
  public static bool operator==(PublisherGeometryMsgsPoseWithCovarianceStamped o1, PublisherGeometryMsgsPoseWithCovarianceStamped o2) {
    if (object.ReferenceEquals(o1, null))
      return object.ReferenceEquals(o2, null);
    return o1.Equals(o2);
  }

  public static bool operator!=(PublisherGeometryMsgsPoseWithCovarianceStamped o1, PublisherGeometryMsgsPoseWithCovarianceStamped o2) {
    return !(o1 == o2);
  }
  /// <summary>
  /// Example: an owning wrapper passed here has its flag set to false, then Dispose finds nothing
  /// to free, and the caller receives the still-live pointer.
  /// </summary>
  public static HandleRef swigRelease(PublisherGeometryMsgsPoseWithCovarianceStamped obj) {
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

  ~PublisherGeometryMsgsPoseWithCovarianceStamped() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Reference-counted native objects drop this wrapper's reference through unreference; others
      // are deleted outright. Both paths need ownership and a nonzero pointer.
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            // An access violation raised by unreference is caught and discarded, so disposal does
            // not throw it.
            unreference();
          } catch(AccessViolationException) {}
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          valtaLixSWIGPINVOKE.delete_PublisherGeometryMsgsPoseWithCovarianceStamped(swigCPtr);
        }
      }
    }
  }

  /// <summary>
  /// inDomainId goes to native code as a signed byte; a null qos becomes a zero pointer through
  /// QOS.getCPtr.
  /// </summary>
  public PublisherGeometryMsgsPoseWithCovarianceStamped(string topic, QOS qos, sbyte inDomainId) : this(valtaLixSWIGPINVOKE.new_PublisherGeometryMsgsPoseWithCovarianceStamped__SWIG_0(topic, QOS.getCPtr(qos), inDomainId), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public PublisherGeometryMsgsPoseWithCovarianceStamped(string topic, QOS qos) : this(valtaLixSWIGPINVOKE.new_PublisherGeometryMsgsPoseWithCovarianceStamped__SWIG_1(topic, QOS.getCPtr(qos)), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public PublisherGeometryMsgsPoseWithCovarianceStamped(string topic) : this(valtaLixSWIGPINVOKE.new_PublisherGeometryMsgsPoseWithCovarianceStamped__SWIG_2(topic), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends through the native publisher held in swigCPtr; a pending native error is turned into a
  /// managed exception before returning.
  /// </summary>
  public void sendMessage(GeometryMsgsPoseWithCovarianceStamped msg) {
    valtaLixSWIGPINVOKE.PublisherGeometryMsgsPoseWithCovarianceStamped_sendMessage(swigCPtr, GeometryMsgsPoseWithCovarianceStamped.getCPtr(msg));
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
