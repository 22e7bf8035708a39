/*
 * Manages the lifetime of one native subscriber through a managed wrapper. A public constructor
 * calls a native factory with the topic and, where given, a QOS handle and a domain id, and keeps
 * the pointer as owned. receiveMessage passes the subscriber handle and the output message's
 * handle to native code. Dispose, the finalizer and swigRelease share swigCMemOwn, so an owned
 * pointer is released or handed off once.
 */
using System;
using System.Runtime.InteropServices;

namespace valtaLix {

using System;
using System.Runtime.InteropServices;

public class SubscriberSensorMsgsRegionOfInterest : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides in Dispose whether the native object is freed; swigRelease clears it to hand the
  /// pointer off.
  /// </summary>
  protected bool swigCMemOwn;

  public SubscriberSensorMsgsRegionOfInterest(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SubscriberSensorMsgsRegionOfInterest obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Replaces the pointer without releasing the old one or changing swigCMemOwn.
  /// </summary>
  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() { return swigCPtr.Handle.GetHashCode(); }

  public override bool Equals(object rhs) {
    if (rhs is SubscriberSensorMsgsRegionOfInterest) {
      return swigCPtr.Handle == ((SubscriberSensorMsgsRegionOfInterest)rhs).swigCPtr.Handle;
    } else {
      return base.Equals(rhs);
    }
  }

  public static bool operator ==(SubscriberSensorMsgsRegionOfInterest o1, SubscriberSensorMsgsRegionOfInterest o2) {
    // Object casts skip this operator, so a null left side simply returns whether the right side
    // is null.
    if ((object) o1 == null) return ((object) o2 == null);
    return o1.Equals(o2);
  }

  public static bool operator !=(SubscriberSensorMsgsRegionOfInterest o1, SubscriberSensorMsgsRegionOfInterest o2) {
    return !(o1 == o2);
  }

  public static HandleRef swigRelease(SubscriberSensorMsgsRegionOfInterest obj) {
    // Null input returns a zero handle; a non-owning wrapper throws rather than handing off memory
    // it does not own.
    if (obj != null) { if (!obj.swigCMemOwn) throw new ApplicationException("Cannot release ownership as memory is not owned"); HandleRef ptr = obj.swigCPtr; obj.swigCMemOwn = false; obj.Dispose(); return ptr;} else {return new HandleRef(null, IntPtr.Zero);}
  }

  ~SubscriberSensorMsgsRegionOfInterest() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The flag is tested and cleared inside the lock, so a second caller finds it cleared and
    // releases nothing.
    lock (this) {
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
          valtaLixSWIGPINVOKE.delete_SubscriberSensorMsgsRegionOfInterest(swigCPtr);
        }
      }
    }
  }

  /// <summary>
  /// Adopts the new native pointer with ownership true; the pending check throws if the factory
  /// recorded an error.
  /// </summary>
  public SubscriberSensorMsgsRegionOfInterest(string topic, QOS qos, sbyte inDomainId) : this(valtaLixSWIGPINVOKE.new_SubscriberSensorMsgsRegionOfInterest__SWIG_0(topic, QOS.getCPtr(qos), inDomainId), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public SubscriberSensorMsgsRegionOfInterest(string topic, QOS qos) : this(valtaLixSWIGPINVOKE.new_SubscriberSensorMsgsRegionOfInterest__SWIG_1(topic, QOS.getCPtr(qos)), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public SubscriberSensorMsgsRegionOfInterest(string topic) : this(valtaLixSWIGPINVOKE.new_SubscriberSensorMsgsRegionOfInterest__SWIG_2(topic), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool receiveMessage(SensorMsgsRegionOfInterest outMsg) {
    bool ret = valtaLixSWIGPINVOKE.SubscriberSensorMsgsRegionOfInterest_receiveMessage(swigCPtr, SensorMsgsRegionOfInterest.getCPtr(outMsg));
    // A recorded native error is thrown here instead of returning the call's bool.
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
