/*
 * Wraps a native GeometryMsgsTwistWithCovariance subscriber so managed code can create it, receive
 * messages through it and free it. Each public constructor creates the native object for a topic,
 * optionally with a QOS and domain id, and then owns it. receiveMessage passes the native pointer
 * of a caller-supplied message to the native receive call and rethrows any pending native error.
 * The shared swigCMemOwn flag means only one of Dispose, the finalizer or swigRelease ever
 * releases the native object.
 */
namespace valtaLix {
   using System;
   using System.Runtime.InteropServices;

public class SubscriberGeometryMsgsTwistWithCovariance : agx.CSBase, IDisposable {
  /// <summary>
  /// Wraps an existing native pointer. Ownership follows cMemoryOwn exactly.
  /// </summary>
  public
  SubscriberGeometryMsgsTwistWithCovariance(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(SubscriberGeometryMsgsTwistWithCovariance obj) {
    // Returns a zero pointer for null, so native functions receive null rather than this method
    // throwing.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    // Changes the stored pointer only. Ownership and the old pointer are left untouched.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  ~SubscriberGeometryMsgsTwistWithCovariance() {
    Dispose(false);
  }

  public void Dispose() {
      // Suppressing finalization afterwards prevents a second, finalizer-driven Dispose.
      Dispose(true);
      global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock and the early flag clear together guarantee at most one release. For example, a
    // Dispose racing the finalizer sees swigCMemOwn false and does nothing.
    lock(this) {
      if (isReferencedClass()) {
        if(swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            // An AccessViolationException from unreference is swallowed.
            unreference();
          } catch (System.AccessViolationException) {
          }
        }
      } else if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
        swigCMemOwn = false;
        // Deletes the native subscriber outright when isReferencedClass is false.
        valtaLixSWIGPINVOKE.delete_SubscriberGeometryMsgsTwistWithCovariance(swigCPtr);
      }
    }
  }

  /// <summary>
  /// inDomainId is a signed byte and so is limited to -128 through 127.
  /// </summary>
  public
  SubscriberGeometryMsgsTwistWithCovariance(string topic, QOS qos, sbyte inDomainId) : this(valtaLixSWIGPINVOKE.new_SubscriberGeometryMsgsTwistWithCovariance__SWIG_0(topic, QOS.getCPtr(qos), inDomainId), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public
  SubscriberGeometryMsgsTwistWithCovariance(string topic, QOS qos) : this(valtaLixSWIGPINVOKE.new_SubscriberGeometryMsgsTwistWithCovariance__SWIG_1(topic, QOS.getCPtr(qos)), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public
  SubscriberGeometryMsgsTwistWithCovariance(string topic) : this(valtaLixSWIGPINVOKE.new_SubscriberGeometryMsgsTwistWithCovariance__SWIG_2(topic), true) {
    // With only a topic, the native overload chooses the QOS and domain id.
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool receiveMessage(GeometryMsgsTwistWithCovariance outMsg) {
    // A null outMsg becomes a zero pointer through getCPtr.
    bool ret = valtaLixSWIGPINVOKE.SubscriberGeometryMsgsTwistWithCovariance_receiveMessage(swigCPtr, GeometryMsgsTwistWithCovariance.getCPtr(outMsg));
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(object rhs) {
    SubscriberGeometryMsgsTwistWithCovariance other = rhs as SubscriberGeometryMsgsTwistWithCovariance;
    if (object.ReferenceEquals(null, other)) return base.Equals(rhs);
    // Wrappers are equal exactly when they hold the same native address.
    return swigCPtr.Handle == other.swigCPtr.Handle;
  }

  public static bool operator == (SubscriberGeometryMsgsTwistWithCovariance o1, SubscriberGeometryMsgsTwistWithCovariance o2) {
    if (object.ReferenceEquals(null, o1))
        return object.ReferenceEquals(null, o2);
    // Handles a null left operand itself, so Equals is never called on null.
    return o1.Equals(o2);
  }

  public static bool operator != (SubscriberGeometryMsgsTwistWithCovariance o1, SubscriberGeometryMsgsTwistWithCovariance o2) {
    return !(o1 == o2);
  }

  public static global::System.Runtime.InteropServices.HandleRef swigRelease(SubscriberGeometryMsgsTwistWithCovariance obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Dropping ownership first means the Dispose below leaves the native object alive for the
      // caller.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
    }
  }
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// Set by the constructor and cleared by Dispose or swigRelease.
    /// </summary>
    protected bool swigCMemOwn;
}
}
