/*
 * Holds a native publisher of string messages behind a .NET wrapper that records its pointer and
 * whether it owns it. Constructors create and own the native publisher, and sendMessage forwards a
 * message handle to it. Dispose or the finalizer releases it once, through unreference when the
 * base reports a referenced class and through delete otherwise.
 */
namespace valtaLix {

using System;
using System.Runtime.InteropServices;

public class PublisherStdMsgsString : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public PublisherStdMsgsString(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(PublisherStdMsgsString obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    // Replaces the pointer without changing the ownership flag and without freeing the previous
    // native object.
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() { return swigCPtr.Handle.GetHashCode(); }
  public override bool Equals(object rhs) {
    PublisherStdMsgsString inst = rhs as PublisherStdMsgsString;
    if (inst != null)
      return swigCPtr.Handle == inst.swigCPtr.Handle;
    // Any other type, including null, falls back to the base equality.
    return base.Equals(rhs);
  }

  public static bool operator==(PublisherStdMsgsString o1, PublisherStdMsgsString o2) {
    // The casts to object avoid calling this operator again, and two nulls compare equal.
    if ((object)o1 == null)
      return (object)o2 == null;
    return o1.Equals(o2);
  }

  public static bool operator!=(PublisherStdMsgsString o1, PublisherStdMsgsString o2) { return !(o1 == o2); }
  public static HandleRef swigRelease(PublisherStdMsgsString obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    }
    return new HandleRef(null, IntPtr.Zero);
  }

  ~PublisherStdMsgsString() { Dispose(false); }
  /// <summary>
  /// Suppressing finalization after an explicit disposal stops the finalizer from running Dispose a
  /// second time.
  /// </summary>
  public void Dispose() { Dispose(true); GC.SuppressFinalize(this); }
  protected virtual void Dispose(bool disposing) { lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try { unreference(); } catch (System.AccessViolationException) {}
        }
      } else {
    if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
      // Clearing the flag before deleting makes a second Dispose, or a later finalizer run, skip
      // the delete.
      swigCMemOwn = false;
      valtaLixSWIGPINVOKE.delete_PublisherStdMsgsString(swigCPtr);
    }
}
}}

  public PublisherStdMsgsString(string topic, QOS qos, sbyte inDomainId) : this(valtaLixSWIGPINVOKE.new_PublisherStdMsgsString__SWIG_0(topic, QOS.getCPtr(qos), inDomainId), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls a separate native creator that takes no domain id, and a pending native error is
  /// rethrown after the wrapper is built.
  /// </summary>
  public PublisherStdMsgsString(string topic, QOS qos) : this(valtaLixSWIGPINVOKE.new_PublisherStdMsgsString__SWIG_1(topic, QOS.getCPtr(qos)), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public PublisherStdMsgsString(string topic) : this(valtaLixSWIGPINVOKE.new_PublisherStdMsgsString__SWIG_2(topic), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void sendMessage(StdMsgsString msg) {
    valtaLixSWIGPINVOKE.PublisherStdMsgsString_sendMessage(swigCPtr, StdMsgsString.getCPtr(msg));
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
