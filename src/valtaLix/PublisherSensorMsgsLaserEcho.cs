/*
 * Represents a native publisher of laser echo messages as a managed object that owns or borrows a
 * pointer. Constructors taking a topic create the native object and own it, while the (IntPtr,
 * bool) constructor adopts an existing pointer with caller-chosen ownership. After each native
 * call, a pending exception set by the native layer is retrieved and thrown. Ownership can be
 * ended by Dispose, which frees the object, or by swigRelease, which hands the pointer to the
 * caller without freeing it.
 */
namespace valtaLix;using System;using System.Runtime.InteropServices;

public class PublisherSensorMsgsLaserEcho : agx.CSBase, IDisposable {
  /// <summary>
  /// Stays set after disposal; only the ownership flag records that the native object was released.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public PublisherSensorMsgsLaserEcho(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  /// <summary>
  /// Gives native calls this wrapper's pointer; a null wrapper becomes a zero handle.
  /// </summary>
  public static HandleRef getCPtr(PublisherSensorMsgsLaserEcho obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }
  public override bool Equals(System.Object rhs) {
    var s = rhs as PublisherSensorMsgsLaserEcho;
    if (s != null) {
      return (this.swigCPtr.Handle == s.swigCPtr.Handle);
    }
    return base.Equals(rhs);
  }
  public static bool operator ==(PublisherSensorMsgsLaserEcho o1, PublisherSensorMsgsLaserEcho o2) {
    // Checks references first so a null operand never reaches Equals; example: null == null is
    // true, x == null is false.
    if ((((object)o1) == null) || (((object)o2) == null)) return (((object)o1) == null) && (((object)o2) == null);
    return o1.Equals(o2);
  }
  public static bool operator !=(PublisherSensorMsgsLaserEcho o1, PublisherSensorMsgsLaserEcho o2) {
    return !(o1 == o2);
  }

  public static HandleRef swigRelease(PublisherSensorMsgsLaserEcho obj) {
    // Transfer of ownership: the flag is cleared, then Dispose runs and finds nothing to free.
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

  /// <summary>
  /// Calls Dispose(false) so that even an undisposed owned wrapper releases its native object.
  /// </summary>
  ~PublisherSensorMsgsLaserEcho() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing)
  {
    lock(this) {
      // Both branches test ownership and a non-zero pointer before acting, and a wrapper built
      // with IntPtr.Zero is never freed.
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          }
          catch (System.AccessViolationException) {
          }
        }
      } else {
          if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
            swigCMemOwn = false;
            valtaLixSWIGPINVOKE.delete_PublisherSensorMsgsLaserEcho(swigCPtr);
          }
      }
    }
  }

  /// <summary>
  /// Topic, QOS handle and domain id go to the native factory in one call; the result becomes an
  /// owned pointer.
  /// </summary>
  public PublisherSensorMsgsLaserEcho(string topic, QOS qos, sbyte inDomainId) : this(valtaLixSWIGPINVOKE.new_PublisherSensorMsgsLaserEcho__SWIG_0(topic, QOS.getCPtr(qos), inDomainId), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public PublisherSensorMsgsLaserEcho(string topic, QOS qos) : this(valtaLixSWIGPINVOKE.new_PublisherSensorMsgsLaserEcho__SWIG_1(topic, QOS.getCPtr(qos)), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public PublisherSensorMsgsLaserEcho(string topic) : this(valtaLixSWIGPINVOKE.new_PublisherSensorMsgsLaserEcho__SWIG_2(topic), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void sendMessage(SensorMsgsLaserEcho msg) {
    // Sends msg by pointer, so the native side reads the message object that msg wraps.
    valtaLixSWIGPINVOKE.PublisherSensorMsgsLaserEcho_sendMessage(swigCPtr, SensorMsgsLaserEcho.getCPtr(msg));
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}
