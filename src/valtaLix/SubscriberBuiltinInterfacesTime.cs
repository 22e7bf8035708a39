/*
 * Manages a native subscriber object for BuiltinInterfacesTime messages through a handle that this
 * wrapper may own. Construction by topic creates the native object and takes ownership, while the
 * pointer constructor wraps an existing object with whatever ownership the caller gives.
 * receiveMessage forwards a BuiltinInterfacesTime wrapper's pointer to the native side. Releasing
 * goes through Dispose(bool), where the ownership flag guards against a second release.
 */
using System;
using System.Runtime.InteropServices;

namespace valtaLix {

public class SubscriberBuiltinInterfacesTime : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public SubscriberBuiltinInterfacesTime(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    // Wraps an existing native pointer; with cMemoryOwn false this wrapper will never release it.
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SubscriberBuiltinInterfacesTime obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    // Swaps in a new pointer without releasing the old one or changing the ownership flag.
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(object rhs) {
    SubscriberBuiltinInterfacesTime o = rhs as SubscriberBuiltinInterfacesTime;
    if (o != null) {
      return this.swigCPtr.Handle == o.swigCPtr.Handle;
    } else {
      return base.Equals(rhs);
    }
  }

  public static bool operator==(SubscriberBuiltinInterfacesTime o1, SubscriberBuiltinInterfacesTime o2) {
    if((object) o1 == null)
      return (object) o2 == null;

    return o1.Equals(o2);
  }

  public static bool operator!=(SubscriberBuiltinInterfacesTime o1, SubscriberBuiltinInterfacesTime o2) {
    return !(o1 == o2);
  }

  public static HandleRef swigRelease(SubscriberBuiltinInterfacesTime obj) {
    if (obj != null) {
      // Only an owning wrapper can give its pointer away; for a null wrapper a zero handle is
      // returned instead.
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

  ~SubscriberBuiltinInterfacesTime() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit Dispose the finalizer is not needed, because the native object has already
    // been released.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Objects of a referenced class are released through unreference, and the others through the
      // native delete call.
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
          valtaLixSWIGPINVOKE.delete_SubscriberBuiltinInterfacesTime(swigCPtr);
        }
      }
    }
  }

  /// <summary>
  /// Chains to the pointer constructor with ownership true, then throws any exception that the
  /// native constructor left pending.
  /// </summary>
  public SubscriberBuiltinInterfacesTime(string topic, QOS qos, sbyte inDomainId) : this(valtaLixSWIGPINVOKE.new_SubscriberBuiltinInterfacesTime__SWIG_0(topic, QOS.getCPtr(qos), inDomainId), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public SubscriberBuiltinInterfacesTime(string topic, QOS qos) : this(valtaLixSWIGPINVOKE.new_SubscriberBuiltinInterfacesTime__SWIG_1(topic, QOS.getCPtr(qos)), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public SubscriberBuiltinInterfacesTime(string topic) : this(valtaLixSWIGPINVOKE.new_SubscriberBuiltinInterfacesTime__SWIG_2(topic), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool receiveMessage(BuiltinInterfacesTime outMsg) {
    // The bool from the native call is held until the pending-exception check has passed.
    bool ret = valtaLixSWIGPINVOKE.SubscriberBuiltinInterfacesTime_receiveMessage(swigCPtr, BuiltinInterfacesTime.getCPtr(outMsg));
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
