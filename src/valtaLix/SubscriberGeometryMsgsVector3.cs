/*
 * Gives C# code a disposable handle to a native subscriber that receives Vector3 messages on a
 * named topic. The topic constructors create the native object and own it. receiveMessage passes
 * both native handles to the receive call and returns its bool. Cleanup depends on the swigCMemOwn
 * flag, and swigRelease can hand the native object to other code.
 */
namespace valtaLix {

using System;
using System.Runtime.InteropServices;

public class SubscriberGeometryMsgsVector3 : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// While this is true, this wrapper must free the native object. Dispose and swigRelease both
  /// clear it so the object is released at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// This adopts a pointer that already exists. With cMemoryOwn false, Dispose and the finalizer
  /// leave the native object alone.
  /// </summary>
  public SubscriberGeometryMsgsVector3(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SubscriberGeometryMsgsVector3 obj) {
    // A null wrapper becomes a zero handle, so a null argument reaches native code as a null
    // pointer rather than throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer( System.IntPtr cPtr ) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(object rhs) {
    SubscriberGeometryMsgsVector3 objThisObj = rhs as SubscriberGeometryMsgsVector3;
    if (objThisObj == null)
      return base.Equals(rhs);
    else 
      return swigCPtr.Handle.Equals(objThisObj.swigCPtr.Handle);
  }

  public static bool operator==(SubscriberGeometryMsgsVector3 o1, SubscriberGeometryMsgsVector3 o2) {
    if ((object) o1 == null)
      return (object) o2 == null ;
    else
      return o1.Equals(o2);
  }

  public static bool operator !=(SubscriberGeometryMsgsVector3 o1, SubscriberGeometryMsgsVector3 o2) {
    return !(o1 == o2) ;
  }

  public static HandleRef swigRelease(SubscriberGeometryMsgsVector3 obj) {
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

  ~SubscriberGeometryMsgsVector3() {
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
          swigCMemOwn = false;
          try {
    // An AccessViolationException from unreference is swallowed, so disposal, including from the
    // finalizer thread, does not throw.
    unreference();
          } catch (AccessViolationException) 
          {
          }
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          valtaLixSWIGPINVOKE.delete_SubscriberGeometryMsgsVector3(swigCPtr);
        }
      }
    }
  }

  /// <summary>
  /// The optional qos and inDomainId pick one of three native overloads. A null qos is passed as a
  /// zero handle through QOS.getCPtr.
  /// </summary>
  public SubscriberGeometryMsgsVector3(string topic, QOS qos, sbyte inDomainId) : this(valtaLixSWIGPINVOKE.new_SubscriberGeometryMsgsVector3__SWIG_0(topic, QOS.getCPtr(qos), inDomainId), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public SubscriberGeometryMsgsVector3(string topic, QOS qos) : this(valtaLixSWIGPINVOKE.new_SubscriberGeometryMsgsVector3__SWIG_1(topic, QOS.getCPtr(qos)), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public SubscriberGeometryMsgsVector3(string topic) : this(valtaLixSWIGPINVOKE.new_SubscriberGeometryMsgsVector3__SWIG_2(topic), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The pending-exception check comes after the native call and before returning, so a failed
  /// receive throws instead of yielding ret.
  /// </summary>
  public bool receiveMessage(GeometryMsgsVector3 outMsg) {
    bool ret = valtaLixSWIGPINVOKE.SubscriberGeometryMsgsVector3_receiveMessage(swigCPtr, GeometryMsgsVector3.getCPtr(outMsg));
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
