/*
 * Gives managed code a disposable handle on a native GeometryMsgsTransform subscriber. A
 * constructor creates the native subscriber for a topic, with an optional QOS and domain id, and
 * owns it. receiveMessage forwards to the native receive call with the message's pointer. Dispose,
 * the finalizer and swigRelease all check swigCMemOwn before touching native memory, and equality
 * and hashing follow the native address rather than the managed instance.
 */
namespace valtaLix {
   using System;
   using System.Runtime.InteropServices;

public class SubscriberGeometryMsgsTransform : agx.CSBase, IDisposable {
  public
  SubscriberGeometryMsgsTransform(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(SubscriberGeometryMsgsTransform obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Replaces the native pointer without releasing the old one or changing swigCMemOwn.
  /// </summary>
  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~SubscriberGeometryMsgsTransform() {
    Dispose(false);
  }

  public void Dispose() {
      Dispose(true);
      global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // isReferencedClass chooses between dropping a reference with unreference and deleting the
      // native object through valtaLixSWIGPINVOKE.
      if (isReferencedClass()) {
        // A zero handle, or a wrapper that does not own its pointer, releases nothing.
        if(swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (System.AccessViolationException) {
          }
        }
      } else if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
        swigCMemOwn = false;
        valtaLixSWIGPINVOKE.delete_SubscriberGeometryMsgsTransform(swigCPtr);
      }
    }
  }

  /// <summary>
  /// inDomainId is a signed byte, so only values from -128 to 127 can be passed.
  /// </summary>
  public
  SubscriberGeometryMsgsTransform(string topic, QOS qos, sbyte inDomainId) : this(valtaLixSWIGPINVOKE.new_SubscriberGeometryMsgsTransform__SWIG_0(topic, QOS.getCPtr(qos), inDomainId), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public
  SubscriberGeometryMsgsTransform(string topic, QOS qos) : this(valtaLixSWIGPINVOKE.new_SubscriberGeometryMsgsTransform__SWIG_1(topic, QOS.getCPtr(qos)), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public
  SubscriberGeometryMsgsTransform(string topic) : this(valtaLixSWIGPINVOKE.new_SubscriberGeometryMsgsTransform__SWIG_2(topic), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool receiveMessage(GeometryMsgsTransform outMsg) {
    bool ret = valtaLixSWIGPINVOKE.SubscriberGeometryMsgsTransform_receiveMessage(swigCPtr, GeometryMsgsTransform.getCPtr(outMsg));
    // If the native side left an exception pending, it is thrown here and ret is discarded.
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override int GetHashCode() {
    // Two wrappers over the same native pointer get the same hash, which matches Equals.
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(object rhs) {
    SubscriberGeometryMsgsTransform other = rhs as SubscriberGeometryMsgsTransform;
    if (object.ReferenceEquals(null, other)) return base.Equals(rhs);
    return swigCPtr.Handle == other.swigCPtr.Handle;
  }

  public static bool operator == (SubscriberGeometryMsgsTransform o1, SubscriberGeometryMsgsTransform o2) {
    // A null left operand equals only a null right operand. Otherwise Equals compares native
    // pointers.
    if (object.ReferenceEquals(null, o1))
        return object.ReferenceEquals(null, o2);
    return o1.Equals(o2);
  }

  public static bool operator != (SubscriberGeometryMsgsTransform o1, SubscriberGeometryMsgsTransform o2) {
    return !(o1 == o2);
  }

  public static global::System.Runtime.InteropServices.HandleRef swigRelease(SubscriberGeometryMsgsTransform obj) {
    if (obj != null) {
      // Only a wrapper that owns its native object can hand that ownership on.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
    }
  }
    /// <summary>
    /// HandleRef keeps this wrapper from being collected while a native call that received the
    /// handle is still running.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    protected bool swigCMemOwn;
}
}
