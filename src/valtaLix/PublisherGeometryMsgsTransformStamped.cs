/*
 * Lets managed code publish stamped transform messages by owning a native publisher through a
 * pointer and forwarding calls to valtaLixSWIGPINVOKE. The public constructors create the native
 * object and take ownership, and sendMessage then uses it. Dispose, the finalizer or swigRelease
 * ends ownership, and after any of them the owner flag stays false so no later call frees it
 * again. Equality rests on the native address rather than on object identity.
 */
namespace valtaLix {
using System;
using System.Runtime.InteropServices;

/// <summary>
///  This represents the transform between two coordinate frames in free space.
/// </summary>
public class PublisherGeometryMsgsTransformStamped : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Checked by swigRelease and Dispose; once false, it is never set back to true in this class.
  /// </summary>
  protected bool swigCMemOwn;

  public PublisherGeometryMsgsTransformStamped(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(PublisherGeometryMsgsTransformStamped obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Consistent with Equals, which also compares only the native addresses.
  /// </summary>
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Objects of any other type, and null, fall through to the base class comparison.
  /// </summary>
  public override bool Equals(object rhs) {
    PublisherGeometryMsgsTransformStamped o = rhs as PublisherGeometryMsgsTransformStamped;
    if (o != null) {
      return (swigCPtr.Handle == o.swigCPtr.Handle);
    } else {
      return base.Equals(rhs);
    }
  }

  public static bool operator==(PublisherGeometryMsgsTransformStamped o1, PublisherGeometryMsgsTransformStamped o2) {
    if (object.ReferenceEquals(o1, null))
      return object.ReferenceEquals(o2, null);
    return o1.Equals(o2);
  }

  public static bool operator!=(PublisherGeometryMsgsTransformStamped o1, PublisherGeometryMsgsTransformStamped o2) {
    return !(o1 == o2);
  }
  /// <summary>
  /// A null argument is allowed and returns a zero handle instead of throwing.
  /// </summary>
  public static HandleRef swigRelease(PublisherGeometryMsgsTransformStamped obj) {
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
  /// Calls Dispose(false); the native release path does not depend on the disposing argument.
  /// </summary>
  ~PublisherGeometryMsgsTransformStamped() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        // Both the flag and the zero-pointer check must pass; clearing the flag before the native
        // call makes the release happen at most once.
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch(AccessViolationException) {}
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          valtaLixSWIGPINVOKE.delete_PublisherGeometryMsgsTransformStamped(swigCPtr);
        }
      }
    }
  }

  /// <summary>
  /// If native construction fails, the pending exception is thrown here, after the wrapper was
  /// already built around the returned pointer with ownership set.
  /// </summary>
  public PublisherGeometryMsgsTransformStamped(string topic, QOS qos, sbyte inDomainId) : this(valtaLixSWIGPINVOKE.new_PublisherGeometryMsgsTransformStamped__SWIG_0(topic, QOS.getCPtr(qos), inDomainId), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public PublisherGeometryMsgsTransformStamped(string topic, QOS qos) : this(valtaLixSWIGPINVOKE.new_PublisherGeometryMsgsTransformStamped__SWIG_1(topic, QOS.getCPtr(qos)), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public PublisherGeometryMsgsTransformStamped(string topic) : this(valtaLixSWIGPINVOKE.new_PublisherGeometryMsgsTransformStamped__SWIG_2(topic), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void sendMessage(GeometryMsgsTransformStamped msg) {
    valtaLixSWIGPINVOKE.PublisherGeometryMsgsTransformStamped_sendMessage(swigCPtr, GeometryMsgsTransformStamped.getCPtr(msg));
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
