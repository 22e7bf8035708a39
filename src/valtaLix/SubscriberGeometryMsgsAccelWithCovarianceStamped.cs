/*
 * Manages a native subscriber for GeometryMsgsAccelWithCovarianceStamped messages through a stored
 * pointer and an ownership flag. A public constructor builds the native subscriber for a topic,
 * with an optional QOS and domain id, and takes ownership; the IntPtr constructor wraps a pointer
 * supplied by the caller. receiveMessage passes a message wrapper's pointer to the native side and
 * returns its result. Release happens once, through Dispose, the finalizer or swigRelease, and
 * depends on the flag and a non-zero handle.
 */
namespace valtaLix {

using System;
using System.Runtime.InteropServices;

public class SubscriberGeometryMsgsAccelWithCovarianceStamped : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so derived wrappers can read it; a false value means the native object belongs
  /// elsewhere and is never released here.
  /// </summary>
  protected bool swigCMemOwn;

  public SubscriberGeometryMsgsAccelWithCovarianceStamped(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SubscriberGeometryMsgsAccelWithCovarianceStamped obj) {
    // Null gives a zero handle rather than throwing, so wrappers can be passed on to native calls
    // unchecked.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(object rhs) {
    // A wrapper of another type falls back to base.Equals; one of this type is equal exactly when
    // its native pointer matches.
    SubscriberGeometryMsgsAccelWithCovarianceStamped rhsCast = rhs as SubscriberGeometryMsgsAccelWithCovarianceStamped;
    if (rhsCast != null)
      return this.swigCPtr.Handle == rhsCast.swigCPtr.Handle;
    else
      return base.Equals(rhs);
  }

  public static bool operator == (SubscriberGeometryMsgsAccelWithCovarianceStamped o1, SubscriberGeometryMsgsAccelWithCovarianceStamped o2)
  {
    return (object) o1 == null ? (object) o2 == null : o1.Equals(o2);
  }

  public static bool operator != (SubscriberGeometryMsgsAccelWithCovarianceStamped o1, SubscriberGeometryMsgsAccelWithCovarianceStamped o2)
  {
    return !(o1 == o2);
  }

  public static HandleRef swigRelease(SubscriberGeometryMsgsAccelWithCovarianceStamped obj) {
    // A null argument is allowed and returns a zero handle; a wrapper that does not own its object
    // throws, since there is nothing to hand over.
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

  ~SubscriberGeometryMsgsAccelWithCovarianceStamped() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Both the explicit and the finalizer path land here; the flag is cleared before each release
  /// call, so repeated calls do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch(AccessViolationException) {
            return;
          }
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
        // For a class that is not referenced, the native delete frees the object directly.
        valtaLixSWIGPINVOKE.delete_SubscriberGeometryMsgsAccelWithCovarianceStamped(swigCPtr);
        }
      }

    }
  }

  public SubscriberGeometryMsgsAccelWithCovarianceStamped(string topic, QOS qos, sbyte inDomainId) : this(valtaLixSWIGPINVOKE.new_SubscriberGeometryMsgsAccelWithCovarianceStamped__SWIG_0(topic, QOS.getCPtr(qos), inDomainId), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public SubscriberGeometryMsgsAccelWithCovarianceStamped(string topic, QOS qos) : this(valtaLixSWIGPINVOKE.new_SubscriberGeometryMsgsAccelWithCovarianceStamped__SWIG_1(topic, QOS.getCPtr(qos)), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Topic-only form; a pending native exception from construction is thrown after the wrapper has
  /// already taken ownership.
  /// </summary>
  public SubscriberGeometryMsgsAccelWithCovarianceStamped(string topic) : this(valtaLixSWIGPINVOKE.new_SubscriberGeometryMsgsAccelWithCovarianceStamped__SWIG_2(topic), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native bool unchanged; outMsg's pointer, or a zero pointer for null, is what the
  /// native side receives.
  /// </summary>
  public bool receiveMessage(GeometryMsgsAccelWithCovarianceStamped outMsg) {
    bool ret = valtaLixSWIGPINVOKE.SubscriberGeometryMsgsAccelWithCovarianceStamped_receiveMessage(swigCPtr, GeometryMsgsAccelWithCovarianceStamped.getCPtr(outMsg));
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
