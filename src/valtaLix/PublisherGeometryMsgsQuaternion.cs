/*
 * Holds a native quaternion publisher and exposes creation on a topic, message sending and
 * lifetime control to managed code. Calls flow from the public constructors and sendMessage into
 * valtaLixSWIGPINVOKE, and each is followed by a check that rethrows any native error as a managed
 * exception. swigCPtr and swigCMemOwn are the shared state. The first identifies the native object
 * for calls and comparisons, and the second decides whether Dispose frees it.
 */
namespace valtaLix {
using System;
using System.Runtime.InteropServices;

/// <summary>
///  This represents an orientation in free space in quaternion form.
/// </summary>
public class PublisherGeometryMsgsQuaternion : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer without creating anything natively; cMemoryOwn decides whether
  /// Dispose will later free it.
  /// </summary>
  public PublisherGeometryMsgsQuaternion(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(PublisherGeometryMsgsQuaternion obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Replaces only the held address; the ownership flag is unchanged and the earlier native object
  /// is not released here.
  /// </summary>
  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Hashes the native address, so wrappers that Equals treats as equal also hash alike.
  /// </summary>
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(object rhs) {
    PublisherGeometryMsgsQuaternion o = rhs as PublisherGeometryMsgsQuaternion;
    if (o != null) {
      return (swigCPtr.Handle == o.swigCPtr.Handle);
    } else {
      return base.Equals(rhs);
    }
  }

  public static bool operator==(PublisherGeometryMsgsQuaternion o1, PublisherGeometryMsgsQuaternion o2) {
    if (object.ReferenceEquals(o1, null))
      return object.ReferenceEquals(o2, null);
    return o1.Equals(o2);
  }

  public static bool operator!=(PublisherGeometryMsgsQuaternion o1, PublisherGeometryMsgsQuaternion o2) {
    return !(o1 == o2);
  }
  public static HandleRef swigRelease(PublisherGeometryMsgsQuaternion obj) {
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

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~PublisherGeometryMsgsQuaternion() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // The lock makes concurrent Dispose calls on one instance run one after another, so at most
      // one of them finds the flag set.
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch(AccessViolationException) {}
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          valtaLixSWIGPINVOKE.delete_PublisherGeometryMsgsQuaternion(swigCPtr);
        }
      }
    }
  }

  public PublisherGeometryMsgsQuaternion(string topic, QOS qos, sbyte inDomainId) : this(valtaLixSWIGPINVOKE.new_PublisherGeometryMsgsQuaternion__SWIG_0(topic, QOS.getCPtr(qos), inDomainId), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public PublisherGeometryMsgsQuaternion(string topic, QOS qos) : this(valtaLixSWIGPINVOKE.new_PublisherGeometryMsgsQuaternion__SWIG_1(topic, QOS.getCPtr(qos)), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The topic-only overload calls a third native constructor that takes just the topic string.
  /// </summary>
  public PublisherGeometryMsgsQuaternion(string topic) : this(valtaLixSWIGPINVOKE.new_PublisherGeometryMsgsQuaternion__SWIG_2(topic), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void sendMessage(GeometryMsgsQuaternion msg) {
    valtaLixSWIGPINVOKE.PublisherGeometryMsgsQuaternion_sendMessage(swigCPtr, GeometryMsgsQuaternion.getCPtr(msg));
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
