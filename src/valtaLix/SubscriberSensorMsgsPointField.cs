/*
 * Keeps a native subscriber alive behind a HandleRef and frees it when the managed side is done.
 * Public constructors create the native object and own it. receiveMessage passes both this handle
 * and the output message's handle into a native call. Ownership moves through swigCMemOwn to
 * Dispose, the finalizer or swigRelease, and every native call is followed by a pending-exception
 * check that rethrows the native error.
 */
using System;
using System.Runtime.InteropServices;

namespace valtaLix {

using System;
using System.Runtime.InteropServices;

public class SubscriberSensorMsgsPointField : agx.CSBase, IDisposable {
  /// <summary>
  /// Address of the native object; equality, hashing and native calls all use it.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public SubscriberSensorMsgsPointField(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    // False means another owner frees the native object, so Dispose will not.
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SubscriberSensorMsgsPointField obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() { return swigCPtr.Handle.GetHashCode(); }

  public override bool Equals(object rhs) {
    if (rhs is SubscriberSensorMsgsPointField) {
      return swigCPtr.Handle == ((SubscriberSensorMsgsPointField)rhs).swigCPtr.Handle;
    } else {
      return base.Equals(rhs);
    }
  }

  public static bool operator ==(SubscriberSensorMsgsPointField o1, SubscriberSensorMsgsPointField o2) {
    // A null left side is handled here because calling o1.Equals on null would throw.
    if ((object) o1 == null) return ((object) o2 == null);
    return o1.Equals(o2);
  }

  public static bool operator !=(SubscriberSensorMsgsPointField o1, SubscriberSensorMsgsPointField o2) {
    return !(o1 == o2);
  }

  public static HandleRef swigRelease(SubscriberSensorMsgsPointField obj) {
    // Returns the pointer after clearing ownership, so the following Dispose frees nothing and the
    // caller becomes responsible for the native object.
    if (obj != null) { if (!obj.swigCMemOwn) throw new ApplicationException("Cannot release ownership as memory is not owned"); HandleRef ptr = obj.swigCPtr; obj.swigCMemOwn = false; obj.Dispose(); return ptr;} else {return new HandleRef(null, IntPtr.Zero);}
  }

  ~SubscriberSensorMsgsPointField() {
    // Runs only if Dispose was not called, because Dispose suppresses finalization.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock (this) {
      if (isReferencedClass()) {
        // The flag is cleared before unreference(), so a repeated Dispose skips this branch even
        // if the call threw an AccessViolationException.
        if(swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          try {
          unreference();
          } catch (AccessViolationException)
          {
              /* ignore it silently, since we can't do anything about it */
          }
        }
      }
      else
      {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero))
        {
          swigCMemOwn = false;
          valtaLixSWIGPINVOKE.delete_SubscriberSensorMsgsPointField(swigCPtr);
        }
      }
    }
  }

  /// <summary>
  /// Owning construction: the native pointer is adopted with ownership true, and a native error is
  /// thrown before the wrapper reaches the caller.
  /// </summary>
  public SubscriberSensorMsgsPointField(string topic, QOS qos, sbyte inDomainId) : this(valtaLixSWIGPINVOKE.new_SubscriberSensorMsgsPointField__SWIG_0(topic, QOS.getCPtr(qos), inDomainId), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public SubscriberSensorMsgsPointField(string topic, QOS qos) : this(valtaLixSWIGPINVOKE.new_SubscriberSensorMsgsPointField__SWIG_1(topic, QOS.getCPtr(qos)), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public SubscriberSensorMsgsPointField(string topic) : this(valtaLixSWIGPINVOKE.new_SubscriberSensorMsgsPointField__SWIG_2(topic), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool receiveMessage(SensorMsgsPointField outMsg) {
    // Result of the native receive, returned only after the pending-error check.
    bool ret = valtaLixSWIGPINVOKE.SubscriberSensorMsgsPointField_receiveMessage(swigCPtr, SensorMsgsPointField.getCPtr(outMsg));
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
