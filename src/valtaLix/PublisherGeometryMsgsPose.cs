/*
 * Wraps a native pose publisher so managed code can publish pose messages on a named topic. The
 * three topic constructors differ only in how much they pass on: topic alone, topic with QOS, or
 * topic with QOS and a domain id. Each native call is followed by a check for a pending native
 * exception. Freeing happens once, through Dispose, the finalizer or swigRelease, guarded by the
 * ownership flag.
 */
using System;
using System.Runtime.InteropServices;

namespace valtaLix {

public class PublisherGeometryMsgsPose : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set to false once the native object has been freed or given away, which makes every later
  /// disposal a no-op.
  /// </summary>
  protected bool swigCMemOwn;

  public PublisherGeometryMsgsPose(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(PublisherGeometryMsgsPose obj) {
    // Returns the stored HandleRef itself, so the native side receives the very pointer this
    // wrapper holds.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(object rhs) {
    var o = rhs as PublisherGeometryMsgsPose;
    if (o != null)
      return swigCPtr.Handle == o.swigCPtr.Handle;
    return base.Equals(rhs);
  }

  public static bool operator ==(PublisherGeometryMsgsPose o1,
    PublisherGeometryMsgsPose o2)
  {
    if (ReferenceEquals(o1, null))
      return ReferenceEquals(o2, null);
    return o1.Equals(o2);
  }

  public static bool operator !=(PublisherGeometryMsgsPose o1,
    PublisherGeometryMsgsPose o2)
  {
    return !(o1 == o2);
  }

  public static HandleRef swigRelease(PublisherGeometryMsgsPose obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      // Releasing null is allowed and yields a zero pointer instead of throwing.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~PublisherGeometryMsgsPose() {
    // Runs only when Dispose was never called, because Dispose suppresses finalization; it frees
    // through the same locked path.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          }
          catch (AccessViolationException) { }
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          valtaLixSWIGPINVOKE.delete_PublisherGeometryMsgsPose(swigCPtr);
        }
      }
    }
  }

  /// <summary>
  /// The domain id is passed as a signed byte straight to the native constructor, and a null qos
  /// becomes a zero pointer through QOS.getCPtr.
  /// </summary>
  public PublisherGeometryMsgsPose(string topic, QOS qos, sbyte inDomainId) : this(valtaLixSWIGPINVOKE.new_PublisherGeometryMsgsPose__SWIG_0(topic, QOS.getCPtr(qos), inDomainId), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public PublisherGeometryMsgsPose(string topic, QOS qos) : this(valtaLixSWIGPINVOKE.new_PublisherGeometryMsgsPose__SWIG_1(topic, QOS.getCPtr(qos)), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public PublisherGeometryMsgsPose(string topic) : this(valtaLixSWIGPINVOKE.new_PublisherGeometryMsgsPose__SWIG_2(topic), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void sendMessage(GeometryMsgsPose msg) {
    // A null message is sent as a zero pointer; any error the native send raised is rethrown here
    // as a managed exception.
    valtaLixSWIGPINVOKE.PublisherGeometryMsgsPose_sendMessage(swigCPtr, GeometryMsgsPose.getCPtr(msg));
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
