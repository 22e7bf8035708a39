/*
 * Holds a native GeometryMsgsTransformStamped subscriber behind a managed object that controls
 * when the native side is freed. Construction goes through one of three native factory overloads
 * chosen by how many of topic, QOS and domain id are given, and the wrapper always owns what they
 * return. Message reception, equality and hashing all work on the stored native pointer. Ownership
 * can be released to the caller with swigRelease, or ended by Dispose or the finalizer.
 */
namespace valtaLix {
   using System;
   using System.Runtime.InteropServices;

public class SubscriberGeometryMsgsTransformStamped : agx.CSBase, IDisposable {
  /// <summary>
  /// Wraps a pointer obtained elsewhere. cMemoryOwn tells Dispose whether this wrapper must free
  /// it.
  /// </summary>
  public
  SubscriberGeometryMsgsTransformStamped(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Callers pass the result straight to native functions. For a null wrapper that result is a zero
  /// pointer.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(SubscriberGeometryMsgsTransformStamped obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  ~SubscriberGeometryMsgsTransformStamped() {
    Dispose(false);
  }

  /// <summary>
  /// Frees native memory now and suppresses the finalizer, so the finalizer does not run
  /// afterwards.
  /// </summary>
  public void Dispose() {
      Dispose(true);
      global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if(swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          // The flag is cleared before unreference, so a repeated Dispose finds nothing to
          // release.
          swigCMemOwn = false;
          try {
            unreference();
          } catch (System.AccessViolationException) {
          }
        }
      } else if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
        swigCMemOwn = false;
        // Reached only for an owned, non-zero pointer when isReferencedClass is false.
        valtaLixSWIGPINVOKE.delete_SubscriberGeometryMsgsTransformStamped(swigCPtr);
      }
    }
  }

  public
  SubscriberGeometryMsgsTransformStamped(string topic, QOS qos, sbyte inDomainId) : this(valtaLixSWIGPINVOKE.new_SubscriberGeometryMsgsTransformStamped__SWIG_0(topic, QOS.getCPtr(qos), inDomainId), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like the three-argument form but without a domain id. The native overload decides what is used
  /// instead.
  /// </summary>
  public
  SubscriberGeometryMsgsTransformStamped(string topic, QOS qos) : this(valtaLixSWIGPINVOKE.new_SubscriberGeometryMsgsTransformStamped__SWIG_1(topic, QOS.getCPtr(qos)), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public
  SubscriberGeometryMsgsTransformStamped(string topic) : this(valtaLixSWIGPINVOKE.new_SubscriberGeometryMsgsTransformStamped__SWIG_2(topic), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool receiveMessage(GeometryMsgsTransformStamped outMsg) {
    // outMsg is passed by its native pointer, so the received data lands in the caller's message
    // object.
    bool ret = valtaLixSWIGPINVOKE.SubscriberGeometryMsgsTransformStamped_receiveMessage(swigCPtr, GeometryMsgsTransformStamped.getCPtr(outMsg));
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(object rhs) {
    SubscriberGeometryMsgsTransformStamped other = rhs as SubscriberGeometryMsgsTransformStamped;
    // Falls back to the base class when rhs is not this type, including when it is null.
    if (object.ReferenceEquals(null, other)) return base.Equals(rhs);
    return swigCPtr.Handle == other.swigCPtr.Handle;
  }

  public static bool operator == (SubscriberGeometryMsgsTransformStamped o1, SubscriberGeometryMsgsTransformStamped o2) {
    if (object.ReferenceEquals(null, o1))
        return object.ReferenceEquals(null, o2);
    return o1.Equals(o2);
  }

  public static bool operator != (SubscriberGeometryMsgsTransformStamped o1, SubscriberGeometryMsgsTransformStamped o2) {
    return !(o1 == o2);
  }

  public static global::System.Runtime.InteropServices.HandleRef swigRelease(SubscriberGeometryMsgsTransformStamped obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // For example, an owning wrapper returns its pointer and has its flag set false, and the
      // Dispose that follows finds nothing to free, so the native object survives under the
      // caller's ownership.
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
    }
  }
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// True while this wrapper is responsible for freeing the native object. Dispose and
    /// swigRelease clear it.
    /// </summary>
    protected bool swigCMemOwn;
}
}
