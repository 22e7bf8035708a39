/*
 * Holds a native subscriber for Vector3Stamped messages and exposes its receive call to C#. The
 * constructors create and own the native object. swigCMemOwn then governs whether Dispose or the
 * finalizer frees it, and swigRelease can give that duty away. Equals, == and GetHashCode treat
 * wrappers as equal when they point at the same native address.
 */
namespace valtaLix {

using System;
using System.Runtime.InteropServices;

public class SubscriberGeometryMsgsVector3Stamped : agx.CSBase, IDisposable {
  /// <summary>
  /// Native address plus a back reference to this wrapper. Every native call in this class passes
  /// it.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public SubscriberGeometryMsgsVector3Stamped(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SubscriberGeometryMsgsVector3Stamped obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// This swaps only the address. swigCMemOwn is left as it was, so the ownership set for the old
  /// pointer now applies to the new one.
  /// </summary>
  protected void ReconfigureSwigPointer( System.IntPtr cPtr ) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Comparison is by native address: two wrappers created around one pointer are equal, and
  /// hashing matches because it uses the same address.
  /// </summary>
  public override bool Equals(object rhs) {
    SubscriberGeometryMsgsVector3Stamped objThisObj = rhs as SubscriberGeometryMsgsVector3Stamped;
    if (objThisObj == null)
      return base.Equals(rhs);
    else 
      return swigCPtr.Handle.Equals(objThisObj.swigCPtr.Handle);
  }

  public static bool operator==(SubscriberGeometryMsgsVector3Stamped o1, SubscriberGeometryMsgsVector3Stamped o2) {
    if ((object) o1 == null)
      return (object) o2 == null ;
    else
      return o1.Equals(o2);
  }

  public static bool operator !=(SubscriberGeometryMsgsVector3Stamped o1, SubscriberGeometryMsgsVector3Stamped o2) {
    return !(o1 == o2) ;
  }

  public static HandleRef swigRelease(SubscriberGeometryMsgsVector3Stamped obj) {
    if (obj != null) {
      // Releasing a wrapper that does not own its object throws, so two parties cannot both
      // believe they took over the same native object.
      if (!obj.swigCMemOwn)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~SubscriberGeometryMsgsVector3Stamped() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // For referenced classes, disposal calls unreference rather than deleting the native object
      // directly. Both branches act only when the wrapper owns a non-zero pointer.
      if(isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
    unreference();
          } catch (AccessViolationException) 
          {
          }
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          valtaLixSWIGPINVOKE.delete_SubscriberGeometryMsgsVector3Stamped(swigCPtr);
        }
      }
    }
  }

  public SubscriberGeometryMsgsVector3Stamped(string topic, QOS qos, sbyte inDomainId) : this(valtaLixSWIGPINVOKE.new_SubscriberGeometryMsgsVector3Stamped__SWIG_0(topic, QOS.getCPtr(qos), inDomainId), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public SubscriberGeometryMsgsVector3Stamped(string topic, QOS qos) : this(valtaLixSWIGPINVOKE.new_SubscriberGeometryMsgsVector3Stamped__SWIG_1(topic, QOS.getCPtr(qos)), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public SubscriberGeometryMsgsVector3Stamped(string topic) : this(valtaLixSWIGPINVOKE.new_SubscriberGeometryMsgsVector3Stamped__SWIG_2(topic), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The handles of this subscriber and of outMsg go to the native receive call. Its bool is
  /// returned unless a native exception is pending, in which case that exception is thrown.
  /// </summary>
  public bool receiveMessage(GeometryMsgsVector3Stamped outMsg) {
    bool ret = valtaLixSWIGPINVOKE.SubscriberGeometryMsgsVector3Stamped_receiveMessage(swigCPtr, GeometryMsgsVector3Stamped.getCPtr(outMsg));
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
