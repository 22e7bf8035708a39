/*
 * Wraps a native subscriber for GeometryMsgsQuaternionStamped messages in a disposable managed
 * object. The public constructors ask valtaLixSWIGPINVOKE to create the subscriber on a topic,
 * with an optional QOS and domain id, and then own the result. receiveMessage passes the native
 * pointers of both the subscriber and the target message to the native receive call. The
 * swigCMemOwn flag decides whether Dispose, the finalizer or swigRelease frees the native object.
 */
namespace valtaLix {
   using System;
   using System.Runtime.InteropServices;

public class SubscriberGeometryMsgsQuaternionStamped : agx.CSBase, IDisposable {
  /// <summary>
  /// Adopts an existing native pointer. With cMemoryOwn false, this wrapper never frees it.
  /// </summary>
  public
  SubscriberGeometryMsgsQuaternionStamped(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native code receives a null pointer instead of this
  /// method throwing.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(SubscriberGeometryMsgsQuaternionStamped obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  ~SubscriberGeometryMsgsQuaternionStamped() {
    Dispose(false);
  }

  public void Dispose() {
      Dispose(true);
      global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock stops an explicit Dispose and the finalizer from releasing the same pointer twice.
    // Clearing swigCMemOwn before the release turns every later call into a no-op.
    lock(this) {
      if (isReferencedClass()) {
        if(swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            // An AccessViolationException raised here is swallowed, so Dispose still returns
            // normally.
            unreference();
          } catch (System.AccessViolationException) {
          }
        }
      } else if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
        swigCMemOwn = false;
        valtaLixSWIGPINVOKE.delete_SubscriberGeometryMsgsQuaternionStamped(swigCPtr);
      }
    }
  }

  public
  SubscriberGeometryMsgsQuaternionStamped(string topic, QOS qos, sbyte inDomainId) : this(valtaLixSWIGPINVOKE.new_SubscriberGeometryMsgsQuaternionStamped__SWIG_0(topic, QOS.getCPtr(qos), inDomainId), true) {
    // Rethrows any exception the native constructor left pending. By this point the wrapper has
    // already taken ownership of the returned pointer.
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public
  SubscriberGeometryMsgsQuaternionStamped(string topic, QOS qos) : this(valtaLixSWIGPINVOKE.new_SubscriberGeometryMsgsQuaternionStamped__SWIG_1(topic, QOS.getCPtr(qos)), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public
  SubscriberGeometryMsgsQuaternionStamped(string topic) : this(valtaLixSWIGPINVOKE.new_SubscriberGeometryMsgsQuaternionStamped__SWIG_2(topic), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null outMsg reaches the native call as a zero pointer through getCPtr. The returned flag is
  /// whatever the native receive reports, unless a pending error is thrown first.
  /// </summary>
  public bool receiveMessage(GeometryMsgsQuaternionStamped outMsg) {
    bool ret = valtaLixSWIGPINVOKE.SubscriberGeometryMsgsQuaternionStamped_receiveMessage(swigCPtr, GeometryMsgsQuaternionStamped.getCPtr(outMsg));
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(object rhs) {
    SubscriberGeometryMsgsQuaternionStamped other = rhs as SubscriberGeometryMsgsQuaternionStamped;
    // Anything that is not of this type, null included, is compared by the base class instead of
    // by native pointer.
    if (object.ReferenceEquals(null, other)) return base.Equals(rhs);
    return swigCPtr.Handle == other.swigCPtr.Handle;
  }

  public static bool operator == (SubscriberGeometryMsgsQuaternionStamped o1, SubscriberGeometryMsgsQuaternionStamped o2) {
    if (object.ReferenceEquals(null, o1))
        return object.ReferenceEquals(null, o2);
    return o1.Equals(o2);
  }

  public static bool operator != (SubscriberGeometryMsgsQuaternionStamped o1, SubscriberGeometryMsgsQuaternionStamped o2) {
    return !(o1 == o2);
  }

  public static global::System.Runtime.InteropServices.HandleRef swigRelease(SubscriberGeometryMsgsQuaternionStamped obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Clearing the flag before Dispose keeps the native object alive, so the returned pointer
      // hands ownership to the caller.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
    }
  }
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    protected bool swigCMemOwn;
}
}
