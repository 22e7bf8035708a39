/*
 * Wraps a native publisher of stamped polygon messages, tying a managed object's lifetime to a
 * native pointer. A constructor that takes a topic, and optionally a QOS object and a domain id,
 * creates the native publisher and owns it. sendMessage passes the message's native pointer to the
 * publisher. Disposal either drops a reference or deletes the object, depending on
 * isReferencedClass.
 */
using System;
using System.Runtime.InteropServices;

namespace valtaLix {

public class PublisherGeometryMsgsPolygonStamped : agx.CSBase, IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable until each native call that receives the pointer has
  /// returned.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public PublisherGeometryMsgsPolygonStamped(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(PublisherGeometryMsgsPolygonStamped obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    // Swaps in another native pointer but leaves the ownership flag as it was.
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(object rhs) {
    var o = rhs as PublisherGeometryMsgsPolygonStamped;
    if (o != null)
      return swigCPtr.Handle == o.swigCPtr.Handle;
    return base.Equals(rhs);
  }

  public static bool operator ==(PublisherGeometryMsgsPolygonStamped o1,
    PublisherGeometryMsgsPolygonStamped o2)
  {
    // Testing the left side for null first avoids calling Equals on null; two nulls compare equal.
    if (ReferenceEquals(o1, null))
      return ReferenceEquals(o2, null);
    return o1.Equals(o2);
  }

  public static bool operator !=(PublisherGeometryMsgsPolygonStamped o1,
    PublisherGeometryMsgsPolygonStamped o2)
  {
    return !(o1 == o2);
  }

  public static HandleRef swigRelease(PublisherGeometryMsgsPolygonStamped obj) {
    if (obj != null) {
      // Only an owning wrapper can give its object away; a borrowed one throws here and stays
      // unchanged.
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

  ~PublisherGeometryMsgsPolygonStamped() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            // For reference-counted objects the wrapper drops its reference instead of deleting;
            // an AccessViolationException from that call is ignored so disposal still completes.
            unreference();
          }
          catch (AccessViolationException) { }
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          valtaLixSWIGPINVOKE.delete_PublisherGeometryMsgsPolygonStamped(swigCPtr);
        }
      }
    }
  }

  public PublisherGeometryMsgsPolygonStamped(string topic, QOS qos, sbyte inDomainId) : this(valtaLixSWIGPINVOKE.new_PublisherGeometryMsgsPolygonStamped__SWIG_0(topic, QOS.getCPtr(qos), inDomainId), true) {
    // Native failure shows up as a pending exception, checked only after the new pointer has
    // already been wrapped with ownership.
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public PublisherGeometryMsgsPolygonStamped(string topic, QOS qos) : this(valtaLixSWIGPINVOKE.new_PublisherGeometryMsgsPolygonStamped__SWIG_1(topic, QOS.getCPtr(qos)), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public PublisherGeometryMsgsPolygonStamped(string topic) : this(valtaLixSWIGPINVOKE.new_PublisherGeometryMsgsPolygonStamped__SWIG_2(topic), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void sendMessage(GeometryMsgsPolygonStamped msg) {
    valtaLixSWIGPINVOKE.PublisherGeometryMsgsPolygonStamped_sendMessage(swigCPtr, GeometryMsgsPolygonStamped.getCPtr(msg));
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
