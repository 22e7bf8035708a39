/*
 * Wraps a native subscriber that delivers GeometryMsgsPoseWithCovariance messages to managed code.
 * Constructing with a topic creates and owns the native object, and any error the native side
 * records is rethrown right away. receiveMessage forwards the subscriber's and the message's
 * pointers and returns the native boolean. The swigCMemOwn flag is shared by Dispose, the
 * finalizer and swigRelease, and whichever clears it first is the only one that releases the
 * pointer.
 */
namespace valtaLix {

using System;
using System.Runtime.InteropServices;

public class SubscriberGeometryMsgsPoseWithCovariance : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Starts as the cMemoryOwn argument. Only an owning wrapper deletes or unreferences the native
  /// object.
  /// </summary>
  protected bool swigCMemOwn;

  public SubscriberGeometryMsgsPoseWithCovariance(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SubscriberGeometryMsgsPoseWithCovariance obj) {
    // Null becomes a zero handle rather than an exception, so native calls can receive "no object"
    // through this path.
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
    if (rhs is SubscriberGeometryMsgsPoseWithCovariance) {
      // Compares native addresses only, so two wrappers of one object are equal. Any other type
      // falls back to the base comparison.
      return swigCPtr.Handle == ((SubscriberGeometryMsgsPoseWithCovariance) rhs).swigCPtr.Handle;
    } else {
      return base.Equals(rhs);
    }
  }

  public static bool operator ==(SubscriberGeometryMsgsPoseWithCovariance o1, SubscriberGeometryMsgsPoseWithCovariance o2) {
    if (o1 is null) {
        return o2 is null;
    }
    
    return o1.Equals(o2);
  }
  public static bool operator !=(SubscriberGeometryMsgsPoseWithCovariance o1, SubscriberGeometryMsgsPoseWithCovariance o2) {
    return !(o1 == o2);
  }

  public static HandleRef swigRelease(SubscriberGeometryMsgsPoseWithCovariance obj) {
    if (obj != null) {
      // Only an owning wrapper can hand its pointer off; a borrowed one throws
      // ApplicationException.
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

  ~SubscriberGeometryMsgsPoseWithCovariance() {
    // The finalizer path runs the same release logic as Dispose, so an owned object not disposed
    // explicitly is still released when the wrapper is collected.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // For a referenced class the pointer is given up through unreference, and other classes go
      // through the delete entry point. In both branches a zero handle or a cleared flag skips all
      // work.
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
        valtaLixSWIGPINVOKE.delete_SubscriberGeometryMsgsPoseWithCovariance(swigCPtr);
      }
      }
    }
  }

  /// <summary>
  /// Each overload creates a new native object and passes true, so this wrapper owns it from the
  /// start.
  /// </summary>
  public
SubscriberGeometryMsgsPoseWithCovariance(string topic, QOS qos, sbyte inDomainId) : this(valtaLixSWIGPINVOKE.new_SubscriberGeometryMsgsPoseWithCovariance__SWIG_0(topic, QOS.getCPtr(qos), inDomainId), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public
SubscriberGeometryMsgsPoseWithCovariance(string topic, QOS qos) : this(valtaLixSWIGPINVOKE.new_SubscriberGeometryMsgsPoseWithCovariance__SWIG_1(topic, QOS.getCPtr(qos)), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public
SubscriberGeometryMsgsPoseWithCovariance(string topic) : this(valtaLixSWIGPINVOKE.new_SubscriberGeometryMsgsPoseWithCovariance__SWIG_2(topic), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool receiveMessage(GeometryMsgsPoseWithCovariance outMsg) {
    // outMsg is passed by its HandleRef, so the native call reads and writes the same object
    // outMsg wraps.
    bool ret = valtaLixSWIGPINVOKE.SubscriberGeometryMsgsPoseWithCovariance_receiveMessage(swigCPtr, GeometryMsgsPoseWithCovariance.getCPtr(outMsg));
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
