/*
 * Manages a native transform publisher from managed code, covering construction on a topic,
 * sending messages and release of native memory. Every native call goes through
 * valtaLixSWIGPINVOKE and is followed by a check that rethrows a native error stored during the
 * call. The wrapper's identity is its native pointer, which Equals, GetHashCode and the operators
 * use. Its ownership flag controls whether Dispose or the finalizer frees the object, or
 * swigRelease hands it over.
 */
namespace valtaLix {
using System;
using System.Runtime.InteropServices;

/// <summary>
///  This represents the transform between two coordinate frames in free space.
/// </summary>
public class PublisherGeometryMsgsTransform : agx.CSBase, IDisposable {
  /// <summary>
  /// Passed to every native call; Dispose skips freeing when it is zero.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public PublisherGeometryMsgsTransform(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Static, so it also works on a null reference, which yields a zero handle for native calls.
  /// </summary>
  public static HandleRef getCPtr(PublisherGeometryMsgsTransform obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(object rhs) {
    PublisherGeometryMsgsTransform o = rhs as PublisherGeometryMsgsTransform;
    if (o != null) {
      return (swigCPtr.Handle == o.swigCPtr.Handle);
    } else {
      return base.Equals(rhs);
    }
  }

  /// <summary>
  /// The null check on o1 avoids calling Equals on a null reference; a non-null o1 delegates to
  /// Equals.
  /// </summary>
  public static bool operator==(PublisherGeometryMsgsTransform o1, PublisherGeometryMsgsTransform o2) {
    if (object.ReferenceEquals(o1, null))
      return object.ReferenceEquals(o2, null);
    return o1.Equals(o2);
  }

  public static bool operator!=(PublisherGeometryMsgsTransform o1, PublisherGeometryMsgsTransform o2) {
    return !(o1 == o2);
  }
  /// <summary>
  /// The order matters: the flag is cleared before Dispose, otherwise Dispose would free the object
  /// whose pointer is returned.
  /// </summary>
  public static HandleRef swigRelease(PublisherGeometryMsgsTransform obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~PublisherGeometryMsgsTransform() {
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
            // Used for reference-counted native classes in place of delete.
            unreference();
          } catch(AccessViolationException) {}
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          valtaLixSWIGPINVOKE.delete_PublisherGeometryMsgsTransform(swigCPtr);
        }
      }
    }
  }

  /// <summary>
  /// All three constructors mark the new native object as owned, so disposing this wrapper releases
  /// it.
  /// </summary>
  public PublisherGeometryMsgsTransform(string topic, QOS qos, sbyte inDomainId) : this(valtaLixSWIGPINVOKE.new_PublisherGeometryMsgsTransform__SWIG_0(topic, QOS.getCPtr(qos), inDomainId), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public PublisherGeometryMsgsTransform(string topic, QOS qos) : this(valtaLixSWIGPINVOKE.new_PublisherGeometryMsgsTransform__SWIG_1(topic, QOS.getCPtr(qos)), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public PublisherGeometryMsgsTransform(string topic) : this(valtaLixSWIGPINVOKE.new_PublisherGeometryMsgsTransform__SWIG_2(topic), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// msg is passed by native pointer only; null becomes a zero handle.
  /// </summary>
  public void sendMessage(GeometryMsgsTransform msg) {
    valtaLixSWIGPINVOKE.PublisherGeometryMsgsTransform_sendMessage(swigCPtr, GeometryMsgsTransform.getCPtr(msg));
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
