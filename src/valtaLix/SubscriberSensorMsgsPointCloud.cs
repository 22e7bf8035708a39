/*
 * Holds a native subscriber through a HandleRef and ties its lifetime to the managed wrapper.
 * Construction runs a native factory and marks the result owned, and receiveMessage hands the
 * subscriber handle and the output message's handle to a native receive call. Dispose, the
 * finalizer and swigRelease share the ownership flag. After every native call, a recorded native
 * exception is rethrown.
 */
using System;
using System.Runtime.InteropServices;

namespace valtaLix {

using System;
using System.Runtime.InteropServices;

public class SubscriberSensorMsgsPointCloud : agx.CSBase, IDisposable {
  /// <summary>
  /// Built with this as the wrapper, so the object stays reachable for the length of each native
  /// call that uses the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public SubscriberSensorMsgsPointCloud(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SubscriberSensorMsgsPointCloud obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    // Swaps the pointer only; the ownership flag is kept and the previous pointer is not released.
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() { return swigCPtr.Handle.GetHashCode(); }

  public override bool Equals(object rhs) {
    if (rhs is SubscriberSensorMsgsPointCloud) {
      return swigCPtr.Handle == ((SubscriberSensorMsgsPointCloud)rhs).swigCPtr.Handle;
    } else {
      return base.Equals(rhs);
    }
  }

  public static bool operator ==(SubscriberSensorMsgsPointCloud o1, SubscriberSensorMsgsPointCloud o2) {
    // Casting to object avoids recursing into this operator; null == null is true and null == a
    // live wrapper is false.
    if ((object) o1 == null) return ((object) o2 == null);
    return o1.Equals(o2);
  }

  public static bool operator !=(SubscriberSensorMsgsPointCloud o1, SubscriberSensorMsgsPointCloud o2) {
    return !(o1 == o2);
  }

  public static HandleRef swigRelease(SubscriberSensorMsgsPointCloud obj) {
    // A null argument yields a zero handle rather than an exception.
    if (obj != null) { if (!obj.swigCMemOwn) throw new ApplicationException("Cannot release ownership as memory is not owned"); HandleRef ptr = obj.swigCPtr; obj.swigCMemOwn = false; obj.Dispose(); return ptr;} else {return new HandleRef(null, IntPtr.Zero);}
  }

  ~SubscriberSensorMsgsPointCloud() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The flag is checked and cleared under the lock, so a second caller sees it cleared and skips
    // the release.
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
          valtaLixSWIGPINVOKE.delete_SubscriberSensorMsgsPointCloud(swigCPtr);
        }
      }
    }
  }

  /// <summary>
  /// Chains to the pointer constructor with ownership true, so this wrapper frees the native
  /// object; an error recorded by the native factory is rethrown here.
  /// </summary>
  public SubscriberSensorMsgsPointCloud(string topic, QOS qos, sbyte inDomainId) : this(valtaLixSWIGPINVOKE.new_SubscriberSensorMsgsPointCloud__SWIG_0(topic, QOS.getCPtr(qos), inDomainId), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public SubscriberSensorMsgsPointCloud(string topic, QOS qos) : this(valtaLixSWIGPINVOKE.new_SubscriberSensorMsgsPointCloud__SWIG_1(topic, QOS.getCPtr(qos)), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public SubscriberSensorMsgsPointCloud(string topic) : this(valtaLixSWIGPINVOKE.new_SubscriberSensorMsgsPointCloud__SWIG_2(topic), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool receiveMessage(SensorMsgsPointCloud outMsg) {
    // The native call gets this subscriber's handle together with the handle of outMsg.
    bool ret = valtaLixSWIGPINVOKE.SubscriberSensorMsgsPointCloud_receiveMessage(swigCPtr, SensorMsgsPointCloud.getCPtr(outMsg));
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
