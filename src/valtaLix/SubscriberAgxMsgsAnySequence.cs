/*
 * Wraps one native subscriber object behind a managed handle. The three topic constructors create
 * the native object and take ownership of it, and receiveMessage passes an AgxMsgsAnySequence
 * wrapper's pointer to the native call. Dispose or the finalizer releases the native object at
 * most once, and swigRelease hands the pointer to a caller instead. Equality and hashing follow
 * the native pointer, and each native call is followed by a check that rethrows any exception the
 * native layer left pending.
 */
using System;
using System.Runtime.InteropServices;

namespace valtaLix {

public class SubscriberAgxMsgsAnySequence : agx.CSBase, IDisposable {
  /// <summary>
  /// HandleRef ties this wrapper to the pointer, so the garbage collector cannot finalize the
  /// wrapper while a native call that received the handle is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for releasing the native object; it is cleared before
  /// any release so that release happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  public SubscriberAgxMsgsAnySequence(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SubscriberAgxMsgsAnySequence obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(object rhs) {
    SubscriberAgxMsgsAnySequence o = rhs as SubscriberAgxMsgsAnySequence;
    if (o != null) {
      // Compares native addresses, so two separate wrappers around one native object are equal;
      // GetHashCode hashes the same pointer to stay consistent with this.
      return this.swigCPtr.Handle == o.swigCPtr.Handle;
    } else {
      return base.Equals(rhs);
    }
  }

  public static bool operator==(SubscriberAgxMsgsAnySequence o1, SubscriberAgxMsgsAnySequence o2) {
    if((object) o1 == null)
      return (object) o2 == null;

    return o1.Equals(o2);
  }

  public static bool operator!=(SubscriberAgxMsgsAnySequence o1, SubscriberAgxMsgsAnySequence o2) {
    return !(o1 == o2);
  }

  public static HandleRef swigRelease(SubscriberAgxMsgsAnySequence obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first makes the Dispose call below skip the native release, so the
      // returned handle stays valid and the caller now owns it.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~SubscriberAgxMsgsAnySequence() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (System.AccessViolationException) {
          }
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          valtaLixSWIGPINVOKE.delete_SubscriberAgxMsgsAnySequence(swigCPtr);
        }
      }
    }
  }

  public SubscriberAgxMsgsAnySequence(string topic, QOS qos, sbyte inDomainId) : this(valtaLixSWIGPINVOKE.new_SubscriberAgxMsgsAnySequence__SWIG_0(topic, QOS.getCPtr(qos), inDomainId), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public SubscriberAgxMsgsAnySequence(string topic, QOS qos) : this(valtaLixSWIGPINVOKE.new_SubscriberAgxMsgsAnySequence__SWIG_1(topic, QOS.getCPtr(qos)), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public SubscriberAgxMsgsAnySequence(string topic) : this(valtaLixSWIGPINVOKE.new_SubscriberAgxMsgsAnySequence__SWIG_2(topic), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool receiveMessage(AgxMsgsAnySequence outMsg) {
    // The native call gets outMsg's pointer, or a zero handle if outMsg is null, and its bool is
    // returned only after the pending-exception check.
    bool ret = valtaLixSWIGPINVOKE.SubscriberAgxMsgsAnySequence_receiveMessage(swigCPtr, AgxMsgsAnySequence.getCPtr(outMsg));
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
