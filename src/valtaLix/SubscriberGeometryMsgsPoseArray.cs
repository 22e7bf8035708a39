/*
 * Lets C# code create a native subscriber for a topic and read GeometryMsgsPoseArray messages
 * through it. The constructors build the native object, mark it as owned and turn any pending
 * native error into a managed exception. receiveMessage hands the subscriber's pointer and the
 * message's pointer to the native side. The ownership flag ties together Dispose, the finalizer
 * and swigRelease, so each owned pointer is given up at most once.
 */
namespace valtaLix {

using System;
using System.Runtime.InteropServices;

public class SubscriberGeometryMsgsPoseArray : agx.CSBase, IDisposable {
  /// <summary>
  /// Held as a HandleRef so the wrapper cannot be collected or finalized while a P/Invoke call is
  /// still using the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public SubscriberGeometryMsgsPoseArray(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SubscriberGeometryMsgsPoseArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void
ReconfigureSwigPointer(global::System.IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(object rhs) {
    if (rhs is SubscriberGeometryMsgsPoseArray) {
      return swigCPtr.Handle == ((SubscriberGeometryMsgsPoseArray) rhs).swigCPtr.Handle;
    } else {
      return base.Equals(rhs);
    }
  }

  public static bool operator ==(SubscriberGeometryMsgsPoseArray o1, SubscriberGeometryMsgsPoseArray o2) {
    // Null equals only null. A non-null left side defers to Equals, which compares native
    // addresses.
    if (o1 is null) {
        return o2 is null;
    }
    
    return o1.Equals(o2);
  }
  public static bool operator !=(SubscriberGeometryMsgsPoseArray o1, SubscriberGeometryMsgsPoseArray o2) {
    return !(o1 == o2);
  }

  public static HandleRef swigRelease(SubscriberGeometryMsgsPoseArray obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership moves to the caller: with the flag false, the Dispose below frees nothing. A
      // wrapper that never owned its pointer throws instead.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~SubscriberGeometryMsgsPoseArray() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native side has already been released here, so running the finalizer later would only
    // repeat a no-op.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
              if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
                      swigCMemOwn = false;
              try {
                unreference();
              }
              catch (global::System.AccessViolationException) {
                // Probably shutting down and SWIG libs may already be unloaded
              }
            }
        } else{
      if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
        // The flag is reset before the delete, so a repeated or concurrent Dispose, serialized by
        // the lock, cannot free the same pointer twice.
        swigCMemOwn = false;
        valtaLixSWIGPINVOKE.delete_SubscriberGeometryMsgsPoseArray(swigCPtr);
      }
      }
    }
  }

  public
SubscriberGeometryMsgsPoseArray(string topic, QOS qos, sbyte inDomainId) : this(valtaLixSWIGPINVOKE.new_SubscriberGeometryMsgsPoseArray__SWIG_0(topic, QOS.getCPtr(qos), inDomainId), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public
SubscriberGeometryMsgsPoseArray(string topic, QOS qos) : this(valtaLixSWIGPINVOKE.new_SubscriberGeometryMsgsPoseArray__SWIG_1(topic, QOS.getCPtr(qos)), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public
SubscriberGeometryMsgsPoseArray(string topic) : this(valtaLixSWIGPINVOKE.new_SubscriberGeometryMsgsPoseArray__SWIG_2(topic), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool receiveMessage(GeometryMsgsPoseArray outMsg) {
    bool ret = valtaLixSWIGPINVOKE.SubscriberGeometryMsgsPoseArray_receiveMessage(swigCPtr, GeometryMsgsPoseArray.getCPtr(outMsg));
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
