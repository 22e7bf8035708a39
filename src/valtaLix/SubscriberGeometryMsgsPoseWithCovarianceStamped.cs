/*
 * Exposes a native subscriber of GeometryMsgsPoseWithCovarianceStamped messages to managed code. A
 * constructor creates the native object for a topic, optionally with QOS and a domain id, takes
 * ownership and rethrows any pending native error. receiveMessage passes the subscriber's and the
 * message's native pointers and returns the native boolean. Equality, hashing and the == operators
 * follow the native address, and one ownership flag decides which of Dispose, the finalizer or
 * swigRelease releases the object.
 */
namespace valtaLix {

using System;
using System.Runtime.InteropServices;

public class SubscriberGeometryMsgsPoseWithCovarianceStamped : agx.CSBase, IDisposable {
  /// <summary>
  /// Native pointer kept in a HandleRef, which holds this wrapper alive for the length of each
  /// P/Invoke call that uses it.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public SubscriberGeometryMsgsPoseWithCovarianceStamped(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SubscriberGeometryMsgsPoseWithCovarianceStamped obj) {
    // A null argument yields a zero handle, the same value Dispose treats as nothing to free.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void
ReconfigureSwigPointer(global::System.IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(object rhs) {
    if (rhs is SubscriberGeometryMsgsPoseWithCovarianceStamped) {
      return swigCPtr.Handle == ((SubscriberGeometryMsgsPoseWithCovarianceStamped) rhs).swigCPtr.Handle;
    } else {
      return base.Equals(rhs);
    }
  }

  public static bool operator ==(SubscriberGeometryMsgsPoseWithCovarianceStamped o1, SubscriberGeometryMsgsPoseWithCovarianceStamped o2) {
    // Both null gives true and one null gives false. Otherwise Equals compares the native
    // addresses.
    if (o1 is null) {
        return o2 is null;
    }
    
    return o1.Equals(o2);
  }
  public static bool operator !=(SubscriberGeometryMsgsPoseWithCovarianceStamped o1, SubscriberGeometryMsgsPoseWithCovarianceStamped o2) {
    return !(o1 == o2);
  }

  public static HandleRef swigRelease(SubscriberGeometryMsgsPoseWithCovarianceStamped obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // With the flag cleared, Dispose frees nothing, and the caller receives a pointer to a live
      // object that it now owns. Called on null, this returns a zero handle without throwing.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~SubscriberGeometryMsgsPoseWithCovarianceStamped() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The wrapper has already released its native side, so the finalizer is taken off the queue.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A referenced class releases through unreference, and any other class through the delete
      // entry point. A cleared flag makes every later call a no-op. For example, after
      // swigRelease, the Dispose it triggers does nothing.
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
        valtaLixSWIGPINVOKE.delete_SubscriberGeometryMsgsPoseWithCovarianceStamped(swigCPtr);
      }
      }
    }
  }

  public
SubscriberGeometryMsgsPoseWithCovarianceStamped(string topic, QOS qos, sbyte inDomainId) : this(valtaLixSWIGPINVOKE.new_SubscriberGeometryMsgsPoseWithCovarianceStamped__SWIG_0(topic, QOS.getCPtr(qos), inDomainId), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public
SubscriberGeometryMsgsPoseWithCovarianceStamped(string topic, QOS qos) : this(valtaLixSWIGPINVOKE.new_SubscriberGeometryMsgsPoseWithCovarianceStamped__SWIG_1(topic, QOS.getCPtr(qos)), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public
SubscriberGeometryMsgsPoseWithCovarianceStamped(string topic) : this(valtaLixSWIGPINVOKE.new_SubscriberGeometryMsgsPoseWithCovarianceStamped__SWIG_2(topic), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool receiveMessage(GeometryMsgsPoseWithCovarianceStamped outMsg) {
    // Hands outMsg's native pointer across, so the native side acts on the object outMsg wraps.
    // The boolean comes straight from that call.
    bool ret = valtaLixSWIGPINVOKE.SubscriberGeometryMsgsPoseWithCovarianceStamped_receiveMessage(swigCPtr, GeometryMsgsPoseWithCovarianceStamped.getCPtr(outMsg));
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
