/*
 * Exposes a native subscriber for GeometryMsgsInertiaStamped messages to managed code through a
 * stored pointer and an ownership flag. A public constructor creates the subscriber natively for a
 * topic, optionally with a QOS and domain id, and owns it; the IntPtr constructor wraps a given
 * pointer. receiveMessage fills a message wrapper through its pointer and returns the native
 * result. The flag ensures the native object is released once at most, whichever of Dispose, the
 * finalizer or swigRelease comes first.
 */
namespace valtaLix {

using System;
using System.Runtime.InteropServices;

public class SubscriberGeometryMsgsInertiaStamped : agx.CSBase, IDisposable {
  /// <summary>
  /// Kept inside a HandleRef so this wrapper stays reachable for the length of each native call
  /// that uses the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public SubscriberGeometryMsgsInertiaStamped(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SubscriberGeometryMsgsInertiaStamped obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Replaces the stored pointer only; the old object is neither freed nor unreferenced, and
  /// ownership stays as it was.
  /// </summary>
  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(object rhs) {
    SubscriberGeometryMsgsInertiaStamped rhsCast = rhs as SubscriberGeometryMsgsInertiaStamped;
    if (rhsCast != null)
      return this.swigCPtr.Handle == rhsCast.swigCPtr.Handle;
    else
      return base.Equals(rhs);
  }

  public static bool operator == (SubscriberGeometryMsgsInertiaStamped o1, SubscriberGeometryMsgsInertiaStamped o2)
  {
    // Example: two wrappers over the same pointer give true, a wrapper against null gives false,
    // and two nulls give true.
    return (object) o1 == null ? (object) o2 == null : o1.Equals(o2);
  }

  public static bool operator != (SubscriberGeometryMsgsInertiaStamped o1, SubscriberGeometryMsgsInertiaStamped o2)
  {
    return !(o1 == o2);
  }

  public static HandleRef swigRelease(SubscriberGeometryMsgsInertiaStamped obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership passes to the caller before Dispose runs, so Dispose does not release the native
      // object and the returned handle still points at it.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~SubscriberGeometryMsgsInertiaStamped() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After the cleanup, finalization is suppressed so the finalizer does not run for this
    // wrapper.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            // An access violation from unreference is caught and cleanup stops; the ownership flag
            // stays false.
            unreference();
          } catch(AccessViolationException) {
            return;
          }
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
        valtaLixSWIGPINVOKE.delete_SubscriberGeometryMsgsInertiaStamped(swigCPtr);
        }
      }

    }
  }

  public SubscriberGeometryMsgsInertiaStamped(string topic, QOS qos, sbyte inDomainId) : this(valtaLixSWIGPINVOKE.new_SubscriberGeometryMsgsInertiaStamped__SWIG_0(topic, QOS.getCPtr(qos), inDomainId), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Without a domain id, only topic and QOS reach the native constructor.
  /// </summary>
  public SubscriberGeometryMsgsInertiaStamped(string topic, QOS qos) : this(valtaLixSWIGPINVOKE.new_SubscriberGeometryMsgsInertiaStamped__SWIG_1(topic, QOS.getCPtr(qos)), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public SubscriberGeometryMsgsInertiaStamped(string topic) : this(valtaLixSWIGPINVOKE.new_SubscriberGeometryMsgsInertiaStamped__SWIG_2(topic), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native call gets outMsg's handle and its bool is returned unchanged unless a pending
  /// native exception is thrown first.
  /// </summary>
  public bool receiveMessage(GeometryMsgsInertiaStamped outMsg) {
    bool ret = valtaLixSWIGPINVOKE.SubscriberGeometryMsgsInertiaStamped_receiveMessage(swigCPtr, GeometryMsgsInertiaStamped.getCPtr(outMsg));
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
