/*
 * Exposes a native publisher of illuminance messages to managed code through a HandleRef and the
 * IDisposable pattern. The constructors create the native publisher from a topic, optional QOS and
 * optional domain id, and each wrapper made this way owns it. sendMessage passes a message's
 * native pointer to that publisher. Freeing goes through Dispose(bool), which checks and clears
 * the ownership flag under a lock, so the native object is freed once even if Dispose and the
 * finalizer both run.
 */
using System;
using System.Runtime.InteropServices;

namespace valtaLix {

public class PublisherSensorMsgsIlluminance : agx.CSBase, global::System.IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Owning flag: Dispose frees the native object only while it is true, and clears it before doing
  /// so.
  /// </summary>
  protected bool swigCMemOwn;

  public PublisherSensorMsgsIlluminance(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(PublisherSensorMsgsIlluminance obj) {
    // Returns a zero handle for a null wrapper, which native calls receive as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    return  swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Two wrappers are equal when they hold the same native address; any other argument falls back
  /// to the base comparison.
  /// </summary>
  public override bool Equals(object rhs) {
    if (rhs != null && rhs is PublisherSensorMsgsIlluminance) {
      return ((PublisherSensorMsgsIlluminance) rhs).swigCPtr.Handle == this.swigCPtr.Handle;
    } else {
      return base.Equals(rhs);
    }
  }

  public static bool operator ==(PublisherSensorMsgsIlluminance o1, PublisherSensorMsgsIlluminance o2) {
    if (Object.ReferenceEquals(o1, null))
      return Object.ReferenceEquals(o2, null);
    return o1.Equals(o2);
  }

  public static bool operator !=(PublisherSensorMsgsIlluminance o1, PublisherSensorMsgsIlluminance o2) {
    return !(o1 == o2);
  }

  /// <summary>
  /// Hands the native object to the caller, throwing if this wrapper does not own it; the wrapper
  /// is disposed, but its pointer is not freed.
  /// </summary>
  public static HandleRef swigRelease(PublisherSensorMsgsIlluminance obj) {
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

  ~PublisherSensorMsgsIlluminance() {
    // Frees an owned native object if Dispose was never called.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A reference-counted native object is unreferenced instead of deleted, and an access
      // violation raised during that call is swallowed.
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
        valtaLixSWIGPINVOKE.delete_PublisherSensorMsgsIlluminance(swigCPtr);
        }
      }
    }
  }

  /// <summary>
  /// The native constructor runs first, the wrapper takes ownership, and a native error recorded
  /// during creation is then thrown.
  /// </summary>
  public PublisherSensorMsgsIlluminance(string topic, QOS qos, sbyte inDomainId) : this(valtaLixSWIGPINVOKE.new_PublisherSensorMsgsIlluminance__SWIG_0(topic, QOS.getCPtr(qos), inDomainId), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public PublisherSensorMsgsIlluminance(string topic, QOS qos) : this(valtaLixSWIGPINVOKE.new_PublisherSensorMsgsIlluminance__SWIG_1(topic, QOS.getCPtr(qos)), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public PublisherSensorMsgsIlluminance(string topic) : this(valtaLixSWIGPINVOKE.new_PublisherSensorMsgsIlluminance__SWIG_2(topic), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null msg becomes a zero pointer, and a native error raised during the send is rethrown as a
  /// managed exception.
  /// </summary>
  public void sendMessage(SensorMsgsIlluminance msg) {
    valtaLixSWIGPINVOKE.PublisherSensorMsgsIlluminance_sendMessage(swigCPtr, SensorMsgsIlluminance.getCPtr(msg));
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
