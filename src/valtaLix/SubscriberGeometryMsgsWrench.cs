/*
 * Lets C# code create a native subscriber for Wrench messages on a topic and poll it with
 * receiveMessage. Each topic constructor marks the new native object as owned, so Dispose or the
 * finalizer will free it unless swigRelease hands ownership elsewhere first. Equality and hashing
 * follow the native address.
 */
namespace valtaLix {

using System;
using System.Runtime.InteropServices;

public class SubscriberGeometryMsgsWrench : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// This marks whether this wrapper is responsible for freeing the native object. It is protected,
  /// so subclasses can read or change it.
  /// </summary>
  protected bool swigCMemOwn;

  public SubscriberGeometryMsgsWrench(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SubscriberGeometryMsgsWrench obj) {
    // A null wrapper is sent as a zero handle, so native code sees a null pointer rather than a
    // managed exception being thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer( System.IntPtr cPtr ) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(object rhs) {
    SubscriberGeometryMsgsWrench objThisObj = rhs as SubscriberGeometryMsgsWrench;
    if (objThisObj == null)
      return base.Equals(rhs);
    else 
      return swigCPtr.Handle.Equals(objThisObj.swigCPtr.Handle);
  }

  public static bool operator==(SubscriberGeometryMsgsWrench o1, SubscriberGeometryMsgsWrench o2) {
    // The casts to object make the null test use reference comparison. Without them, this operator
    // would call itself.
    if ((object) o1 == null)
      return (object) o2 == null ;
    else
      return o1.Equals(o2);
  }

  public static bool operator !=(SubscriberGeometryMsgsWrench o1, SubscriberGeometryMsgsWrench o2) {
    return !(o1 == o2) ;
  }

  public static HandleRef swigRelease(SubscriberGeometryMsgsWrench obj) {
    // A null argument yields a zero handle and nothing is released. For a non-null argument that
    // does not own its object, the call throws.
    if (obj != null) {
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

  ~SubscriberGeometryMsgsWrench() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Disposal locks this wrapper, so an explicit Dispose and the finalizer cannot both pass the
    // ownership check and free the object twice.
    lock(this) {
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
          valtaLixSWIGPINVOKE.delete_SubscriberGeometryMsgsWrench(swigCPtr);
        }
      }
    }
  }

  /// <summary>
  /// The native constructor returns a new object that this wrapper owns. Any error it raised is
  /// rethrown on the next line before the wrapper is used.
  /// </summary>
  public SubscriberGeometryMsgsWrench(string topic, QOS qos, sbyte inDomainId) : this(valtaLixSWIGPINVOKE.new_SubscriberGeometryMsgsWrench__SWIG_0(topic, QOS.getCPtr(qos), inDomainId), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public SubscriberGeometryMsgsWrench(string topic, QOS qos) : this(valtaLixSWIGPINVOKE.new_SubscriberGeometryMsgsWrench__SWIG_1(topic, QOS.getCPtr(qos)), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public SubscriberGeometryMsgsWrench(string topic) : this(valtaLixSWIGPINVOKE.new_SubscriberGeometryMsgsWrench__SWIG_2(topic), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool receiveMessage(GeometryMsgsWrench outMsg) {
    bool ret = valtaLixSWIGPINVOKE.SubscriberGeometryMsgsWrench_receiveMessage(swigCPtr, GeometryMsgsWrench.getCPtr(outMsg));
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
