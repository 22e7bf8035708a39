/*
 * Exposes a native publisher of BuiltinInterfacesDuration messages to managed code, holding its
 * address in a HandleRef that keeps the wrapper reachable for the length of each P/Invoke call.
 * Each public topic constructor creates the native publisher and marks it owned. sendMessage
 * forwards a message pointer and then rethrows any exception the native side left pending.
 * Ownership ends through Dispose, the finalizer or swigRelease, and each path clears swigCMemOwn
 * so the native object is freed at most once.
 */
using System;
using System.Runtime.InteropServices;

namespace valtaLix {

public class PublisherBuiltinInterfacesDuration : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public PublisherBuiltinInterfacesDuration(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native code receives a null pointer instead of a
  /// NullReferenceException being thrown here.
  /// </summary>
  public static HandleRef getCPtr(PublisherBuiltinInterfacesDuration obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Swaps the held address but leaves swigCMemOwn unchanged, so whatever ownership was recorded
  /// now applies to the new pointer.
  /// </summary>
  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(object rhs) {
    PublisherBuiltinInterfacesDuration x = rhs as PublisherBuiltinInterfacesDuration;
    // Two wrappers around the same native address are equal even when they are distinct managed
    // objects; GetHashCode uses that same address to stay consistent.
    if (x != null)
      return swigCPtr.Handle == x.swigCPtr.Handle;
    else
      return base.Equals(rhs);
  }

  public static bool operator == (PublisherBuiltinInterfacesDuration o1, PublisherBuiltinInterfacesDuration o2) {
    if (ReferenceEquals(o1, null))
      return ReferenceEquals(o2, null);
    return o1.Equals(o2);
  }

  public static bool operator != (PublisherBuiltinInterfacesDuration o1, PublisherBuiltinInterfacesDuration o2) {
    return !(o1 == o2);
  }

  public static HandleRef swigRelease(PublisherBuiltinInterfacesDuration obj) {
    if (obj != null) {
      // Only a wrapper that owns its native object can hand the pointer on; otherwise this throws
      // and nothing changes.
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

  ~PublisherBuiltinInterfacesDuration() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Stops the finalizer from running Dispose(false) again after the native memory has already
    // been released.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(isReferencedClass()) {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
            swigCMemOwn = false;
            try {
                unreference();
            }
            catch (System.AccessViolationException) {
                // Access violation on Unreference mean that the object has been deleted already.
            }
        }
      } else {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          valtaLixSWIGPINVOKE.delete_PublisherBuiltinInterfacesDuration(swigCPtr);
        }
      }
    }
  }

  public PublisherBuiltinInterfacesDuration(string topic, QOS qos, System.SByte inDomainId) : this(valtaLixSWIGPINVOKE.new_PublisherBuiltinInterfacesDuration__SWIG_0(topic, QOS.getCPtr(qos), inDomainId), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public PublisherBuiltinInterfacesDuration(string topic, QOS qos) : this(valtaLixSWIGPINVOKE.new_PublisherBuiltinInterfacesDuration__SWIG_1(topic, QOS.getCPtr(qos)), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public PublisherBuiltinInterfacesDuration(string topic) : this(valtaLixSWIGPINVOKE.new_PublisherBuiltinInterfacesDuration__SWIG_2(topic), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void sendMessage(BuiltinInterfacesDuration msg) {
    valtaLixSWIGPINVOKE.PublisherBuiltinInterfacesDuration_sendMessage(swigCPtr, BuiltinInterfacesDuration.getCPtr(msg));
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
