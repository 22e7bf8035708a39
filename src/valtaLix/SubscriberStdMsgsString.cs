/*
 * Wraps a native subscriber for string messages, addressed through swigCPtr. A topic, optionally
 * with a QOS and a domain id, selects one of three native constructors. receiveMessage then copies
 * the next message into the wrapper the caller passes in. swigCMemOwn decides whether this wrapper
 * frees the native object, and Dispose, the finalizer and swigRelease each clear it before acting.
 * Any exception raised natively is rethrown after the call.
 */
namespace valtaLix {

using System;
using System.Runtime.InteropServices;

public class SubscriberStdMsgsString : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public SubscriberStdMsgsString(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SubscriberStdMsgsString obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Compares native addresses, not wrapper instances, so two wrappers over one pointer are equal
  /// and share a hash code.
  /// </summary>
  public override bool Equals(object rhs) {
    if (rhs is SubscriberStdMsgsString && rhs != null) {
      return (swigCPtr.Handle == (rhs as SubscriberStdMsgsString).swigCPtr.Handle);
    }
    return base.Equals(rhs);
  }
  public static bool operator==(SubscriberStdMsgsString o1, SubscriberStdMsgsString o2) {
    if ((object)o1 == null) {
      return ((object)o2 == null);
    } else {
      return o1.Equals(o2);
    }
  }
  public static bool operator!=(SubscriberStdMsgsString o1, SubscriberStdMsgsString o2) {
    return !(o1 == o2);
  }
  /// <summary>
  /// Releases ownership to the caller. It throws if not owned. The flag is cleared before Dispose
  /// so the native object is kept, and the handle is returned. A null argument gives a zero handle.
  /// </summary>
  public static HandleRef swigRelease(SubscriberStdMsgsString obj) {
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

  ~SubscriberStdMsgsString() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Resetting the flag before the release prevents a second free on repeated Dispose calls. A zero
  /// handle is ignored, and the lock keeps concurrent callers from releasing together.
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
                valtaLixSWIGPINVOKE.delete_SubscriberStdMsgsString(swigCPtr);
            }
          }
        }
    }
  }

  public SubscriberStdMsgsString(string topic, QOS qos, sbyte inDomainId) : this(valtaLixSWIGPINVOKE.new_SubscriberStdMsgsString__SWIG_0(topic, QOS.getCPtr(qos), inDomainId), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public SubscriberStdMsgsString(string topic, QOS qos) : this(valtaLixSWIGPINVOKE.new_SubscriberStdMsgsString__SWIG_1(topic, QOS.getCPtr(qos)), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public SubscriberStdMsgsString(string topic) : this(valtaLixSWIGPINVOKE.new_SubscriberStdMsgsString__SWIG_2(topic), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool receiveMessage(StdMsgsString outMsg) {
    // Returns the native boolean, but only after checking for a pending native exception.
    bool ret = valtaLixSWIGPINVOKE.SubscriberStdMsgsString_receiveMessage(swigCPtr, StdMsgsString.getCPtr(outMsg));
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
