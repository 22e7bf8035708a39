/*
 * Lets managed code create, poll and release a native subscriber for UInt16 messages held by
 * pointer. Construction takes a topic, optionally a QOS and a domain id. receiveMessage fills a
 * message wrapper the caller supplies. Whether Dispose, the finalizer or swigRelease frees the
 * native object depends on swigCMemOwn, which the first of them to act clears. Each native call
 * ends with a check that rethrows any pending native exception.
 */
namespace valtaLix {

using System;
using System.Runtime.InteropServices;

public class SubscriberStdMsgsUInt16 : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public SubscriberStdMsgsUInt16(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SubscriberStdMsgsUInt16 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Equality follows the native address. Wrappers around the same pointer are equal and, through
  /// GetHashCode, hash identically.
  /// </summary>
  public override bool Equals(object rhs) {
    if (rhs is SubscriberStdMsgsUInt16 && rhs != null) {
      return (swigCPtr.Handle == (rhs as SubscriberStdMsgsUInt16).swigCPtr.Handle);
    }
    return base.Equals(rhs);
  }
  public static bool operator==(SubscriberStdMsgsUInt16 o1, SubscriberStdMsgsUInt16 o2) {
    if ((object)o1 == null) {
      return ((object)o2 == null);
    } else {
      return o1.Equals(o2);
    }
  }
  public static bool operator!=(SubscriberStdMsgsUInt16 o1, SubscriberStdMsgsUInt16 o2) {
    return !(o1 == o2);
  }
  /// <summary>
  /// Transfers ownership without freeing. An unowned wrapper throws. Otherwise the flag is cleared
  /// so Dispose frees nothing, and the live handle is returned. A null argument yields a zero
  /// handle.
  /// </summary>
  public static HandleRef swigRelease(SubscriberStdMsgsUInt16 obj) {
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

  ~SubscriberStdMsgsUInt16() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Clearing ownership before the release makes later Dispose calls do nothing. Zero handles are
  /// skipped, and the lock serialises concurrent disposal.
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
                valtaLixSWIGPINVOKE.delete_SubscriberStdMsgsUInt16(swigCPtr);
            }
          }
        }
    }
  }

  public SubscriberStdMsgsUInt16(string topic, QOS qos, sbyte inDomainId) : this(valtaLixSWIGPINVOKE.new_SubscriberStdMsgsUInt16__SWIG_0(topic, QOS.getCPtr(qos), inDomainId), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public SubscriberStdMsgsUInt16(string topic, QOS qos) : this(valtaLixSWIGPINVOKE.new_SubscriberStdMsgsUInt16__SWIG_1(topic, QOS.getCPtr(qos)), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public SubscriberStdMsgsUInt16(string topic) : this(valtaLixSWIGPINVOKE.new_SubscriberStdMsgsUInt16__SWIG_2(topic), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool receiveMessage(StdMsgsUInt16 outMsg) {
    // The native result is passed back only after confirming no native exception is pending.
    bool ret = valtaLixSWIGPINVOKE.SubscriberStdMsgsUInt16_receiveMessage(swigCPtr, StdMsgsUInt16.getCPtr(outMsg));
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
