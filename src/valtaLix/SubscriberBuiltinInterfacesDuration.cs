/*
 * Holds a native subscriber object for BuiltinInterfacesDuration messages and controls its
 * lifetime from managed code. The constructors create it natively with a topic and optionally a
 * QOS and a domain id, and they mark the wrapper as owner. receiveMessage hands a
 * BuiltinInterfacesDuration wrapper's pointer to the native side. Ownership is ended either by
 * Dispose, by the finalizer or by swigRelease, which detaches the pointer without freeing it.
 */
using System;
using System.Runtime.InteropServices;

namespace valtaLix {

public class SubscriberBuiltinInterfacesDuration : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public SubscriberBuiltinInterfacesDuration(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SubscriberBuiltinInterfacesDuration obj) {
    // A null wrapper maps to a zero handle, so callers can pass null straight into native calls
    // without a separate check.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(object rhs) {
    SubscriberBuiltinInterfacesDuration o = rhs as SubscriberBuiltinInterfacesDuration;
    if (o != null) {
      return this.swigCPtr.Handle == o.swigCPtr.Handle;
    } else {
      return base.Equals(rhs);
    }
  }

  public static bool operator==(SubscriberBuiltinInterfacesDuration o1, SubscriberBuiltinInterfacesDuration o2) {
    // Casting to object avoids calling this operator recursively; two nulls are equal, and
    // otherwise the result comes from Equals.
    if((object) o1 == null)
      return (object) o2 == null;

    return o1.Equals(o2);
  }

  public static bool operator!=(SubscriberBuiltinInterfacesDuration o1, SubscriberBuiltinInterfacesDuration o2) {
    return !(o1 == o2);
  }

  public static HandleRef swigRelease(SubscriberBuiltinInterfacesDuration obj) {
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

  ~SubscriberBuiltinInterfacesDuration() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        // The handle is zero-checked and the flag is cleared inside the lock, so a later Dispose
        // or the finalizer finds nothing left to release.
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
          valtaLixSWIGPINVOKE.delete_SubscriberBuiltinInterfacesDuration(swigCPtr);
        }
      }
    }
  }

  /// <summary>
  /// Each overload chains to the pointer constructor with ownership set to true, so the wrapper
  /// exists before the pending-exception check below can throw.
  /// </summary>
  public SubscriberBuiltinInterfacesDuration(string topic, QOS qos, sbyte inDomainId) : this(valtaLixSWIGPINVOKE.new_SubscriberBuiltinInterfacesDuration__SWIG_0(topic, QOS.getCPtr(qos), inDomainId), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public SubscriberBuiltinInterfacesDuration(string topic, QOS qos) : this(valtaLixSWIGPINVOKE.new_SubscriberBuiltinInterfacesDuration__SWIG_1(topic, QOS.getCPtr(qos)), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public SubscriberBuiltinInterfacesDuration(string topic) : this(valtaLixSWIGPINVOKE.new_SubscriberBuiltinInterfacesDuration__SWIG_2(topic), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool receiveMessage(BuiltinInterfacesDuration outMsg) {
    // outMsg is passed by its native pointer; if outMsg is null, getCPtr supplies a zero handle.
    bool ret = valtaLixSWIGPINVOKE.SubscriberBuiltinInterfacesDuration_receiveMessage(swigCPtr, BuiltinInterfacesDuration.getCPtr(outMsg));
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
