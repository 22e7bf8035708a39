/*
 * Exposes a native magnetic field publisher to managed code as an IDisposable wrapper around a
 * HandleRef. Callers build it from a topic, optionally with QOS and a domain id; the native
 * factory returns a pointer that the wrapper then owns. sendMessage hands both pointers to the
 * native send and rethrows any pending native exception. swigCMemOwn decides whether Dispose or
 * the finalizer frees the object. swigRelease instead clears it and returns the still-live
 * pointer.
 */
namespace valtaLix;using System;using System.Runtime.InteropServices;

public class PublisherSensorMsgsMagneticField : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set once by the constructor and cleared by teardown or swigRelease; once cleared, this wrapper
  /// never sets it again.
  /// </summary>
  protected bool swigCMemOwn;
  public PublisherSensorMsgsMagneticField(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  public static HandleRef getCPtr(PublisherSensorMsgsMagneticField obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  /// <summary>
  /// Repoints the wrapper at a different native object without freeing the old one or changing the
  /// ownership flag.
  /// </summary>
  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    // Hashes the address, which keeps hashing consistent with Equals: wrappers that compare equal
    // share a pointer and so a hash.
    return swigCPtr.Handle.GetHashCode();
  }
  public override bool Equals(System.Object rhs) {
    var s = rhs as PublisherSensorMsgsMagneticField;
    if (s != null) {
      return (this.swigCPtr.Handle == s.swigCPtr.Handle);
    }
    return base.Equals(rhs);
  }
  public static bool operator ==(PublisherSensorMsgsMagneticField o1, PublisherSensorMsgsMagneticField o2) {
    if ((((object)o1) == null) || (((object)o2) == null)) return (((object)o1) == null) && (((object)o2) == null);
    return o1.Equals(o2);
  }
  public static bool operator !=(PublisherSensorMsgsMagneticField o1, PublisherSensorMsgsMagneticField o2) {
    // Defined as the negation of ==, so the null rules match: exactly one null means not equal.
    return !(o1 == o2);
  }

  public static HandleRef swigRelease(PublisherSensorMsgsMagneticField obj) {
    if (obj != null) {
      // Only an owning wrapper can release; otherwise the call throws before anything changes.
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

  ~PublisherSensorMsgsMagneticField() {
    // Finalizer path: an owned object not disposed explicitly is still released here.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing)
  {
    lock(this) {
      // Inside the lock, the flag test and its clearing happen as one step for this instance.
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
            // Deletes the native object directly, since this wrapper owned it and is not a
            // referenced class.
            valtaLixSWIGPINVOKE.delete_PublisherSensorMsgsMagneticField(swigCPtr);
          }
      }
    }
  }

  public PublisherSensorMsgsMagneticField(string topic, QOS qos, sbyte inDomainId) : this(valtaLixSWIGPINVOKE.new_PublisherSensorMsgsMagneticField__SWIG_0(topic, QOS.getCPtr(qos), inDomainId), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the three-argument form but without a domain id, leaving that choice to the native
  /// side.
  /// </summary>
  public PublisherSensorMsgsMagneticField(string topic, QOS qos) : this(valtaLixSWIGPINVOKE.new_PublisherSensorMsgsMagneticField__SWIG_1(topic, QOS.getCPtr(qos)), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public PublisherSensorMsgsMagneticField(string topic) : this(valtaLixSWIGPINVOKE.new_PublisherSensorMsgsMagneticField__SWIG_2(topic), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void sendMessage(SensorMsgsMagneticField msg) {
    // The message's pointer is passed as is, so the message wrapper must still hold its native
    // object when this is called.
    valtaLixSWIGPINVOKE.PublisherSensorMsgsMagneticField_sendMessage(swigCPtr, SensorMsgsMagneticField.getCPtr(msg));
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}
