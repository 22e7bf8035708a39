/*
 * Exposes a native publisher of SensorMsgsNavSatStatus messages to managed code. Construction
 * calls a native factory with the topic and an optional QOS handle and domain id, and wraps the
 * result as owned. Sending passes the message handle to native code. After each native call, a
 * queued native exception is rethrown. The wrapper frees the native object once, through Dispose
 * or the finalizer, unless swigRelease has moved ownership elsewhere.
 */
using System;
using System.Runtime.InteropServices;

namespace valtaLix {

using System;
using System.Runtime.InteropServices;

public class PublisherSensorMsgsNavSatStatus : agx.CSBase, IDisposable {
  /// <summary>
  /// The managed reference inside HandleRef keeps this wrapper reachable for the length of each
  /// native call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// This field is protected, so derived wrappers can read and change ownership.
  /// </summary>
  protected bool swigCMemOwn;

  public PublisherSensorMsgsNavSatStatus(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(PublisherSensorMsgsNavSatStatus obj) {
    // Lets other wrappers pass this publisher to native functions. For null it returns IntPtr.Zero
    // wrapped with no owner.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
     // This can point the wrapper at a different native object. Whoever calls it must manage the
     // object behind the previous pointer.
     swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(object rhs) {
    PublisherSensorMsgsNavSatStatus rhs_casted = rhs as PublisherSensorMsgsNavSatStatus;
    if (rhs_casted != null) {
      // The comparison uses IntPtr equality, so it depends only on the address and not on message
      // or topic state.
      return this.swigCPtr.Handle.Equals((rhs_casted).swigCPtr.Handle);
    }
    return base.Equals(rhs);
  }

  public static bool operator ==(PublisherSensorMsgsNavSatStatus o1, PublisherSensorMsgsNavSatStatus o2) {
    if ((object)o1 == null) {
      if ((object)o2 == null) {
        return true;
      }
    } else {
      return o1.Equals(o2);
    }
    return false;
  }

  public static bool operator !=(PublisherSensorMsgsNavSatStatus o1, PublisherSensorMsgsNavSatStatus o2) {
    return !(o1 == o2);
  }

  public static HandleRef swigRelease(PublisherSensorMsgsNavSatStatus obj) {
    if (obj != null) {
      // Ownership must be held to release it. A borrowed wrapper throws ApplicationException here.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");

      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      // The caller now owns the native object behind ptr and must free it.
      return ptr;
    }
    return new HandleRef(null, IntPtr.Zero);
  }

  ~PublisherSensorMsgsNavSatStatus() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Dispose(true) runs first, so the finalizer is suppressed only after the native side has been
    // released.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
        lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            // unreference() lowers a count held elsewhere rather than deleting directly, and its
            // access violations are ignored.
            unreference();
          } catch (System.AccessViolationException) {
          }
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          // Deletes the native publisher directly when it is not a referenced class.
          valtaLixSWIGPINVOKE.delete_PublisherSensorMsgsNavSatStatus(swigCPtr);
        }
      }
    }
  }

  public PublisherSensorMsgsNavSatStatus(string topic, QOS qos, sbyte inDomainId) : this(valtaLixSWIGPINVOKE.new_PublisherSensorMsgsNavSatStatus__SWIG_0(topic, QOS.getCPtr(qos), inDomainId), true) {
    // This overload forwards inDomainId. The sbyte type limits it to -128 through 127.
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public PublisherSensorMsgsNavSatStatus(string topic, QOS qos) : this(valtaLixSWIGPINVOKE.new_PublisherSensorMsgsNavSatStatus__SWIG_1(topic, QOS.getCPtr(qos)), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public PublisherSensorMsgsNavSatStatus(string topic) : this(valtaLixSWIGPINVOKE.new_PublisherSensorMsgsNavSatStatus__SWIG_2(topic), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void sendMessage(SensorMsgsNavSatStatus msg) {
    // Passes this publisher's handle and the message handle to native send, then checks for a
    // queued native error.
    valtaLixSWIGPINVOKE.PublisherSensorMsgsNavSatStatus_sendMessage(swigCPtr, SensorMsgsNavSatStatus.getCPtr(msg));
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
