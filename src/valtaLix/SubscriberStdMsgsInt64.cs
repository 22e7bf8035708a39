/*
 * Lets managed code own and poll a native subscriber for Int64 messages through the pointer held
 * in swigCPtr. A subscriber is built from a topic, optionally with a QOS and a domain id, and
 * receiveMessage fills a message wrapper the caller supplies. swigCMemOwn decides whether Dispose,
 * the finalizer or swigRelease frees the native object. Each native call is followed by a check
 * that rethrows any pending native exception.
 */
namespace valtaLix {

using System;
using System.Runtime.InteropServices;

public class SubscriberStdMsgsInt64 : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public SubscriberStdMsgsInt64(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SubscriberStdMsgsInt64 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Equality compares native addresses rather than wrapper instances. Two wrappers around one
  /// pointer are therefore equal and, through GetHashCode, hash alike, whichever of them owns it.
  /// </summary>
  public override bool Equals(object rhs) {
    if (rhs is SubscriberStdMsgsInt64 && rhs != null) {
      return (swigCPtr.Handle == (rhs as SubscriberStdMsgsInt64).swigCPtr.Handle);
    }
    return base.Equals(rhs);
  }
  public static bool operator==(SubscriberStdMsgsInt64 o1, SubscriberStdMsgsInt64 o2) {
    if ((object)o1 == null) {
      return ((object)o2 == null);
    } else {
      return o1.Equals(o2);
    }
  }
  public static bool operator!=(SubscriberStdMsgsInt64 o1, SubscriberStdMsgsInt64 o2) {
    return !(o1 == o2);
  }
  /// <summary>
  /// Hands ownership to the caller. An unowned wrapper throws. Otherwise the flag is cleared first
  /// so that the Dispose call frees nothing, and the still-valid handle is returned. A null
  /// argument yields a zero handle.
  /// </summary>
  public static HandleRef swigRelease(SubscriberStdMsgsInt64 obj) {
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

  ~SubscriberStdMsgsInt64() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Ownership is cleared before the release, so a later Dispose finds nothing left to free. Zero
  /// handles are skipped, and the lock stops two callers from releasing at once.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn) {
          if (swigCPtr.Handle != IntPtr.Zero)
          {
              swigCMemOwn = false;
              try {unreference();} catch (AccessViolationException) {}
          }
        }
      }
        else
        {
          if (swigCMemOwn) {
            if (swigCPtr.Handle != IntPtr.Zero)
            {
                swigCMemOwn = false;
                valtaLixSWIGPINVOKE.delete_SubscriberStdMsgsInt64(swigCPtr);
            }
          }
        }
    }
  }

  public SubscriberStdMsgsInt64(string topic, QOS qos, sbyte inDomainId) : this(valtaLixSWIGPINVOKE.new_SubscriberStdMsgsInt64__SWIG_0(topic, QOS.getCPtr(qos), inDomainId), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public SubscriberStdMsgsInt64(string topic, QOS qos) : this(valtaLixSWIGPINVOKE.new_SubscriberStdMsgsInt64__SWIG_1(topic, QOS.getCPtr(qos)), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public SubscriberStdMsgsInt64(string topic) : this(valtaLixSWIGPINVOKE.new_SubscriberStdMsgsInt64__SWIG_2(topic), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool receiveMessage(StdMsgsInt64 outMsg) {
    // The boolean comes straight from the native call and is returned only if no native exception
    // is pending.
    bool ret = valtaLixSWIGPINVOKE.SubscriberStdMsgsInt64_receiveMessage(swigCPtr, StdMsgsInt64.getCPtr(outMsg));
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
