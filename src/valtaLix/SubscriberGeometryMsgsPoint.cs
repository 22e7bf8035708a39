/*
 * Wraps a native subscriber behind a handle, so managed code can create one for a topic, poll it
 * for point messages and release it. The handle swigCPtr and the flag swigCMemOwn are shared by
 * every member. The constructors set both, receiveMessage passes the handle to the native side,
 * and Dispose, the finalizer and swigRelease all check and clear the flag. Because the flag is
 * cleared, the native object is freed or unreferenced at most once.
 */
namespace valtaLix {

using System;
using System.Runtime.InteropServices;

public class SubscriberGeometryMsgsPoint : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must free the native object; it is cleared before any release, so a
  /// later Dispose does nothing.
  /// </summary>
  protected bool swigCMemOwn;

  public SubscriberGeometryMsgsPoint(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SubscriberGeometryMsgsPoint obj) {
    // A null wrapper maps to a zero handle, so null can be handed straight to native calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    // Hashes the native address, which matches Equals: wrappers around one native object land in
    // the same bucket.
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(object rhs) {
    SubscriberGeometryMsgsPoint other = rhs as SubscriberGeometryMsgsPoint;
    if (other != null)
      return (this.swigCPtr.Handle == other.swigCPtr.Handle);
    else
      return base.Equals(rhs);
  }

  public static bool operator ==(SubscriberGeometryMsgsPoint o1, SubscriberGeometryMsgsPoint o2) {
    // The cast to object keeps this operator from calling itself; two nulls compare equal, and a
    // single null does not.
    if ((object)o1 == null) {
      return ((object)o2 == null);
    } else {
      return o1.Equals(o2);
    }
  }

  public static bool operator !=(SubscriberGeometryMsgsPoint o1, SubscriberGeometryMsgsPoint o2) {
    return !(o1 == o2);
  }
  public static HandleRef swigRelease(SubscriberGeometryMsgsPoint obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared before Dispose, so Dispose skips the native delete and the returned
      // handle passes a still-live object to the caller.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }


  ~SubscriberGeometryMsgsPoint() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        // The flag is tested and cleared inside the lock, so a repeated Dispose finds it false and
        // frees nothing twice.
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
          valtaLixSWIGPINVOKE.delete_SubscriberGeometryMsgsPoint(swigCPtr);
        }
      }
    }
  }

  /// <summary>
  /// The native side builds the subscriber and this wrapper takes ownership; any error raised there
  /// is stored as pending and rethrown once the call returns.
  /// </summary>
  public SubscriberGeometryMsgsPoint(string topic, QOS qos, sbyte inDomainId) : this(valtaLixSWIGPINVOKE.new_SubscriberGeometryMsgsPoint__SWIG_0(topic, QOS.getCPtr(qos), inDomainId), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public SubscriberGeometryMsgsPoint(string topic, QOS qos) : this(valtaLixSWIGPINVOKE.new_SubscriberGeometryMsgsPoint__SWIG_1(topic, QOS.getCPtr(qos)), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public SubscriberGeometryMsgsPoint(string topic) : this(valtaLixSWIGPINVOKE.new_SubscriberGeometryMsgsPoint__SWIG_2(topic), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool receiveMessage(GeometryMsgsPoint outMsg) {
    // Passes outMsg's native handle, so the native call writes into that object; the bool comes
    // straight from native code.
    bool ret = valtaLixSWIGPINVOKE.SubscriberGeometryMsgsPoint_receiveMessage(swigCPtr, GeometryMsgsPoint.getCPtr(outMsg));
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
