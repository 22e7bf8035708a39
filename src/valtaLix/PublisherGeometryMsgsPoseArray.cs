/*
 * Wraps a native publisher of pose-array messages. Constructors either adopt an existing pointer
 * with stated ownership or create a new owned publisher for a topic, then check for a native
 * exception. sendMessage forwards a message by its native pointer. Equality and hashing use the
 * native address, and disposal frees an owned object once, by unreferencing or deleting it.
 */
using System;
using System.Runtime.InteropServices;

namespace valtaLix {

public class PublisherGeometryMsgsPoseArray : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public PublisherGeometryMsgsPoseArray(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    // Wraps the pointer as given, without validation; a zero pointer gives a wrapper that disposal
    // simply skips.
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(PublisherGeometryMsgsPoseArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(object rhs) {
    var o = rhs as PublisherGeometryMsgsPoseArray;
    // Any non-null wrapper of this type compares by address; other objects and null fall through
    // to the base comparison.
    if (o != null)
      return swigCPtr.Handle == o.swigCPtr.Handle;
    return base.Equals(rhs);
  }

  public static bool operator ==(PublisherGeometryMsgsPoseArray o1,
    PublisherGeometryMsgsPoseArray o2)
  {
    if (ReferenceEquals(o1, null))
      return ReferenceEquals(o2, null);
    return o1.Equals(o2);
  }

  public static bool operator !=(PublisherGeometryMsgsPoseArray o1,
    PublisherGeometryMsgsPoseArray o2)
  {
    return !(o1 == o2);
  }

  public static HandleRef swigRelease(PublisherGeometryMsgsPoseArray obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The pointer is copied out before Dispose runs, since it must be returned after the wrapper
      // has given it up.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~PublisherGeometryMsgsPoseArray() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the instance keeps an explicit Dispose and a concurrent finalizer or second
    // Dispose from testing and clearing the flag at the same time.
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          }
          catch (AccessViolationException) { }
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          valtaLixSWIGPINVOKE.delete_PublisherGeometryMsgsPoseArray(swigCPtr);
        }
      }
    }
  }

  public PublisherGeometryMsgsPoseArray(string topic, QOS qos, sbyte inDomainId) : this(valtaLixSWIGPINVOKE.new_PublisherGeometryMsgsPoseArray__SWIG_0(topic, QOS.getCPtr(qos), inDomainId), true) {
    // If the native constructor failed, the exception is raised here, after the wrapper already
    // holds ownership of whatever pointer came back.
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public PublisherGeometryMsgsPoseArray(string topic, QOS qos) : this(valtaLixSWIGPINVOKE.new_PublisherGeometryMsgsPoseArray__SWIG_1(topic, QOS.getCPtr(qos)), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public PublisherGeometryMsgsPoseArray(string topic) : this(valtaLixSWIGPINVOKE.new_PublisherGeometryMsgsPoseArray__SWIG_2(topic), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void sendMessage(GeometryMsgsPoseArray msg) {
    // The message keeps its own ownership; only its pointer is handed to the native send call.
    valtaLixSWIGPINVOKE.PublisherGeometryMsgsPoseArray_sendMessage(swigCPtr, GeometryMsgsPoseArray.getCPtr(msg));
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
