/*
 * Gives managed code a subscriber for magnetic field messages whose real state lives in a native
 * object reached through a HandleRef. The object is created with a topic string and optional QOS
 * and domain id, and receiveMessage hands a caller-supplied message object to the native side. All
 * constructors and receiveMessage rethrow any error the native side left pending. Disposal,
 * finalization and swigRelease all turn on one ownership flag, and a lock serializes disposal.
 */
namespace valtaLix {

using System;
using System.Runtime.InteropServices;

public class SubscriberSensorMsgsMagneticField : agx.CSBase, IDisposable {
  /// <summary>
  /// Address of the native subscriber; two wrappers sharing it count as equal.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public SubscriberSensorMsgsMagneticField(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SubscriberSensorMsgsMagneticField obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Replaces the address without changing ownership, so the earlier native object is neither
  /// released nor tracked afterwards.
  /// </summary>
  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(object rhs) {
    SubscriberSensorMsgsMagneticField subscriberObj = rhs as SubscriberSensorMsgsMagneticField;
    if (subscriberObj == null)
      return base.Equals(rhs);
    return (this.swigCPtr.Handle == subscriberObj.swigCPtr.Handle);
  }

  public static bool operator==(SubscriberSensorMsgsMagneticField o1, SubscriberSensorMsgsMagneticField o2) {
    return ((object)o1 == null) ? (object)o2 == null : o1.Equals(o2);
  }

  public static bool operator!=(SubscriberSensorMsgsMagneticField o1, SubscriberSensorMsgsMagneticField o2) {
    return !(o1 == o2);
  }

  public static HandleRef swigRelease(SubscriberSensorMsgsMagneticField obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Dropping ownership before Dispose turns Dispose into a no-op for the native side while the
      // wrapper itself is finished.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~SubscriberSensorMsgsMagneticField() {
    Dispose(false);
  }

  /// <summary>
  /// Suppressing finalization after an explicit Dispose keeps the finalizer from running
  /// Dispose(false) a second time.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes concurrent Dispose calls, so the ownership test and clear happen
    // together and only one caller can release.
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch(System.AccessViolationException) {}
        }
      } else if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
        swigCMemOwn = false;
        valtaLixSWIGPINVOKE.delete_SubscriberSensorMsgsMagneticField(swigCPtr);
      }
    }
  }

  /// <summary>
  /// Passing true hands the native object's lifetime to this wrapper.
  /// </summary>
  public SubscriberSensorMsgsMagneticField(string topic, QOS qos, sbyte inDomainId) : this(valtaLixSWIGPINVOKE.new_SubscriberSensorMsgsMagneticField__SWIG_0(topic, QOS.getCPtr(qos), inDomainId), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public SubscriberSensorMsgsMagneticField(string topic, QOS qos) : this(valtaLixSWIGPINVOKE.new_SubscriberSensorMsgsMagneticField__SWIG_1(topic, QOS.getCPtr(qos)), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public SubscriberSensorMsgsMagneticField(string topic) : this(valtaLixSWIGPINVOKE.new_SubscriberSensorMsgsMagneticField__SWIG_2(topic), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool receiveMessage(SensorMsgsMagneticField outMsg) {
    bool ret = valtaLixSWIGPINVOKE.SubscriberSensorMsgsMagneticField_receiveMessage(swigCPtr, SensorMsgsMagneticField.getCPtr(outMsg));
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
