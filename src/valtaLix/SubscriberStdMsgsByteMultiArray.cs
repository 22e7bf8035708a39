/*
 * Provides a managed, disposable front end for a native subscriber of byte multi-array messages.
 * Topic constructors create the native object and set swigCMemOwn. receiveMessage passes this
 * handle and the caller's StdMsgsByteMultiArray handle to native code. Equality, hashing, release
 * and disposal all work from the single wrapped pointer, so two wrappers of one pointer act as the
 * same subscriber.
 */
namespace valtaLix {

using System;
using System.Runtime.InteropServices;

public class SubscriberStdMsgsByteMultiArray : agx.CSBase, global::System.IDisposable {
  private new global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Used both for adopting owned pointers and for viewing borrowed ones; cMemoryOwn chooses which.
  /// </summary>
  public SubscriberStdMsgsByteMultiArray(global::System.IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(SubscriberStdMsgsByteMultiArray obj) {
    // Passes the existing handle without changing ownership; a null wrapper becomes a zero handle.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    // The hash follows the native address, so equal wrappers hash alike; re-pointing a wrapper
    // with ReconfigureSwigPointer changes its hash.
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(object rhs) {
    var rhsSubscriberStdMsgsByteMultiArray = rhs as SubscriberStdMsgsByteMultiArray;
    return (rhsSubscriberStdMsgsByteMultiArray != null)
      ? swigCPtr.Handle == rhsSubscriberStdMsgsByteMultiArray.swigCPtr.Handle
      : base.Equals(rhs);
  }

  public static bool operator ==(SubscriberStdMsgsByteMultiArray o1, SubscriberStdMsgsByteMultiArray o2) {
    return (((object) o1) == null) ? ((object) o2 == null) : o1.Equals(o2);
  }

  public static bool operator !=(SubscriberStdMsgsByteMultiArray o1, SubscriberStdMsgsByteMultiArray o2) {
    return !(o1 == o2);
  }

  public static global::System.Runtime.InteropServices.HandleRef swigRelease(SubscriberStdMsgsByteMultiArray obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first is what stops the following Dispose from freeing the pointer
      // being handed back.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  ~SubscriberStdMsgsByteMultiArray() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Dispose releases first and then suppresses the finalizer, so the release logic runs once
    // from here instead of again during collection.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      
      if (isReferencedClass()) {
        // Nothing is released when the handle is zero or ownership is gone, which makes repeated
        // Dispose calls harmless.
        if (swigCMemOwn && swigCPtr.Handle != global::System.IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          }
          catch (global::System.AccessViolationException) {
          }
        }
      }
      
      else if (swigCMemOwn && swigCPtr.Handle != global::System.IntPtr.Zero) {
        swigCMemOwn = false;
        valtaLixSWIGPINVOKE.delete_SubscriberStdMsgsByteMultiArray(swigCPtr);
      }
    }
  }

  /// <summary>
  /// Ownership of the newly created native object passes to this wrapper; any pending native
  /// exception is rethrown right after.
  /// </summary>
  public SubscriberStdMsgsByteMultiArray(string topic, QOS qos, sbyte inDomainId) : this(valtaLixSWIGPINVOKE.new_SubscriberStdMsgsByteMultiArray__SWIG_0(topic, QOS.getCPtr(qos), inDomainId), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public SubscriberStdMsgsByteMultiArray(string topic, QOS qos) : this(valtaLixSWIGPINVOKE.new_SubscriberStdMsgsByteMultiArray__SWIG_1(topic, QOS.getCPtr(qos)), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public SubscriberStdMsgsByteMultiArray(string topic) : this(valtaLixSWIGPINVOKE.new_SubscriberStdMsgsByteMultiArray__SWIG_2(topic), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool receiveMessage(StdMsgsByteMultiArray outMsg) {
    // outMsg is passed only as its native handle; a null outMsg becomes a zero handle through
    // getCPtr.
    bool ret = valtaLixSWIGPINVOKE.SubscriberStdMsgsByteMultiArray_receiveMessage(swigCPtr, StdMsgsByteMultiArray.getCPtr(outMsg));
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
