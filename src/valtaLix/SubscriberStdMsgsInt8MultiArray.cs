/*
 * Gives managed code a handle-based wrapper around a native subscriber for Int8 multi-array
 * messages. It is created from a topic, optionally with a QOS and a domain id, and receiveMessage
 * fills a message wrapper passed in by the caller. The native object is freed only while
 * swigCMemOwn is set. That flag is cleared by whichever of Dispose, the finalizer or swigRelease
 * runs first. After each native call, a pending native exception is rethrown.
 */
namespace valtaLix {

using System;
using System.Runtime.InteropServices;

public class SubscriberStdMsgsInt8MultiArray : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts the pointer as is. Passing cMemoryOwn true makes this wrapper the one that frees the
  /// native object.
  /// </summary>
  public SubscriberStdMsgsInt8MultiArray(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SubscriberStdMsgsInt8MultiArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Identity here means the native address. Wrappers sharing a pointer are equal and hash alike,
  /// regardless of which one owns it.
  /// </summary>
  public override bool Equals(object rhs) {
    if (rhs is SubscriberStdMsgsInt8MultiArray && rhs != null) {
      return (swigCPtr.Handle == (rhs as SubscriberStdMsgsInt8MultiArray).swigCPtr.Handle);
    }
    return base.Equals(rhs);
  }
  public static bool operator==(SubscriberStdMsgsInt8MultiArray o1, SubscriberStdMsgsInt8MultiArray o2) {
    if ((object)o1 == null) {
      return ((object)o2 == null);
    } else {
      return o1.Equals(o2);
    }
  }
  public static bool operator!=(SubscriberStdMsgsInt8MultiArray o1, SubscriberStdMsgsInt8MultiArray o2) {
    return !(o1 == o2);
  }
  /// <summary>
  /// Moves ownership to the caller. It throws when this wrapper is not the owner. Otherwise it
  /// clears the flag first so that Dispose leaves the native object alive, then returns its handle.
  /// Null returns a zero handle.
  /// </summary>
  public static HandleRef swigRelease(SubscriberStdMsgsInt8MultiArray obj) {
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

  ~SubscriberStdMsgsInt8MultiArray() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Because swigCMemOwn is reset before the release, repeated disposal does nothing. A zero
  /// pointer is skipped. Referenced classes are given up through unreference instead of the delete
  /// call.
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
                valtaLixSWIGPINVOKE.delete_SubscriberStdMsgsInt8MultiArray(swigCPtr);
            }
          }
        }
    }
  }

  public SubscriberStdMsgsInt8MultiArray(string topic, QOS qos, sbyte inDomainId) : this(valtaLixSWIGPINVOKE.new_SubscriberStdMsgsInt8MultiArray__SWIG_0(topic, QOS.getCPtr(qos), inDomainId), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public SubscriberStdMsgsInt8MultiArray(string topic, QOS qos) : this(valtaLixSWIGPINVOKE.new_SubscriberStdMsgsInt8MultiArray__SWIG_1(topic, QOS.getCPtr(qos)), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public SubscriberStdMsgsInt8MultiArray(string topic) : this(valtaLixSWIGPINVOKE.new_SubscriberStdMsgsInt8MultiArray__SWIG_2(topic), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool receiveMessage(StdMsgsInt8MultiArray outMsg) {
    // The native call's result is returned once no pending native exception is found.
    bool ret = valtaLixSWIGPINVOKE.SubscriberStdMsgsInt8MultiArray_receiveMessage(swigCPtr, StdMsgsInt8MultiArray.getCPtr(outMsg));
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
