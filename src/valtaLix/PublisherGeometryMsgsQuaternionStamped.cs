/*
 * Publishes stamped quaternion messages through a native publisher that this class owns by
 * pointer. Construction goes through one of three native constructors, chosen by which of topic,
 * QOS and domain id are given, and ends by rethrowing any pending native error. After that,
 * sendMessage forwards messages by pointer. The object must be disposed, or finalized, for an
 * owned native publisher to be released.
 */
namespace valtaLix {
using System;
using System.Runtime.InteropServices;

/// <summary>
///  This represents an orientation with a reference frame and a timestamp.
/// </summary>
public class PublisherGeometryMsgsQuaternionStamped : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Owning wrappers come from the public topic constructors; the pointer constructor lets the
  /// caller choose.
  /// </summary>
  protected bool swigCMemOwn;

  public PublisherGeometryMsgsQuaternionStamped(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the stored handle, not a copy of the native object; a null argument yields a zero
  /// handle.
  /// </summary>
  public static HandleRef getCPtr(PublisherGeometryMsgsQuaternionStamped obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Example: two wrappers built from the same pointer, one owning and one not, still compare equal
  /// because only the addresses are compared.
  /// </summary>
  public override bool Equals(object rhs) {
    PublisherGeometryMsgsQuaternionStamped o = rhs as PublisherGeometryMsgsQuaternionStamped;
    if (o != null) {
      return (swigCPtr.Handle == o.swigCPtr.Handle);
    } else {
      return base.Equals(rhs);
    }
  }

  public static bool operator==(PublisherGeometryMsgsQuaternionStamped o1, PublisherGeometryMsgsQuaternionStamped o2) {
    if (object.ReferenceEquals(o1, null))
      return object.ReferenceEquals(o2, null);
    return o1.Equals(o2);
  }

  public static bool operator!=(PublisherGeometryMsgsQuaternionStamped o1, PublisherGeometryMsgsQuaternionStamped o2) {
    return !(o1 == o2);
  }
  /// <summary>
  /// Fails with ApplicationException when this wrapper does not own the object, since there is no
  /// ownership to hand over; a null argument returns a zero handle.
  /// </summary>
  public static HandleRef swigRelease(PublisherGeometryMsgsQuaternionStamped obj) {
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

  ~PublisherGeometryMsgsQuaternionStamped() {
    Dispose(false);
  }

  /// <summary>
  /// Releases the native object now and stops the finalizer from running later for this instance.
  /// </summary>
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
          } catch(AccessViolationException) {}
        }
      } else {
        // Without reference counting, the native delete is called directly, but only for an owned,
        // nonzero pointer.
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          valtaLixSWIGPINVOKE.delete_PublisherGeometryMsgsQuaternionStamped(swigCPtr);
        }
      }
    }
  }

  public PublisherGeometryMsgsQuaternionStamped(string topic, QOS qos, sbyte inDomainId) : this(valtaLixSWIGPINVOKE.new_PublisherGeometryMsgsQuaternionStamped__SWIG_0(topic, QOS.getCPtr(qos), inDomainId), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Chooses the two-argument native constructor; the result is owned by this wrapper.
  /// </summary>
  public PublisherGeometryMsgsQuaternionStamped(string topic, QOS qos) : this(valtaLixSWIGPINVOKE.new_PublisherGeometryMsgsQuaternionStamped__SWIG_1(topic, QOS.getCPtr(qos)), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public PublisherGeometryMsgsQuaternionStamped(string topic) : this(valtaLixSWIGPINVOKE.new_PublisherGeometryMsgsQuaternionStamped__SWIG_2(topic), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void sendMessage(GeometryMsgsQuaternionStamped msg) {
    valtaLixSWIGPINVOKE.PublisherGeometryMsgsQuaternionStamped_sendMessage(swigCPtr, GeometryMsgsQuaternionStamped.getCPtr(msg));
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
