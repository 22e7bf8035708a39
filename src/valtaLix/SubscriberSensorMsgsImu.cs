/*
 * Gives managed code a disposable wrapper around a native SensorMsgsImu subscriber. Constructors
 * build the native subscriber from a topic, an optional QOS and an optional domain id, and take
 * ownership of it. receiveMessage writes into a caller's SensorMsgsImu through that message's
 * native handle. The ownership flag is the shared state: Dispose and swigRelease both clear it, so
 * the native object is freed by this wrapper at most once.
 */
using agx;
using System;
using System.Runtime.InteropServices;

namespace valtaLix {

public class SubscriberSensorMsgsImu : CSBase, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set when this wrapper is responsible for freeing the native subscriber; Dispose clears it
  /// before releasing.
  /// </summary>
  protected bool swigCMemOwn;
  ~SubscriberSensorMsgsImu() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Referenced classes are given up through unreference and others through the native delete; a
  /// zero handle or an unowned pointer is left untouched.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(isReferencedClass()) {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (System.AccessViolationException ) {
          }
        }
      } else {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          valtaLixSWIGPINVOKE.delete_SubscriberSensorMsgsImu(swigCPtr);
        }
      }
    }
  }


  /// <summary>
  /// The pointer is wrapped as owned before the pending-exception check, so a thrown native error
  /// still leaves an owned wrapper for the finalizer.
  /// </summary>
  public SubscriberSensorMsgsImu(string topic, QOS qos, sbyte inDomainId) : this(valtaLixSWIGPINVOKE.new_SubscriberSensorMsgsImu__SWIG_0(topic, QOS.getCPtr(qos), inDomainId), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }


  public SubscriberSensorMsgsImu(string topic, QOS qos) : this(valtaLixSWIGPINVOKE.new_SubscriberSensorMsgsImu__SWIG_1(topic, QOS.getCPtr(qos)), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }


  public SubscriberSensorMsgsImu(string topic) : this(valtaLixSWIGPINVOKE.new_SubscriberSensorMsgsImu__SWIG_2(topic), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }


  /// <summary>
  /// outMsg is passed by its native handle, a zero handle when null; the native bool is returned
  /// unless a native exception is pending.
  /// </summary>
  public bool receiveMessage(SensorMsgsImu outMsg) {
    bool ret = valtaLixSWIGPINVOKE.SubscriberSensorMsgsImu_receiveMessage(swigCPtr, SensorMsgsImu.getCPtr(outMsg));
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SubscriberSensorMsgsImu(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle so callers can hand a missing wrapper straight to native calls.
  /// </summary>
  public static HandleRef getCPtr(SubscriberSensorMsgsImu obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Equality means the same native address; other types fall back to base.Equals.
  /// </summary>
  public override bool Equals(object rhs) {
    SubscriberSensorMsgsImu rhsObject = rhs as SubscriberSensorMsgsImu;
    if (rhsObject == null)
      return base.Equals(rhs);
    return (swigCPtr.Handle == rhsObject.swigCPtr.Handle); // reference same memory
  }

  /// <summary>
  /// The object casts keep the null checks from re-entering this operator; two nulls compare equal.
  /// </summary>
  public static bool operator ==(SubscriberSensorMsgsImu o1, SubscriberSensorMsgsImu o2) {
    if ((object)o1 == null)
      return (object)o2 == null;
    return o1.Equals(o2);
  }

  public static bool operator !=(SubscriberSensorMsgsImu o1, SubscriberSensorMsgsImu o2) {
    return !(o1 == o2);
  }

  /// <summary>
  /// Hands the pointer to the caller: the flag is cleared first so Dispose frees nothing, and the
  /// returned handle stays valid. Throws if not owned.
  /// </summary>
  public static HandleRef swigRelease(SubscriberSensorMsgsImu obj) {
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

}

}
