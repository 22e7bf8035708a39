/*
 * Gives C# code a native subscriber for a topic that fills GeometryMsgsPoseStamped messages. A
 * constructor takes the topic, an optional QOS and an optional domain id, creates the native
 * object and owns it from then on. receiveMessage forwards both native pointers and reports the
 * native boolean result. Equality and hashing use the native address, and Dispose, the finalizer
 * and swigRelease share one ownership flag so the object is released once.
 */
namespace valtaLix {

using System;
using System.Runtime.InteropServices;

public class SubscriberGeometryMsgsPoseStamped : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose must release the native object. It is set by the constructor and
  /// cleared by Dispose or swigRelease.
  /// </summary>
  protected bool swigCMemOwn;

  public SubscriberGeometryMsgsPoseStamped(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SubscriberGeometryMsgsPoseStamped obj) {
    // A null wrapper maps to a zero handle, which the checks in Dispose treat as nothing to
    // release.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void
ReconfigureSwigPointer(global::System.IntPtr cPtr) {
    // Replaces the pointer without touching the ownership flag and without releasing the object
    // the old pointer held.
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    // Matches Equals: wrappers over the same native address hash alike, so they collide in a
    // dictionary as one key.
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(object rhs) {
    if (rhs is SubscriberGeometryMsgsPoseStamped) {
      return swigCPtr.Handle == ((SubscriberGeometryMsgsPoseStamped) rhs).swigCPtr.Handle;
    } else {
      return base.Equals(rhs);
    }
  }

  public static bool operator ==(SubscriberGeometryMsgsPoseStamped o1, SubscriberGeometryMsgsPoseStamped o2) {
    if (o1 is null) {
        return o2 is null;
    }
    
    return o1.Equals(o2);
  }
  public static bool operator !=(SubscriberGeometryMsgsPoseStamped o1, SubscriberGeometryMsgsPoseStamped o2) {
    return !(o1 == o2);
  }

  public static HandleRef swigRelease(SubscriberGeometryMsgsPoseStamped obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~SubscriberGeometryMsgsPoseStamped() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock makes the check of the flag and its clearing one step when Dispose and the
    // finalizer race.
    lock(this) {
      if (isReferencedClass()) {
              if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
                      swigCMemOwn = false;
              try {
                unreference();
              }
              catch (global::System.AccessViolationException) {
                // Probably shutting down and SWIG libs may already be unloaded
              }
            }
        } else{
      if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
        swigCMemOwn = false;
        valtaLixSWIGPINVOKE.delete_SubscriberGeometryMsgsPoseStamped(swigCPtr);
      }
      }
    }
  }

  /// <summary>
  /// Builds the native subscriber with an explicit domain id. The shorter overloads call separate
  /// native entry points that leave the id, or the id and QOS, out.
  /// </summary>
  public
SubscriberGeometryMsgsPoseStamped(string topic, QOS qos, sbyte inDomainId) : this(valtaLixSWIGPINVOKE.new_SubscriberGeometryMsgsPoseStamped__SWIG_0(topic, QOS.getCPtr(qos), inDomainId), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public
SubscriberGeometryMsgsPoseStamped(string topic, QOS qos) : this(valtaLixSWIGPINVOKE.new_SubscriberGeometryMsgsPoseStamped__SWIG_1(topic, QOS.getCPtr(qos)), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public
SubscriberGeometryMsgsPoseStamped(string topic) : this(valtaLixSWIGPINVOKE.new_SubscriberGeometryMsgsPoseStamped__SWIG_2(topic), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool receiveMessage(GeometryMsgsPoseStamped outMsg) {
    bool ret = valtaLixSWIGPINVOKE.SubscriberGeometryMsgsPoseStamped_receiveMessage(swigCPtr, GeometryMsgsPoseStamped.getCPtr(outMsg));
    // A native error recorded during the call is thrown here rather than returning a result from a
    // failed call.
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
