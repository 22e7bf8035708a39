/*
 * Binds a managed object to a native subscriber created from a topic name and, optionally, a QOS
 * wrapper and a domain id. The wrapper owns what its public constructors create. It either frees
 * that object through Dispose or the finalizer, or gives it up to a caller through swigRelease.
 * receiveMessage forwards this handle and the output message's handle to native code and returns
 * its bool.
 */
using System;
using System.Runtime.InteropServices;

namespace valtaLix {

using System;
using System.Runtime.InteropServices;

public class SubscriberSensorMsgsPointCloud2 : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Shared by swigRelease and Dispose; whichever clears it first decides whether the native object
  /// is freed.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing pointer; pass false when another owner frees it, so Dispose leaves it
  /// alone.
  /// </summary>
  public SubscriberSensorMsgsPointCloud2(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SubscriberSensorMsgsPointCloud2 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() { return swigCPtr.Handle.GetHashCode(); }

  public override bool Equals(object rhs) {
    // Wrappers of this type are equal when they hold the same native address; any other object
    // falls back to base.Equals.
    if (rhs is SubscriberSensorMsgsPointCloud2) {
      return swigCPtr.Handle == ((SubscriberSensorMsgsPointCloud2)rhs).swigCPtr.Handle;
    } else {
      return base.Equals(rhs);
    }
  }

  public static bool operator ==(SubscriberSensorMsgsPointCloud2 o1, SubscriberSensorMsgsPointCloud2 o2) {
    if ((object) o1 == null) return ((object) o2 == null);
    return o1.Equals(o2);
  }

  public static bool operator !=(SubscriberSensorMsgsPointCloud2 o1, SubscriberSensorMsgsPointCloud2 o2) {
    return !(o1 == o2);
  }

  public static HandleRef swigRelease(SubscriberSensorMsgsPointCloud2 obj) {
    // Ownership must be held to release it; otherwise this throws ApplicationException.
    if (obj != null) { if (!obj.swigCMemOwn) throw new ApplicationException("Cannot release ownership as memory is not owned"); HandleRef ptr = obj.swigCPtr; obj.swigCMemOwn = false; obj.Dispose(); return ptr;} else {return new HandleRef(null, IntPtr.Zero);}
  }

  ~SubscriberSensorMsgsPointCloud2() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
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
        // Non-referenced classes go through the native delete, once, and only when owned with a
        // non-zero handle.
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero))
        {
          swigCMemOwn = false;
          valtaLixSWIGPINVOKE.delete_SubscriberSensorMsgsPointCloud2(swigCPtr);
        }
      }
    }
  }

  public SubscriberSensorMsgsPointCloud2(string topic, QOS qos, sbyte inDomainId) : this(valtaLixSWIGPINVOKE.new_SubscriberSensorMsgsPointCloud2__SWIG_0(topic, QOS.getCPtr(qos), inDomainId), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each overload calls its own native factory entry point, with the QOS wrapper passed through
  /// QOS.getCPtr.
  /// </summary>
  public SubscriberSensorMsgsPointCloud2(string topic, QOS qos) : this(valtaLixSWIGPINVOKE.new_SubscriberSensorMsgsPointCloud2__SWIG_1(topic, QOS.getCPtr(qos)), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public SubscriberSensorMsgsPointCloud2(string topic) : this(valtaLixSWIGPINVOKE.new_SubscriberSensorMsgsPointCloud2__SWIG_2(topic), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool receiveMessage(SensorMsgsPointCloud2 outMsg) {
    // Native result; any pending native error is rethrown before it is returned.
    bool ret = valtaLixSWIGPINVOKE.SubscriberSensorMsgsPointCloud2_receiveMessage(swigCPtr, SensorMsgsPointCloud2.getCPtr(outMsg));
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
