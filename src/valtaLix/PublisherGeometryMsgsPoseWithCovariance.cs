/*
 * Wraps a native publisher for pose-with-covariance messages in a managed object, so managed code
 * can create it on a topic and send messages through valtaLixSWIGPINVOKE. Each public constructor
 * calls one native constructor and takes ownership of the returned pointer. It then rethrows any
 * error the native call left pending. Equality and hashing follow the native address. Disposal
 * frees the native object at most once, by unreference or by delete as isReferencedClass decides.
 */
namespace valtaLix {
using System;
using System.Runtime.InteropServices;

public class PublisherGeometryMsgsPoseWithCovariance : agx.CSBase, IDisposable {
  /// <summary>
  /// Native address of the wrapped publisher; every native call and every equality check uses it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must free the native object; it is cleared before any release, so
  /// freeing happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  public PublisherGeometryMsgsPoseWithCovariance(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so callers can pass null through to native code without
  /// a check of their own.
  /// </summary>
  public static HandleRef getCPtr(PublisherGeometryMsgsPoseWithCovariance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(object rhs) {
    PublisherGeometryMsgsPoseWithCovariance o = rhs as PublisherGeometryMsgsPoseWithCovariance;
    if (o != null) {
      return (swigCPtr.Handle == o.swigCPtr.Handle);
    } else {
      return base.Equals(rhs);
    }
  }

  public static bool operator==(PublisherGeometryMsgsPoseWithCovariance o1, PublisherGeometryMsgsPoseWithCovariance o2) {
    if (object.ReferenceEquals(o1, null))
      return object.ReferenceEquals(o2, null);
    return o1.Equals(o2);
  }

  public static bool operator!=(PublisherGeometryMsgsPoseWithCovariance o1, PublisherGeometryMsgsPoseWithCovariance o2) {
    return !(o1 == o2);
  }
  /// <summary>
  /// Transfers ownership to the caller: clearing the flag first makes Dispose skip deletion, so the
  /// returned pointer stays valid; a wrapper that does not own its object throws instead.
  /// </summary>
  public static HandleRef swigRelease(PublisherGeometryMsgsPoseWithCovariance obj) {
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

  ~PublisherGeometryMsgsPoseWithCovariance() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Holds a lock on this instance; a repeated Dispose or a later finalizer sees the cleared flag
  /// and does nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch(AccessViolationException) {}
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          valtaLixSWIGPINVOKE.delete_PublisherGeometryMsgsPoseWithCovariance(swigCPtr);
        }
      }
    }
  }

  public PublisherGeometryMsgsPoseWithCovariance(string topic, QOS qos, sbyte inDomainId) : this(valtaLixSWIGPINVOKE.new_PublisherGeometryMsgsPoseWithCovariance__SWIG_0(topic, QOS.getCPtr(qos), inDomainId), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public PublisherGeometryMsgsPoseWithCovariance(string topic, QOS qos) : this(valtaLixSWIGPINVOKE.new_PublisherGeometryMsgsPoseWithCovariance__SWIG_1(topic, QOS.getCPtr(qos)), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public PublisherGeometryMsgsPoseWithCovariance(string topic) : this(valtaLixSWIGPINVOKE.new_PublisherGeometryMsgsPoseWithCovariance__SWIG_2(topic), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null msg reaches native code as a zero handle, and any native failure is rethrown here after
  /// the call returns.
  /// </summary>
  public void sendMessage(GeometryMsgsPoseWithCovariance msg) {
    valtaLixSWIGPINVOKE.PublisherGeometryMsgsPoseWithCovariance_sendMessage(swigCPtr, GeometryMsgsPoseWithCovariance.getCPtr(msg));
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
