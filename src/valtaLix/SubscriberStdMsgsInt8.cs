/*
 * Holds a native subscriber for Int8 messages by address and exposes creation, polling and release
 * to managed code. One of three constructors builds it from a topic, with or without a QOS and a
 * domain id. receiveMessage then writes into a caller-supplied message wrapper. swigCMemOwn tells
 * Dispose, the finalizer and swigRelease whether this wrapper must free the native object. Native
 * exceptions are rethrown after each call.
 */
namespace valtaLix {

using System;
using System.Runtime.InteropServices;

public class SubscriberStdMsgsInt8 : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public SubscriberStdMsgsInt8(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SubscriberStdMsgsInt8 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Two wrappers are equal when they hold the same native address. GetHashCode uses that address
  /// too, so the two stay consistent in hashed collections.
  /// </summary>
  public override bool Equals(object rhs) {
    if (rhs is SubscriberStdMsgsInt8 && rhs != null) {
      return (swigCPtr.Handle == (rhs as SubscriberStdMsgsInt8).swigCPtr.Handle);
    }
    return base.Equals(rhs);
  }
  public static bool operator==(SubscriberStdMsgsInt8 o1, SubscriberStdMsgsInt8 o2) {
    if ((object)o1 == null) {
      return ((object)o2 == null);
    } else {
      return o1.Equals(o2);
    }
  }
  public static bool operator!=(SubscriberStdMsgsInt8 o1, SubscriberStdMsgsInt8 o2) {
    return !(o1 == o2);
  }
  /// <summary>
  /// Gives up ownership without freeing. It throws when the memory is not owned, and clears the
  /// flag ahead of Dispose so the native object survives. The handle is returned for the new owner,
  /// or a zero handle if obj is null.
  /// </summary>
  public static HandleRef swigRelease(SubscriberStdMsgsInt8 obj) {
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

  ~SubscriberStdMsgsInt8() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The flag is reset before releasing, so a second Dispose does nothing. A zero handle is never
  /// released, and the lock serialises concurrent calls.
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
                valtaLixSWIGPINVOKE.delete_SubscriberStdMsgsInt8(swigCPtr);
            }
          }
        }
    }
  }

  public SubscriberStdMsgsInt8(string topic, QOS qos, sbyte inDomainId) : this(valtaLixSWIGPINVOKE.new_SubscriberStdMsgsInt8__SWIG_0(topic, QOS.getCPtr(qos), inDomainId), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public SubscriberStdMsgsInt8(string topic, QOS qos) : this(valtaLixSWIGPINVOKE.new_SubscriberStdMsgsInt8__SWIG_1(topic, QOS.getCPtr(qos)), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public SubscriberStdMsgsInt8(string topic) : this(valtaLixSWIGPINVOKE.new_SubscriberStdMsgsInt8__SWIG_2(topic), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool receiveMessage(StdMsgsInt8 outMsg) {
    // The native result is returned only after ruling out a pending native exception.
    bool ret = valtaLixSWIGPINVOKE.SubscriberStdMsgsInt8_receiveMessage(swigCPtr, StdMsgsInt8.getCPtr(outMsg));
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
