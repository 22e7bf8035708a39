/*
 * Exposes a native GeometryMsgsTwist subscriber as a disposable managed object. Each public
 * constructor creates the native subscriber through valtaLixSWIGPINVOKE for a topic, optionally
 * with a QOS and domain id, and takes ownership of it. receiveMessage fills a caller-supplied
 * message through the native receive call. Whether the native object is later freed depends on
 * swigCMemOwn, which Dispose, the finalizer and swigRelease each clear before acting.
 */
namespace valtaLix {
   using System;
   using System.Runtime.InteropServices;

public class SubscriberGeometryMsgsTwist : agx.CSBase, IDisposable {
  /// <summary>
  /// Wraps a native pointer without creating anything. Pass cMemoryOwn true only if this wrapper
  /// should free it.
  /// </summary>
  public
  SubscriberGeometryMsgsTwist(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(SubscriberGeometryMsgsTwist obj) {
    // Null maps to a HandleRef with no wrapper and a zero pointer.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    // Points the wrapper at a different native object but keeps its ownership flag and leaves the
    // previous object unreleased.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  ~SubscriberGeometryMsgsTwist() {
    Dispose(false);
  }

  public void Dispose() {
      Dispose(true);
      global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on this wrapper serialises Dispose calls from user code and the finalizer thread.
    lock(this) {
      if (isReferencedClass()) {
        if(swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            // An AccessViolationException here is caught and ignored.
            unreference();
          } catch (System.AccessViolationException) {
          }
        }
      } else if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
        swigCMemOwn = false;
        // Direct native deletion is used when isReferencedClass is false.
        valtaLixSWIGPINVOKE.delete_SubscriberGeometryMsgsTwist(swigCPtr);
      }
    }
  }

  public
  SubscriberGeometryMsgsTwist(string topic, QOS qos, sbyte inDomainId) : this(valtaLixSWIGPINVOKE.new_SubscriberGeometryMsgsTwist__SWIG_0(topic, QOS.getCPtr(qos), inDomainId), true) {
    // Any pending native exception is rethrown even though this wrapper already owns the returned
    // pointer.
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public
  SubscriberGeometryMsgsTwist(string topic, QOS qos) : this(valtaLixSWIGPINVOKE.new_SubscriberGeometryMsgsTwist__SWIG_1(topic, QOS.getCPtr(qos)), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public
  SubscriberGeometryMsgsTwist(string topic) : this(valtaLixSWIGPINVOKE.new_SubscriberGeometryMsgsTwist__SWIG_2(topic), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool receiveMessage(GeometryMsgsTwist outMsg) {
    // A null outMsg is passed on as a zero pointer.
    bool ret = valtaLixSWIGPINVOKE.SubscriberGeometryMsgsTwist_receiveMessage(swigCPtr, GeometryMsgsTwist.getCPtr(outMsg));
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(object rhs) {
    SubscriberGeometryMsgsTwist other = rhs as SubscriberGeometryMsgsTwist;
    if (object.ReferenceEquals(null, other)) return base.Equals(rhs);
    // Equality is by native address, so separate wrappers around one native subscriber are equal.
    return swigCPtr.Handle == other.swigCPtr.Handle;
  }

  public static bool operator == (SubscriberGeometryMsgsTwist o1, SubscriberGeometryMsgsTwist o2) {
    if (object.ReferenceEquals(null, o1))
        return object.ReferenceEquals(null, o2);
    return o1.Equals(o2);
  }

  public static bool operator != (SubscriberGeometryMsgsTwist o1, SubscriberGeometryMsgsTwist o2) {
    return !(o1 == o2);
  }

  public static global::System.Runtime.InteropServices.HandleRef swigRelease(SubscriberGeometryMsgsTwist obj) {
    if (obj != null) {
      // Throws for a non-owning wrapper, since it has no ownership to hand on.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // The flag is already false, so this Dispose only suppresses finalization and frees nothing.
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
    }
  }
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// Read by Dispose to decide whether a release happens at all.
    /// </summary>
    protected bool swigCMemOwn;
}
}
