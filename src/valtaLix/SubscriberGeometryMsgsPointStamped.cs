/*
 * Wraps a native subscriber so that managed code can open it on a topic and poll it for stamped
 * point messages. State lives in two fields: swigCPtr, the native pointer, and swigCMemOwn, which
 * says whether this wrapper must release it. Constructors build the native object and claim
 * ownership. receiveMessage forwards the pointer with the output message's pointer. Dispose, the
 * finalizer and swigRelease all clear the ownership flag, so the native object is released at most
 * once.
 */
namespace valtaLix {

using System;
using System.Runtime.InteropServices;

public class SubscriberGeometryMsgsPointStamped : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set by the constructor; cleared by Dispose or swigRelease before anything is freed, which
  /// makes release idempotent.
  /// </summary>
  protected bool swigCMemOwn;

  public SubscriberGeometryMsgsPointStamped(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SubscriberGeometryMsgsPointStamped obj) {
    // For null this yields a handle whose pointer is IntPtr.Zero, so null maps to a zero handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    // Hashing by pointer keeps GetHashCode consistent with Equals, which also compares pointers.
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(object rhs) {
    SubscriberGeometryMsgsPointStamped other = rhs as SubscriberGeometryMsgsPointStamped;
    // When rhs is not this type, or is null, the decision falls back to the base class's Equals.
    if (other != null)
      return (this.swigCPtr.Handle == other.swigCPtr.Handle);
    else
      return base.Equals(rhs);
  }

  public static bool operator ==(SubscriberGeometryMsgsPointStamped o1, SubscriberGeometryMsgsPointStamped o2) {
    // Comparing through object stops this operator from being reentered; only two nulls are equal
    // when either side is null.
    if ((object)o1 == null) {
      return ((object)o2 == null);
    } else {
      return o1.Equals(o2);
    }
  }

  public static bool operator !=(SubscriberGeometryMsgsPointStamped o1, SubscriberGeometryMsgsPointStamped o2) {
    return !(o1 == o2);
  }
  public static HandleRef swigRelease(SubscriberGeometryMsgsPointStamped obj) {
    if (obj != null) {
      // Releasing a handle this wrapper does not own would let two parties think they own the
      // object, so that case throws.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is dropped before Dispose, so Dispose frees nothing and the pointer returned
      // below still refers to a live native object.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }


  ~SubscriberGeometryMsgsPointStamped() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // This branch comes from the base class: referenced objects are unreferenced, and other
      // objects are deleted directly through the native delete call.
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try
          {
            unreference();
          }
          catch (AccessViolationException e)
          {
            // [#1750]. This will happen if the assembly is inconsistent between AGX and the SWIG files of the users code.
            // Proceed as if the object is properly destroyed.
          }
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          // The flag was cleared on the line above, so a later Dispose on this instance sees false
          // and does not delete twice.
          valtaLixSWIGPINVOKE.delete_SubscriberGeometryMsgsPointStamped(swigCPtr);
        }
      }
    }
  }

  /// <summary>
  /// The overloads differ only in which native constructor they call: with QOS and domain id, with
  /// QOS only, or with the topic alone.
  /// </summary>
  public SubscriberGeometryMsgsPointStamped(string topic, QOS qos, sbyte inDomainId) : this(valtaLixSWIGPINVOKE.new_SubscriberGeometryMsgsPointStamped__SWIG_0(topic, QOS.getCPtr(qos), inDomainId), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public SubscriberGeometryMsgsPointStamped(string topic, QOS qos) : this(valtaLixSWIGPINVOKE.new_SubscriberGeometryMsgsPointStamped__SWIG_1(topic, QOS.getCPtr(qos)), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public SubscriberGeometryMsgsPointStamped(string topic) : this(valtaLixSWIGPINVOKE.new_SubscriberGeometryMsgsPointStamped__SWIG_2(topic), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool receiveMessage(GeometryMsgsPointStamped outMsg) {
    // The native call fills outMsg through its handle; a pending native error is thrown before the
    // bool is returned.
    bool ret = valtaLixSWIGPINVOKE.SubscriberGeometryMsgsPointStamped_receiveMessage(swigCPtr, GeometryMsgsPointStamped.getCPtr(outMsg));
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
