/*
 * Gives managed code a native subscriber for polygon messages: create it on a topic, call
 * receiveMessage to fill a message object, then dispose it. The pointer in swigCPtr identifies the
 * native object for equality, hashing and every native call. swigCMemOwn records whether this
 * wrapper must release it. Every release path clears that flag before acting, so the constructors,
 * Dispose, the finalizer and swigRelease share one ownership rule.
 */
namespace valtaLix {

using System;
using System.Runtime.InteropServices;

public class SubscriberGeometryMsgsPolygon : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Only an owning wrapper deletes or unreferences the native object; a wrapper made from a raw
  /// pointer with false leaves it alone.
  /// </summary>
  protected bool swigCMemOwn;

  public SubscriberGeometryMsgsPolygon(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SubscriberGeometryMsgsPolygon obj) {
    // Null becomes a zero handle, so optional wrapper arguments need no separate null check before
    // a native call.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    // Two wrappers sharing a native pointer get the same hash, as Equals requires.
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(object rhs) {
    SubscriberGeometryMsgsPolygon other = rhs as SubscriberGeometryMsgsPolygon;
    if (other != null)
      return (this.swigCPtr.Handle == other.swigCPtr.Handle);
    else
      return base.Equals(rhs);
  }

  public static bool operator ==(SubscriberGeometryMsgsPolygon o1, SubscriberGeometryMsgsPolygon o2) {
    if ((object)o1 == null) {
      // Here o1 is non-null, so Equals handles the rest, including an o2 that is null.
      return ((object)o2 == null);
    } else {
      return o1.Equals(o2);
    }
  }

  public static bool operator !=(SubscriberGeometryMsgsPolygon o1, SubscriberGeometryMsgsPolygon o2) {
    return !(o1 == o2);
  }
  public static HandleRef swigRelease(SubscriberGeometryMsgsPolygon obj) {
    if (obj != null) {
      // Only an owner can give ownership away; otherwise this throws and nothing changes.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag before Dispose turns Dispose into a no-op for the native object, and the
      // handle returned below carries ownership out.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }


  ~SubscriberGeometryMsgsPolygon() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // isReferencedClass, from the base class, decides between releasing a reference and deleting
      // the native object directly.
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
        // A zero pointer or a non-owning wrapper skips deletion; clearing the flag first keeps a
        // second Dispose from deleting again.
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          valtaLixSWIGPINVOKE.delete_SubscriberGeometryMsgsPolygon(swigCPtr);
        }
      }
    }
  }

  /// <summary>
  /// Builds the native subscriber with topic, QOS and domain id, and claims ownership; a native
  /// failure is rethrown as a managed exception.
  /// </summary>
  public SubscriberGeometryMsgsPolygon(string topic, QOS qos, sbyte inDomainId) : this(valtaLixSWIGPINVOKE.new_SubscriberGeometryMsgsPolygon__SWIG_0(topic, QOS.getCPtr(qos), inDomainId), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public SubscriberGeometryMsgsPolygon(string topic, QOS qos) : this(valtaLixSWIGPINVOKE.new_SubscriberGeometryMsgsPolygon__SWIG_1(topic, QOS.getCPtr(qos)), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public SubscriberGeometryMsgsPolygon(string topic) : this(valtaLixSWIGPINVOKE.new_SubscriberGeometryMsgsPolygon__SWIG_2(topic), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool receiveMessage(GeometryMsgsPolygon outMsg) {
    // outMsg is filled through its native handle, and any pending native error is thrown in place
    // of the result.
    bool ret = valtaLixSWIGPINVOKE.SubscriberGeometryMsgsPolygon_receiveMessage(swigCPtr, GeometryMsgsPolygon.getCPtr(outMsg));
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
