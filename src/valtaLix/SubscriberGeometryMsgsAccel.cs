/*
 * Wraps one native subscriber for GeometryMsgsAccel messages in a managed object that holds the
 * native pointer and a flag saying whether this wrapper owns it. The public constructors build the
 * native subscriber from a topic, with an optional QOS and domain id, and take ownership of it.
 * receiveMessage forwards to the native subscriber. Dispose, the finalizer or swigRelease end the
 * wrapper's claim on the native object.
 */
namespace valtaLix {

using System;
using System.Runtime.InteropServices;

public class SubscriberGeometryMsgsAccel : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must free the native object; every release path clears it first, so a
  /// later Dispose does nothing.
  /// </summary>
  protected bool swigCMemOwn;

  public SubscriberGeometryMsgsAccel(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so a null argument can be passed on to a native call as
  /// a zero pointer.
  /// </summary>
  public static HandleRef getCPtr(SubscriberGeometryMsgsAccel obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Equality follows the native pointer: two wrappers made over the same address compare equal,
  /// and GetHashCode uses that same handle.
  /// </summary>
  public override bool Equals(object rhs) {
    SubscriberGeometryMsgsAccel rhsCast = rhs as SubscriberGeometryMsgsAccel;
    if (rhsCast != null)
      return this.swigCPtr.Handle == rhsCast.swigCPtr.Handle;
    else
      return base.Equals(rhs);
  }

  public static bool operator == (SubscriberGeometryMsgsAccel o1, SubscriberGeometryMsgsAccel o2)
  {
    return (object) o1 == null ? (object) o2 == null : o1.Equals(o2);
  }

  public static bool operator != (SubscriberGeometryMsgsAccel o1, SubscriberGeometryMsgsAccel o2)
  {
    return !(o1 == o2);
  }

  public static HandleRef swigRelease(SubscriberGeometryMsgsAccel obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is dropped before Dispose, so the native object is not freed and passes to
      // whoever takes the returned handle; a non-owning wrapper throws instead.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~SubscriberGeometryMsgsAccel() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A referenced class is released through unreference and any other through the native delete
      // call; either way only when owned and the handle is non-zero.
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch(AccessViolationException) {
            return;
          }
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
        valtaLixSWIGPINVOKE.delete_SubscriberGeometryMsgsAccel(swigCPtr);
        }
      }

    }
  }

  /// <summary>
  /// The native subscriber is created first and owned by this wrapper; a native error left pending
  /// is then thrown here as a managed exception.
  /// </summary>
  public SubscriberGeometryMsgsAccel(string topic, QOS qos, sbyte inDomainId) : this(valtaLixSWIGPINVOKE.new_SubscriberGeometryMsgsAccel__SWIG_0(topic, QOS.getCPtr(qos), inDomainId), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public SubscriberGeometryMsgsAccel(string topic, QOS qos) : this(valtaLixSWIGPINVOKE.new_SubscriberGeometryMsgsAccel__SWIG_1(topic, QOS.getCPtr(qos)), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public SubscriberGeometryMsgsAccel(string topic) : this(valtaLixSWIGPINVOKE.new_SubscriberGeometryMsgsAccel__SWIG_2(topic), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool receiveMessage(GeometryMsgsAccel outMsg) {
    bool ret = valtaLixSWIGPINVOKE.SubscriberGeometryMsgsAccel_receiveMessage(swigCPtr, GeometryMsgsAccel.getCPtr(outMsg));
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
