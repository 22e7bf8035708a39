/*
 * Wraps a native subscriber behind a managed handle and decides who frees it. The public
 * constructors call a native factory and keep the returned pointer as owned, and receiveMessage
 * passes that handle and the message wrapper's handle to the native side. swigCMemOwn decides
 * whether Dispose, the finalizer or swigRelease frees the native object. Each native call is
 * followed by a check that rethrows any exception the native layer recorded.
 */
using System;
using System.Runtime.InteropServices;

namespace valtaLix {

using System;
using System.Runtime.InteropServices;

public class SubscriberSensorMsgsNavSatStatus : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must free the native object; it is cleared before any release, so
  /// the release happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  public SubscriberSensorMsgsNavSatStatus(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls get a null pointer instead of failing
  /// here.
  /// </summary>
  public static HandleRef getCPtr(SubscriberSensorMsgsNavSatStatus obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Hashes the native address so it agrees with Equals, which compares addresses rather than
  /// wrapper instances.
  /// </summary>
  public override int GetHashCode() { return swigCPtr.Handle.GetHashCode(); }

  public override bool Equals(object rhs) {
    if (rhs is SubscriberSensorMsgsNavSatStatus) {
      return swigCPtr.Handle == ((SubscriberSensorMsgsNavSatStatus)rhs).swigCPtr.Handle;
    } else {
      return base.Equals(rhs);
    }
  }

  public static bool operator ==(SubscriberSensorMsgsNavSatStatus o1, SubscriberSensorMsgsNavSatStatus o2) {
    if ((object) o1 == null) return ((object) o2 == null);
    return o1.Equals(o2);
  }

  public static bool operator !=(SubscriberSensorMsgsNavSatStatus o1, SubscriberSensorMsgsNavSatStatus o2) {
    return !(o1 == o2);
  }

  public static HandleRef swigRelease(SubscriberSensorMsgsNavSatStatus obj) {
    // Ownership passes to the caller: the flag is cleared before Dispose so nothing is freed, and
    // a wrapper that does not own its memory throws instead.
    if (obj != null) { if (!obj.swigCMemOwn) throw new ApplicationException("Cannot release ownership as memory is not owned"); HandleRef ptr = obj.swigCPtr; obj.swigCMemOwn = false; obj.Dispose(); return ptr;} else {return new HandleRef(null, IntPtr.Zero);}
  }

  ~SubscriberSensorMsgsNavSatStatus() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock (this) {
      // Referenced classes are let go through unreference() rather than delete; a zero handle or a
      // non-owning wrapper is skipped in both branches.
      if (isReferencedClass()) {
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
          valtaLixSWIGPINVOKE.delete_SubscriberSensorMsgsNavSatStatus(swigCPtr);
        }
      }
    }
  }

  public SubscriberSensorMsgsNavSatStatus(string topic, QOS qos, sbyte inDomainId) : this(valtaLixSWIGPINVOKE.new_SubscriberSensorMsgsNavSatStatus__SWIG_0(topic, QOS.getCPtr(qos), inDomainId), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public SubscriberSensorMsgsNavSatStatus(string topic, QOS qos) : this(valtaLixSWIGPINVOKE.new_SubscriberSensorMsgsNavSatStatus__SWIG_1(topic, QOS.getCPtr(qos)), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public SubscriberSensorMsgsNavSatStatus(string topic) : this(valtaLixSWIGPINVOKE.new_SubscriberSensorMsgsNavSatStatus__SWIG_2(topic), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool receiveMessage(SensorMsgsNavSatStatus outMsg) {
    bool ret = valtaLixSWIGPINVOKE.SubscriberSensorMsgsNavSatStatus_receiveMessage(swigCPtr, SensorMsgsNavSatStatus.getCPtr(outMsg));
    // Checked before returning so a failure inside the native call surfaces as an exception.
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
