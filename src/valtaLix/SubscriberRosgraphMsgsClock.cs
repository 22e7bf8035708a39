/*
 * Provides a managed wrapper around a native subscriber for Clock messages on a given topic. The
 * topic constructors create an owned native object, receiveMessage forwards to the native receive
 * call, and native errors come back as pending exceptions that are rethrown after each call. The
 * ownership flag decides whether disposal frees the native object, and swigRelease transfers it
 * out.
 */
namespace valtaLix {

using System;
using System.Runtime.InteropServices;

public class SubscriberRosgraphMsgsClock : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// While set, disposal frees the native object. It is cleared as soon as the object is released
  /// or handed off.
  /// </summary>
  protected bool swigCMemOwn;

  public SubscriberRosgraphMsgsClock(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SubscriberRosgraphMsgsClock obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer( System.IntPtr cPtr ) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Identity rests on the native pointer: two wrappers for one address are equal, while any other
  /// type is compared by base.Equals.
  /// </summary>
  public override bool Equals(object rhs) {
    SubscriberRosgraphMsgsClock objThisObj = rhs as SubscriberRosgraphMsgsClock;
    if (objThisObj == null)
      return base.Equals(rhs);
    else 
      return swigCPtr.Handle.Equals(objThisObj.swigCPtr.Handle);
  }

  public static bool operator==(SubscriberRosgraphMsgsClock o1, SubscriberRosgraphMsgsClock o2) {
    if ((object) o1 == null)
      return (object) o2 == null ;
    else
      return o1.Equals(o2);
  }

  public static bool operator !=(SubscriberRosgraphMsgsClock o1, SubscriberRosgraphMsgsClock o2) {
    return !(o1 == o2) ;
  }

  /// <summary>
  /// The handle is read before Dispose runs, and ownership is dropped first, so the caller receives
  /// a live pointer that this wrapper will no longer free.
  /// </summary>
  public static HandleRef swigRelease(SubscriberRosgraphMsgsClock obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// The finalizer runs disposal too, so an owned native object not disposed explicitly is still
  /// freed when the wrapper is collected.
  /// </summary>
  ~SubscriberRosgraphMsgsClock() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
    unreference();
          } catch (AccessViolationException) 
          {
          }
        }
      } else {
        // For a non-referenced class, an owned non-zero pointer is deleted through the native
        // destructor call.
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          valtaLixSWIGPINVOKE.delete_SubscriberRosgraphMsgsClock(swigCPtr);
        }
      }
    }
  }

  /// <summary>
  /// This creates and owns a native subscriber for the topic, using the given qos handle and domain
  /// id.
  /// </summary>
  public SubscriberRosgraphMsgsClock(string topic, QOS qos, sbyte inDomainId) : this(valtaLixSWIGPINVOKE.new_SubscriberRosgraphMsgsClock__SWIG_0(topic, QOS.getCPtr(qos), inDomainId), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public SubscriberRosgraphMsgsClock(string topic, QOS qos) : this(valtaLixSWIGPINVOKE.new_SubscriberRosgraphMsgsClock__SWIG_1(topic, QOS.getCPtr(qos)), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public SubscriberRosgraphMsgsClock(string topic) : this(valtaLixSWIGPINVOKE.new_SubscriberRosgraphMsgsClock__SWIG_2(topic), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The pending-exception check runs before the bool is returned, so a native failure throws
  /// rather than looking like a normal result.
  /// </summary>
  public bool receiveMessage(RosgraphMsgsClock outMsg) {
    bool ret = valtaLixSWIGPINVOKE.SubscriberRosgraphMsgsClock_receiveMessage(swigCPtr, RosgraphMsgsClock.getCPtr(outMsg));
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
