/*
 * Wraps a native subscriber for Int64 multi-array messages, held by address in swigCPtr. Callers
 * construct it from a topic, optionally adding a QOS and a domain id, and then call receiveMessage
 * repeatedly with their own message wrapper as the destination. The swigCMemOwn flag is shared by
 * Dispose, the finalizer and swigRelease, and it decides which of them, if any, frees the native
 * object. Every native call is followed by a pending-exception check that rethrows on the managed
 * side.
 */
namespace valtaLix {

using System;
using System.Runtime.InteropServices;

public class SubscriberStdMsgsInt64MultiArray : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Stores the pointer as given. When cMemoryOwn is true, this wrapper is responsible for
  /// releasing the native object on Dispose.
  /// </summary>
  public SubscriberStdMsgsInt64MultiArray(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SubscriberStdMsgsInt64MultiArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Equality and hashing both use the native address, so separate wrappers around the same pointer
  /// compare equal.
  /// </summary>
  public override bool Equals(object rhs) {
    if (rhs is SubscriberStdMsgsInt64MultiArray && rhs != null) {
      return (swigCPtr.Handle == (rhs as SubscriberStdMsgsInt64MultiArray).swigCPtr.Handle);
    }
    return base.Equals(rhs);
  }
  public static bool operator==(SubscriberStdMsgsInt64MultiArray o1, SubscriberStdMsgsInt64MultiArray o2) {
    if ((object)o1 == null) {
      return ((object)o2 == null);
    } else {
      return o1.Equals(o2);
    }
  }
  public static bool operator!=(SubscriberStdMsgsInt64MultiArray o1, SubscriberStdMsgsInt64MultiArray o2) {
    return !(o1 == o2);
  }
  /// <summary>
  /// Passes ownership out. It throws when this wrapper does not own the object. Otherwise it clears
  /// the flag before Dispose so nothing is freed, and returns the live handle. Null gives a zero
  /// handle.
  /// </summary>
  public static HandleRef swigRelease(SubscriberStdMsgsInt64MultiArray obj) {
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

  ~SubscriberStdMsgsInt64MultiArray() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Clearing swigCMemOwn before the native release makes repeated Dispose calls do nothing. A zero
  /// handle is never released. When isReferencedClass is true, unreference is used in place of the
  /// delete call.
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
                valtaLixSWIGPINVOKE.delete_SubscriberStdMsgsInt64MultiArray(swigCPtr);
            }
          }
        }
    }
  }

  public SubscriberStdMsgsInt64MultiArray(string topic, QOS qos, sbyte inDomainId) : this(valtaLixSWIGPINVOKE.new_SubscriberStdMsgsInt64MultiArray__SWIG_0(topic, QOS.getCPtr(qos), inDomainId), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public SubscriberStdMsgsInt64MultiArray(string topic, QOS qos) : this(valtaLixSWIGPINVOKE.new_SubscriberStdMsgsInt64MultiArray__SWIG_1(topic, QOS.getCPtr(qos)), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public SubscriberStdMsgsInt64MultiArray(string topic) : this(valtaLixSWIGPINVOKE.new_SubscriberStdMsgsInt64MultiArray__SWIG_2(topic), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool receiveMessage(StdMsgsInt64MultiArray outMsg) {
    // The result is forwarded only after checking that the native side raised no exception.
    bool ret = valtaLixSWIGPINVOKE.SubscriberStdMsgsInt64MultiArray_receiveMessage(swigCPtr, StdMsgsInt64MultiArray.getCPtr(outMsg));
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
