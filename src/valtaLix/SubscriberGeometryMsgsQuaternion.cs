/*
 * Lets C# code subscribe to a topic and pull GeometryMsgsQuaternion messages through a native
 * subscriber object. The constructors create that object, mark it owned and rethrow any error the
 * native call left pending. receiveMessage passes both native pointers and returns the native
 * boolean. Identity follows the native address, and the ownership flag is cleared before any
 * release, so Dispose, the finalizer and swigRelease never give up the same pointer twice.
 */
namespace valtaLix {

using System;
using System.Runtime.InteropServices;

public class SubscriberGeometryMsgsQuaternion : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True from construction with cMemoryOwn true until the first release. A wrapper built with
  /// false never frees the pointer.
  /// </summary>
  protected bool swigCMemOwn;

  public SubscriberGeometryMsgsQuaternion(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SubscriberGeometryMsgsQuaternion obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void
ReconfigureSwigPointer(global::System.IntPtr cPtr) {
    // Only the pointer changes. Ownership stays as it was, and the old object is not released.
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    // Wrappers of the same native address hash alike, which keeps hashing consistent with Equals.
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(object rhs) {
    if (rhs is SubscriberGeometryMsgsQuaternion) {
      return swigCPtr.Handle == ((SubscriberGeometryMsgsQuaternion) rhs).swigCPtr.Handle;
    } else {
      return base.Equals(rhs);
    }
  }

  public static bool operator ==(SubscriberGeometryMsgsQuaternion o1, SubscriberGeometryMsgsQuaternion o2) {
    if (o1 is null) {
        return o2 is null;
    }
    
    return o1.Equals(o2);
  }
  public static bool operator !=(SubscriberGeometryMsgsQuaternion o1, SubscriberGeometryMsgsQuaternion o2) {
    return !(o1 == o2);
  }

  public static HandleRef swigRelease(SubscriberGeometryMsgsQuaternion obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first means the Dispose below releases nothing, and ownership of the
      // live native object passes to the caller.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~SubscriberGeometryMsgsQuaternion() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native side is already released, so the finalizer is taken off the queue.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps the finalizer and an explicit Dispose from both seeing the flag as set.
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
      // A zero handle or a cleared flag skips the delete. For example, a second Dispose finds the
      // flag false and returns.
      if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
        swigCMemOwn = false;
        valtaLixSWIGPINVOKE.delete_SubscriberGeometryMsgsQuaternion(swigCPtr);
      }
      }
    }
  }

  public
SubscriberGeometryMsgsQuaternion(string topic, QOS qos, sbyte inDomainId) : this(valtaLixSWIGPINVOKE.new_SubscriberGeometryMsgsQuaternion__SWIG_0(topic, QOS.getCPtr(qos), inDomainId), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public
SubscriberGeometryMsgsQuaternion(string topic, QOS qos) : this(valtaLixSWIGPINVOKE.new_SubscriberGeometryMsgsQuaternion__SWIG_1(topic, QOS.getCPtr(qos)), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Topic-only overload: QOS and domain id are left to the native entry point that takes just the
  /// topic.
  /// </summary>
  public
SubscriberGeometryMsgsQuaternion(string topic) : this(valtaLixSWIGPINVOKE.new_SubscriberGeometryMsgsQuaternion__SWIG_2(topic), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool receiveMessage(GeometryMsgsQuaternion outMsg) {
    bool ret = valtaLixSWIGPINVOKE.SubscriberGeometryMsgsQuaternion_receiveMessage(swigCPtr, GeometryMsgsQuaternion.getCPtr(outMsg));
    // A native error recorded during receive is thrown here and replaces the return value.
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
