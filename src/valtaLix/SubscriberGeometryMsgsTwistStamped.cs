/*
 * Manages a native GeometryMsgsTwistStamped subscriber from managed code. Constructors call native
 * factory overloads that take a topic plus an optional QOS and domain id, and they mark the result
 * as owned. receiveMessage hands the native receive call the pointer of a caller-supplied message.
 * Dispose, the finalizer and swigRelease coordinate through swigCMemOwn, so only one of them ever
 * frees the native object.
 */
namespace valtaLix {
   using System;
   using System.Runtime.InteropServices;

public class SubscriberGeometryMsgsTwistStamped : agx.CSBase, IDisposable {
  /// <summary>
  /// Takes a native pointer as given. cMemoryOwn decides whether Dispose later releases it.
  /// </summary>
  public
  SubscriberGeometryMsgsTwistStamped(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(SubscriberGeometryMsgsTwistStamped obj) {
    // Turns null into a zero pointer for native calls.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A fallback for wrappers that were never disposed, because Dispose suppresses it.
  /// </summary>
  ~SubscriberGeometryMsgsTwistStamped() {
    Dispose(false);
  }

  /// <summary>
  /// Call this to free the native subscriber promptly rather than waiting for garbage collection.
  /// </summary>
  public void Dispose() {
      Dispose(true);
      global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // isReferencedClass picks unreference over outright deletion.
      if (isReferencedClass()) {
        // Skips the release when the pointer is zero or not owned, which makes repeated Dispose
        // harmless.
        if(swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (System.AccessViolationException) {
          }
        }
      } else if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
        swigCMemOwn = false;
        valtaLixSWIGPINVOKE.delete_SubscriberGeometryMsgsTwistStamped(swigCPtr);
      }
    }
  }

  public
  SubscriberGeometryMsgsTwistStamped(string topic, QOS qos, sbyte inDomainId) : this(valtaLixSWIGPINVOKE.new_SubscriberGeometryMsgsTwistStamped__SWIG_0(topic, QOS.getCPtr(qos), inDomainId), true) {
    // Creates and owns the native subscriber. The exception check runs after ownership has already
    // been recorded.
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The two-argument form leaves out the domain id.
  /// </summary>
  public
  SubscriberGeometryMsgsTwistStamped(string topic, QOS qos) : this(valtaLixSWIGPINVOKE.new_SubscriberGeometryMsgsTwistStamped__SWIG_1(topic, QOS.getCPtr(qos)), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public
  SubscriberGeometryMsgsTwistStamped(string topic) : this(valtaLixSWIGPINVOKE.new_SubscriberGeometryMsgsTwistStamped__SWIG_2(topic), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool receiveMessage(GeometryMsgsTwistStamped outMsg) {
    // Returns the native result, unless a pending native exception is thrown first.
    bool ret = valtaLixSWIGPINVOKE.SubscriberGeometryMsgsTwistStamped_receiveMessage(swigCPtr, GeometryMsgsTwistStamped.getCPtr(outMsg));
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override int GetHashCode() {
    // Derived from the native address, so it agrees with Equals.
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(object rhs) {
    SubscriberGeometryMsgsTwistStamped other = rhs as SubscriberGeometryMsgsTwistStamped;
    if (object.ReferenceEquals(null, other)) return base.Equals(rhs);
    return swigCPtr.Handle == other.swigCPtr.Handle;
  }

  public static bool operator == (SubscriberGeometryMsgsTwistStamped o1, SubscriberGeometryMsgsTwistStamped o2) {
    // A null left side equals only a null right side. Otherwise comparison is delegated to Equals.
    if (object.ReferenceEquals(null, o1))
        return object.ReferenceEquals(null, o2);
    return o1.Equals(o2);
  }

  public static bool operator != (SubscriberGeometryMsgsTwistStamped o1, SubscriberGeometryMsgsTwistStamped o2) {
    return !(o1 == o2);
  }

  public static global::System.Runtime.InteropServices.HandleRef swigRelease(SubscriberGeometryMsgsTwistStamped obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The pointer is read before Dispose runs, so the value handed back to the caller is still
      // valid.
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
    }
  }
    /// <summary>
    /// The native address, tied to this wrapper so a running native call keeps it reachable.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    protected bool swigCMemOwn;
}
}
