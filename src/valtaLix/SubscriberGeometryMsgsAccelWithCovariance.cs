/*
 * Holds a pointer to a native subscriber for GeometryMsgsAccelWithCovariance messages and decides,
 * through an ownership flag, whether this wrapper frees it. Public constructors create the native
 * subscriber for a topic with an optional QOS and domain id; the IntPtr constructor instead adopts
 * an existing pointer. Reading goes through receiveMessage, which writes into a message wrapper by
 * pointer. Ownership can be handed off with swigRelease, or ended by Dispose or the finalizer.
 */
namespace valtaLix {

using System;
using System.Runtime.InteropServices;

public class SubscriberGeometryMsgsAccelWithCovariance : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer; cMemoryOwn decides whether disposing this wrapper will
  /// release that object.
  /// </summary>
  public SubscriberGeometryMsgsAccelWithCovariance(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SubscriberGeometryMsgsAccelWithCovariance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(object rhs) {
    SubscriberGeometryMsgsAccelWithCovariance rhsCast = rhs as SubscriberGeometryMsgsAccelWithCovariance;
    if (rhsCast != null)
      return this.swigCPtr.Handle == rhsCast.swigCPtr.Handle;
    else
      return base.Equals(rhs);
  }

  public static bool operator == (SubscriberGeometryMsgsAccelWithCovariance o1, SubscriberGeometryMsgsAccelWithCovariance o2)
  {
    return (object) o1 == null ? (object) o2 == null : o1.Equals(o2);
  }

  public static bool operator != (SubscriberGeometryMsgsAccelWithCovariance o1, SubscriberGeometryMsgsAccelWithCovariance o2)
  {
    return !(o1 == o2);
  }

  /// <summary>
  /// Example: releasing an owned wrapper returns its handle, leaves the flag false and disposes the
  /// wrapper without freeing the native object; releasing null returns a zero handle.
  /// </summary>
  public static HandleRef swigRelease(SubscriberGeometryMsgsAccelWithCovariance obj) {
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

  ~SubscriberGeometryMsgsAccelWithCovariance() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // SuppressFinalize follows the cleanup so the finalizer is not run for a wrapper already
    // disposed.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          // If unreference raises an access violation, cleanup ends quietly; the flag is already
          // cleared, so it is not retried.
          try {
            unreference();
          } catch(AccessViolationException) {
            return;
          }
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
        valtaLixSWIGPINVOKE.delete_SubscriberGeometryMsgsAccelWithCovariance(swigCPtr);
        }
      }

    }
  }

  public SubscriberGeometryMsgsAccelWithCovariance(string topic, QOS qos, sbyte inDomainId) : this(valtaLixSWIGPINVOKE.new_SubscriberGeometryMsgsAccelWithCovariance__SWIG_0(topic, QOS.getCPtr(qos), inDomainId), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three constructors differ only in how many of topic, QOS and domain id reach the native
  /// constructor; the QOS goes as its native handle.
  /// </summary>
  public SubscriberGeometryMsgsAccelWithCovariance(string topic, QOS qos) : this(valtaLixSWIGPINVOKE.new_SubscriberGeometryMsgsAccelWithCovariance__SWIG_1(topic, QOS.getCPtr(qos)), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public SubscriberGeometryMsgsAccelWithCovariance(string topic) : this(valtaLixSWIGPINVOKE.new_SubscriberGeometryMsgsAccelWithCovariance__SWIG_2(topic), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// outMsg is passed by its native pointer, and the native bool is returned only after any pending
  /// native exception has been thrown.
  /// </summary>
  public bool receiveMessage(GeometryMsgsAccelWithCovariance outMsg) {
    bool ret = valtaLixSWIGPINVOKE.SubscriberGeometryMsgsAccelWithCovariance_receiveMessage(swigCPtr, GeometryMsgsAccelWithCovariance.getCPtr(outMsg));
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
