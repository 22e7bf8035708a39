/*
 * Wraps a native publisher of polygon messages behind a pointer, so managed code can create it for
 * a topic, send polygons through it and free it. Each topic constructor has the native side build
 * the publisher, takes ownership of the result, then rethrows any error the native call left
 * pending. One flag tracks ownership, and Dispose, the finalizer and swigRelease all clear it
 * before acting, so the native object is freed at most once.
 */
using System;
using System.Runtime.InteropServices;

namespace valtaLix {

public class PublisherGeometryMsgsPolygon : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must free the native object; the topic constructors set it, while the
  /// pointer constructor takes it from the caller.
  /// </summary>
  protected bool swigCMemOwn;

  public PublisherGeometryMsgsPolygon(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(PublisherGeometryMsgsPolygon obj) {
    // A null wrapper maps to a zero pointer, so null can be handed on to native calls without a
    // check at the call site.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(object rhs) {
    // Two distinct wrappers count as equal when they hold the same native address, and GetHashCode
    // hashes that same address so hashing agrees with equality.
    var o = rhs as PublisherGeometryMsgsPolygon;
    if (o != null)
      return swigCPtr.Handle == o.swigCPtr.Handle;
    return base.Equals(rhs);
  }

  public static bool operator ==(PublisherGeometryMsgsPolygon o1,
    PublisherGeometryMsgsPolygon o2)
  {
    if (ReferenceEquals(o1, null))
      return ReferenceEquals(o2, null);
    return o1.Equals(o2);
  }

  public static bool operator !=(PublisherGeometryMsgsPolygon o1,
    PublisherGeometryMsgsPolygon o2)
  {
    return !(o1 == o2);
  }

  public static HandleRef swigRelease(PublisherGeometryMsgsPolygon obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first makes the Dispose below leave the native object alive, so the
      // returned pointer passes ownership to the caller.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~PublisherGeometryMsgsPolygon() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        // A zero handle or a borrowed pointer is skipped, and resetting the flag before deleting
        // stops a later Dispose or the finalizer from deleting again.
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          }
          catch (AccessViolationException) { }
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          valtaLixSWIGPINVOKE.delete_PublisherGeometryMsgsPolygon(swigCPtr);
        }
      }
    }
  }

  public PublisherGeometryMsgsPolygon(string topic, QOS qos, sbyte inDomainId) : this(valtaLixSWIGPINVOKE.new_PublisherGeometryMsgsPolygon__SWIG_0(topic, QOS.getCPtr(qos), inDomainId), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public PublisherGeometryMsgsPolygon(string topic, QOS qos) : this(valtaLixSWIGPINVOKE.new_PublisherGeometryMsgsPolygon__SWIG_1(topic, QOS.getCPtr(qos)), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public PublisherGeometryMsgsPolygon(string topic) : this(valtaLixSWIGPINVOKE.new_PublisherGeometryMsgsPolygon__SWIG_2(topic), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void sendMessage(GeometryMsgsPolygon msg) {
    valtaLixSWIGPINVOKE.PublisherGeometryMsgsPolygon_sendMessage(swigCPtr, GeometryMsgsPolygon.getCPtr(msg));
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
