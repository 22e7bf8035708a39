/*
 * Wraps a native publisher of Int8 multi-array messages in a disposable .NET object that holds the
 * native pointer and a flag saying whether this wrapper must free it. Each topic constructor
 * creates the native publisher and marks it owned, and sendMessage hands a message's native handle
 * to it. Dispose, the finalizer and swigRelease clear the flag before acting, so a repeated
 * disposal does nothing.
 */
namespace valtaLix {

using System;
using System.Runtime.InteropServices;

public class PublisherStdMsgsInt8MultiArray : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public PublisherStdMsgsInt8MultiArray(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef keeps this wrapper reachable for as long as a native call that receives the
    // pointer is running.
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(PublisherStdMsgsInt8MultiArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() { return swigCPtr.Handle.GetHashCode(); }
  public override bool Equals(object rhs) {
    PublisherStdMsgsInt8MultiArray inst = rhs as PublisherStdMsgsInt8MultiArray;
    if (inst != null)
      return swigCPtr.Handle == inst.swigCPtr.Handle;
    return base.Equals(rhs);
  }

  public static bool operator==(PublisherStdMsgsInt8MultiArray o1, PublisherStdMsgsInt8MultiArray o2) {
    if ((object)o1 == null)
      return (object)o2 == null;
    return o1.Equals(o2);
  }

  public static bool operator!=(PublisherStdMsgsInt8MultiArray o1, PublisherStdMsgsInt8MultiArray o2) { return !(o1 == o2); }
  public static HandleRef swigRelease(PublisherStdMsgsInt8MultiArray obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared first so that the Dispose call below does not delete the object whose
      // pointer goes back to the caller.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    }
    return new HandleRef(null, IntPtr.Zero);
  }

  ~PublisherStdMsgsInt8MultiArray() { Dispose(false); }
  public void Dispose() { Dispose(true); GC.SuppressFinalize(this); }
  protected virtual void Dispose(bool disposing) { lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try { unreference(); } catch (System.AccessViolationException) {}
        }
      } else {
    if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
      swigCMemOwn = false;
      valtaLixSWIGPINVOKE.delete_PublisherStdMsgsInt8MultiArray(swigCPtr);
    }
}
}}

  public PublisherStdMsgsInt8MultiArray(string topic, QOS qos, sbyte inDomainId) : this(valtaLixSWIGPINVOKE.new_PublisherStdMsgsInt8MultiArray__SWIG_0(topic, QOS.getCPtr(qos), inDomainId), true) {
    // A native error is rethrown here, after the wrapper already holds the pointer with ownership
    // set.
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public PublisherStdMsgsInt8MultiArray(string topic, QOS qos) : this(valtaLixSWIGPINVOKE.new_PublisherStdMsgsInt8MultiArray__SWIG_1(topic, QOS.getCPtr(qos)), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public PublisherStdMsgsInt8MultiArray(string topic) : this(valtaLixSWIGPINVOKE.new_PublisherStdMsgsInt8MultiArray__SWIG_2(topic), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void sendMessage(StdMsgsInt8MultiArray msg) {
    valtaLixSWIGPINVOKE.PublisherStdMsgsInt8MultiArray_sendMessage(swigCPtr, StdMsgsInt8MultiArray.getCPtr(msg));
    // Checks for an error raised inside the native send and rethrows it as a .NET exception.
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
