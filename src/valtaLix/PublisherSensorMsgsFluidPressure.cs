/*
 * Gives managed code a publisher of fluid pressure messages backed by a native object whose
 * address sits in a HandleRef. Each constructor overload creates the native publisher from a topic
 * and takes ownership of it. sendMessage forwards a message's native pointer to that publisher.
 * The ownership flag decides whether Dispose, the finalizer or swigRelease frees that object, and
 * each of them clears the flag before the release.
 */
using System;
using System.Runtime.InteropServices;

namespace valtaLix {

public class PublisherSensorMsgsFluidPressure : agx.CSBase, global::System.IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set when this wrapper is responsible for releasing the native publisher; wrappers built with
  /// cMemoryOwn false never free it.
  /// </summary>
  protected bool swigCMemOwn;

  public PublisherSensorMsgsFluidPressure(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(PublisherSensorMsgsFluidPressure obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Hashes the native address, so it stays consistent with Equals for wrappers sharing one
  /// pointer.
  /// </summary>
  public override int GetHashCode() {
    return  swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(object rhs) {
    if (rhs != null && rhs is PublisherSensorMsgsFluidPressure) {
      return ((PublisherSensorMsgsFluidPressure) rhs).swigCPtr.Handle == this.swigCPtr.Handle;
    } else {
      return base.Equals(rhs);
    }
  }

  public static bool operator ==(PublisherSensorMsgsFluidPressure o1, PublisherSensorMsgsFluidPressure o2) {
    // Testing o1 for null first keeps Equals from running on a null reference; two nulls count as
    // equal.
    if (Object.ReferenceEquals(o1, null))
      return Object.ReferenceEquals(o2, null);
    return o1.Equals(o2);
  }

  public static bool operator !=(PublisherSensorMsgsFluidPressure o1, PublisherSensorMsgsFluidPressure o2) {
    return !(o1 == o2);
  }

  /// <summary>
  /// Transfers ownership to the caller: it throws when this wrapper does not own the object, and
  /// otherwise disposes the wrapper without freeing the pointer and returns that pointer.
  /// </summary>
  public static HandleRef swigRelease(PublisherSensorMsgsFluidPressure obj) {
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

  ~PublisherSensorMsgsFluidPressure() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The disposing argument is not read, so an explicit Dispose and finalization do the same work.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (System.AccessViolationException ) {}
        }
      } else {
        // Non-referenced objects are deleted outright, but only when they are owned and the handle
        // is non-zero.
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
        valtaLixSWIGPINVOKE.delete_PublisherSensorMsgsFluidPressure(swigCPtr);
        }
      }
    }
  }

  public PublisherSensorMsgsFluidPressure(string topic, QOS qos, sbyte inDomainId) : this(valtaLixSWIGPINVOKE.new_PublisherSensorMsgsFluidPressure__SWIG_0(topic, QOS.getCPtr(qos), inDomainId), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public PublisherSensorMsgsFluidPressure(string topic, QOS qos) : this(valtaLixSWIGPINVOKE.new_PublisherSensorMsgsFluidPressure__SWIG_1(topic, QOS.getCPtr(qos)), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Topic-only overload; native errors recorded during creation surface here as exceptions.
  /// </summary>
  public PublisherSensorMsgsFluidPressure(string topic) : this(valtaLixSWIGPINVOKE.new_PublisherSensorMsgsFluidPressure__SWIG_2(topic), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The message's native pointer goes to the native send, and a pending native error is rethrown
  /// after the call.
  /// </summary>
  public void sendMessage(SensorMsgsFluidPressure msg) {
    valtaLixSWIGPINVOKE.PublisherSensorMsgsFluidPressure_sendMessage(swigCPtr, SensorMsgsFluidPressure.getCPtr(msg));
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
