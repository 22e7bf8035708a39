/*
 * Wraps a native publisher object behind an interop handle so managed code can create it for a
 * topic, optionally with a QOS and a domain id, and send acceleration-with-covariance messages
 * through it. Each constructor calls a native factory, then hands the returned pointer to the
 * pointer constructor with ownership set. Every native call is followed by a check that rethrows
 * any exception the native side queued. Equality and hashing use the native address. Dispose or
 * the finalizer frees owned native memory once.
 */
namespace valtaLix {

public class PublisherGeometryMsgsAccelWithCovariance : agx.CSBase, global::System.IDisposable {
  /// <summary>
  /// Native address paired with this wrapper, so the wrapper stays reachable while a native call
  /// uses it.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must free the native object; cleared before freeing so later Dispose
  /// calls do nothing.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Takes an existing pointer without allocating; with cMemoryOwn false, disposal leaves the
  /// native object alone.
  /// </summary>
  public PublisherGeometryMsgsAccelWithCovariance(global::System.IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(PublisherGeometryMsgsAccelWithCovariance obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(object rhs) {
    PublisherGeometryMsgsAccelWithCovariance o = rhs as PublisherGeometryMsgsAccelWithCovariance;
    // Two wrappers of the same native address compare equal even if they are distinct managed
    // objects.
    if (o != null)
      return (swigCPtr.Handle == o.swigCPtr.Handle);
    else
      return base.Equals(rhs);
  }

  public static bool operator ==(PublisherGeometryMsgsAccelWithCovariance o1, PublisherGeometryMsgsAccelWithCovariance o2) { 
    // Uses `is null` so the check does not recurse into this operator.
    if (o1 is null)
      return o2 is null;
    return o1.Equals(o2); 
  }

  public static bool operator !=(PublisherGeometryMsgsAccelWithCovariance o1, PublisherGeometryMsgsAccelWithCovariance o2) { 
    return !(o1 == o2); 
  }

  public static global::System.Runtime.InteropServices.HandleRef swigRelease(PublisherGeometryMsgsAccelWithCovariance obj) {
    if (obj != null) {
      // Ownership can only be handed over once; the flag is cleared before Dispose so the native
      // object survives and the returned handle stays valid.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  ~PublisherGeometryMsgsAccelWithCovariance() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes an explicit Dispose against the finalizer so the object is freed at most once.
    lock(this) {
      // Reference-counted objects give up this wrapper's reference instead of being deleted.
      if (isReferencedClass()) {
          if (swigCMemOwn && swigCPtr.Handle != global::System.IntPtr.Zero) {
            swigCMemOwn = false;
            try {
              unreference();
            }
            catch(global::System.AccessViolationException) {
              // agx PhysicsSystem probably already destroyed our object.
            }

          }
      } else {
          if (swigCMemOwn && swigCPtr.Handle != global::System.IntPtr.Zero) {
            swigCMemOwn = false;
            valtaLixSWIGPINVOKE.delete_PublisherGeometryMsgsAccelWithCovariance(swigCPtr);
          }
      }
    }
  }

  public PublisherGeometryMsgsAccelWithCovariance(string topic, QOS qos, sbyte inDomainId) : this(valtaLixSWIGPINVOKE.new_PublisherGeometryMsgsAccelWithCovariance__SWIG_0(topic, QOS.getCPtr(qos), inDomainId), true) {
    // Native constructor errors are queued rather than thrown, so they surface here.
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public PublisherGeometryMsgsAccelWithCovariance(string topic, QOS qos) : this(valtaLixSWIGPINVOKE.new_PublisherGeometryMsgsAccelWithCovariance__SWIG_1(topic, QOS.getCPtr(qos)), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public PublisherGeometryMsgsAccelWithCovariance(string topic) : this(valtaLixSWIGPINVOKE.new_PublisherGeometryMsgsAccelWithCovariance__SWIG_2(topic), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void sendMessage(GeometryMsgsAccelWithCovariance msg) {
    // A null msg becomes a zero pointer through getCPtr.
    valtaLixSWIGPINVOKE.PublisherGeometryMsgsAccelWithCovariance_sendMessage(swigCPtr, GeometryMsgsAccelWithCovariance.getCPtr(msg));
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
