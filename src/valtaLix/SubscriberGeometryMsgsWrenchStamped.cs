/*
 * Wraps a native subscriber for WrenchStamped messages so managed code can create it for a topic
 * and call receiveMessage on it. Construction through a topic takes ownership of the native
 * object. Dispose, the finalizer and swigRelease then coordinate through swigCMemOwn so that the
 * native object is either freed once or handed over. Wrappers compare equal when their native
 * addresses match.
 */
namespace valtaLix {

using System;
using System.Runtime.InteropServices;

public class SubscriberGeometryMsgsWrenchStamped : agx.CSBase, IDisposable {
  /// <summary>
  /// The HandleRef keeps this wrapper reachable for the length of any native call that is given the
  /// pointer.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// This wraps a pointer created elsewhere. cMemoryOwn decides whether this wrapper's disposal
  /// will free it.
  /// </summary>
  public SubscriberGeometryMsgsWrenchStamped(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SubscriberGeometryMsgsWrenchStamped obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer( System.IntPtr cPtr ) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// The hash is taken from the native address, in line with Equals, so wrappers for one native
  /// object share a hash.
  /// </summary>
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(object rhs) {
    SubscriberGeometryMsgsWrenchStamped objThisObj = rhs as SubscriberGeometryMsgsWrenchStamped;
    if (objThisObj == null)
      return base.Equals(rhs);
    else 
      return swigCPtr.Handle.Equals(objThisObj.swigCPtr.Handle);
  }

  public static bool operator==(SubscriberGeometryMsgsWrenchStamped o1, SubscriberGeometryMsgsWrenchStamped o2) {
    if ((object) o1 == null)
      return (object) o2 == null ;
    else
      return o1.Equals(o2);
  }

  public static bool operator !=(SubscriberGeometryMsgsWrenchStamped o1, SubscriberGeometryMsgsWrenchStamped o2) {
    return !(o1 == o2) ;
  }

  public static HandleRef swigRelease(SubscriberGeometryMsgsWrenchStamped obj) {
    if (obj != null) {
      // Only an owning wrapper may give up its object. Otherwise the returned handle would let two
      // holders free the same native object.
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

  ~SubscriberGeometryMsgsWrenchStamped() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          // The flag is cleared before unreference runs, so repeated disposal calls do nothing
          // further.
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
          valtaLixSWIGPINVOKE.delete_SubscriberGeometryMsgsWrenchStamped(swigCPtr);
        }
      }
    }
  }

  public SubscriberGeometryMsgsWrenchStamped(string topic, QOS qos, sbyte inDomainId) : this(valtaLixSWIGPINVOKE.new_SubscriberGeometryMsgsWrenchStamped__SWIG_0(topic, QOS.getCPtr(qos), inDomainId), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The overload without inDomainId calls a separate native constructor rather than passing a
  /// default value from here.
  /// </summary>
  public SubscriberGeometryMsgsWrenchStamped(string topic, QOS qos) : this(valtaLixSWIGPINVOKE.new_SubscriberGeometryMsgsWrenchStamped__SWIG_1(topic, QOS.getCPtr(qos)), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public SubscriberGeometryMsgsWrenchStamped(string topic) : this(valtaLixSWIGPINVOKE.new_SubscriberGeometryMsgsWrenchStamped__SWIG_2(topic), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native receive result is returned as is, after any pending native exception has been
  /// thrown.
  /// </summary>
  public bool receiveMessage(GeometryMsgsWrenchStamped outMsg) {
    bool ret = valtaLixSWIGPINVOKE.SubscriberGeometryMsgsWrenchStamped_receiveMessage(swigCPtr, GeometryMsgsWrenchStamped.getCPtr(outMsg));
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
