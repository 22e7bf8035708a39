/*
 * Lets managed code create a native subscriber for a topic, with optional QOS and domain id, and
 * poll it for 32-bit point messages. Each instance holds a native pointer in swigCPtr and an
 * ownership flag in swigCMemOwn. Equality and hashing go by that pointer. Release runs through
 * Dispose, reached from user code, the finalizer or swigRelease. Dispose clears the flag under a
 * lock before it unreferences or deletes, so the native object is released once.
 */
namespace valtaLix {

using System;
using System.Runtime.InteropServices;

public class SubscriberGeometryMsgsPoint32 : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Says whether Dispose must release the native object; wrappers built from a raw pointer with
  /// false never free it.
  /// </summary>
  protected bool swigCMemOwn;

  public SubscriberGeometryMsgsPoint32(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SubscriberGeometryMsgsPoint32 obj) {
    // Returns a zero handle for null rather than throwing, so callers may pass a null wrapper to
    // native functions.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    // Uses the pointer value so that equal wrappers, which share a native address, also share a
    // hash code.
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(object rhs) {
    SubscriberGeometryMsgsPoint32 other = rhs as SubscriberGeometryMsgsPoint32;
    // Two wrappers are equal when they point at the same native object, even if they are distinct
    // managed instances.
    if (other != null)
      return (this.swigCPtr.Handle == other.swigCPtr.Handle);
    else
      return base.Equals(rhs);
  }

  public static bool operator ==(SubscriberGeometryMsgsPoint32 o1, SubscriberGeometryMsgsPoint32 o2) {
    // The checks go through object to avoid recursing into this overload; null equals only null.
    if ((object)o1 == null) {
      return ((object)o2 == null);
    } else {
      return o1.Equals(o2);
    }
  }

  public static bool operator !=(SubscriberGeometryMsgsPoint32 o1, SubscriberGeometryMsgsPoint32 o2) {
    return !(o1 == o2);
  }
  public static HandleRef swigRelease(SubscriberGeometryMsgsPoint32 obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // With the flag dropped first, the Dispose call below leaves the native object alive for
      // whoever takes the returned handle.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }


  ~SubscriberGeometryMsgsPoint32() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // The base class's isReferencedClass picks the path: drop a reference through unreference,
      // or delete the native object outright.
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
        // Both paths are guarded by ownership and a non-zero handle, so a wrapper that does not
        // own its object, or holds a zero pointer, frees nothing.
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          valtaLixSWIGPINVOKE.delete_SubscriberGeometryMsgsPoint32(swigCPtr);
        }
      }
    }
  }

  /// <summary>
  /// Each overload builds the native subscriber and passes true, so this wrapper owns it; native
  /// errors surface as a pending exception that is thrown here.
  /// </summary>
  public SubscriberGeometryMsgsPoint32(string topic, QOS qos, sbyte inDomainId) : this(valtaLixSWIGPINVOKE.new_SubscriberGeometryMsgsPoint32__SWIG_0(topic, QOS.getCPtr(qos), inDomainId), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public SubscriberGeometryMsgsPoint32(string topic, QOS qos) : this(valtaLixSWIGPINVOKE.new_SubscriberGeometryMsgsPoint32__SWIG_1(topic, QOS.getCPtr(qos)), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public SubscriberGeometryMsgsPoint32(string topic) : this(valtaLixSWIGPINVOKE.new_SubscriberGeometryMsgsPoint32__SWIG_2(topic), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool receiveMessage(GeometryMsgsPoint32 outMsg) {
    // Hands the native side outMsg's handle to fill in; a native error is rethrown instead of
    // returning the bool.
    bool ret = valtaLixSWIGPINVOKE.SubscriberGeometryMsgsPoint32_receiveMessage(swigCPtr, GeometryMsgsPoint32.getCPtr(outMsg));
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
