/*
 * Manages a native publisher of IMU messages from managed code, with its address kept in a
 * HandleRef. Each constructor builds the native publisher for a topic and marks this wrapper as
 * its owner. sendMessage hands a message's native pointer to that publisher. Dispose, the
 * finalizer and swigRelease coordinate through the ownership flag, which each clears before any
 * release, so the native object is not freed twice.
 */
using System;
using System.Runtime.InteropServices;

namespace valtaLix {

public class PublisherSensorMsgsImu : agx.CSBase, global::System.IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Tells disposal whether this wrapper frees the native publisher; it is cleared before release.
  /// </summary>
  protected bool swigCMemOwn;

  public PublisherSensorMsgsImu(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(PublisherSensorMsgsImu obj) {
    // A null wrapper becomes a zero handle instead of a managed exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    return  swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Wrappers compare equal when they share a native address, which agrees with the address-based
  /// hash code.
  /// </summary>
  public override bool Equals(object rhs) {
    if (rhs != null && rhs is PublisherSensorMsgsImu) {
      return ((PublisherSensorMsgsImu) rhs).swigCPtr.Handle == this.swigCPtr.Handle;
    } else {
      return base.Equals(rhs);
    }
  }

  public static bool operator ==(PublisherSensorMsgsImu o1, PublisherSensorMsgsImu o2) {
    if (Object.ReferenceEquals(o1, null))
      return Object.ReferenceEquals(o2, null);
    return o1.Equals(o2);
  }

  public static bool operator !=(PublisherSensorMsgsImu o1, PublisherSensorMsgsImu o2) {
    return !(o1 == o2);
  }

  /// <summary>
  /// Throws unless this wrapper owns the object, then returns its handle after a Dispose that
  /// leaves the pointer alive.
  /// </summary>
  public static HandleRef swigRelease(PublisherSensorMsgsImu obj) {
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

  ~PublisherSensorMsgsImu() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Both finalization and explicit disposal take the same path, because disposing is not read.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A reference-counted object is unreferenced, and an access violation raised there is caught
      // and ignored.
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (System.AccessViolationException ) {}
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
        valtaLixSWIGPINVOKE.delete_PublisherSensorMsgsImu(swigCPtr);
        }
      }
    }
  }

  public PublisherSensorMsgsImu(string topic, QOS qos, sbyte inDomainId) : this(valtaLixSWIGPINVOKE.new_PublisherSensorMsgsImu__SWIG_0(topic, QOS.getCPtr(qos), inDomainId), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates and owns a native publisher for topic and qos without a domain id, and rethrows a
  /// pending native error.
  /// </summary>
  public PublisherSensorMsgsImu(string topic, QOS qos) : this(valtaLixSWIGPINVOKE.new_PublisherSensorMsgsImu__SWIG_1(topic, QOS.getCPtr(qos)), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public PublisherSensorMsgsImu(string topic) : this(valtaLixSWIGPINVOKE.new_PublisherSensorMsgsImu__SWIG_2(topic), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes msg's native pointer, or zero when msg is null, and rethrows a pending native error.
  /// </summary>
  public void sendMessage(SensorMsgsImu msg) {
    valtaLixSWIGPINVOKE.PublisherSensorMsgsImu_sendMessage(swigCPtr, SensorMsgsImu.getCPtr(msg));
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
