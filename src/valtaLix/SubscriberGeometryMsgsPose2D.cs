/*
 * Lets C# code create a native subscriber for a topic and pull GeometryMsgsPose2D messages from
 * it. Each topic constructor asks the native layer for a new object, takes ownership of the
 * returned pointer and rethrows any error that call left pending. receiveMessage passes both
 * native pointers across. Equality and hashing follow the native address, and the ownership flag
 * decides whether Dispose, the finalizer or swigRelease frees the object.
 */
namespace valtaLix {

using System;
using System.Runtime.InteropServices;

public class SubscriberGeometryMsgsPose2D : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must free the native object. It is cleared before every release,
  /// so a second Dispose finds it false and does nothing.
  /// </summary>
  protected bool swigCMemOwn;

  public SubscriberGeometryMsgsPose2D(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SubscriberGeometryMsgsPose2D obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void
ReconfigureSwigPointer(global::System.IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(object rhs) {
    if (rhs is SubscriberGeometryMsgsPose2D) {
      // Two wrappers around the same native address are equal, for example one that owns it and
      // one built with cMemoryOwn false.
      return swigCPtr.Handle == ((SubscriberGeometryMsgsPose2D) rhs).swigCPtr.Handle;
    } else {
      return base.Equals(rhs);
    }
  }

  public static bool operator ==(SubscriberGeometryMsgsPose2D o1, SubscriberGeometryMsgsPose2D o2) {
    if (o1 is null) {
        return o2 is null;
    }
    
    return o1.Equals(o2);
  }
  public static bool operator !=(SubscriberGeometryMsgsPose2D o1, SubscriberGeometryMsgsPose2D o2) {
    return !(o1 == o2);
  }

  public static HandleRef swigRelease(SubscriberGeometryMsgsPose2D obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose, so Dispose skips the delete and the returned pointer
      // still refers to a live object that the caller now owns.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~SubscriberGeometryMsgsPose2D() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A referenced class gives up ownership through unreference, and any other class is freed
      // with the delete entry point. Either branch runs at most once for an owned, non-zero
      // pointer.
      if (isReferencedClass()) {
              if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
                      swigCMemOwn = false;
              try {
                unreference();
              }
              catch (global::System.AccessViolationException) {
                // Probably shutting down and SWIG libs may already be unloaded
              }
            }
        } else{
      if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
        swigCMemOwn = false;
        valtaLixSWIGPINVOKE.delete_SubscriberGeometryMsgsPose2D(swigCPtr);
      }
      }
    }
  }

  public
SubscriberGeometryMsgsPose2D(string topic, QOS qos, sbyte inDomainId) : this(valtaLixSWIGPINVOKE.new_SubscriberGeometryMsgsPose2D__SWIG_0(topic, QOS.getCPtr(qos), inDomainId), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public
SubscriberGeometryMsgsPose2D(string topic, QOS qos) : this(valtaLixSWIGPINVOKE.new_SubscriberGeometryMsgsPose2D__SWIG_1(topic, QOS.getCPtr(qos)), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public
SubscriberGeometryMsgsPose2D(string topic) : this(valtaLixSWIGPINVOKE.new_SubscriberGeometryMsgsPose2D__SWIG_2(topic), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool receiveMessage(GeometryMsgsPose2D outMsg) {
    // The native call gets outMsg's own handle and so works on the object outMsg wraps. Its
    // boolean result is returned unchanged.
    bool ret = valtaLixSWIGPINVOKE.SubscriberGeometryMsgsPose2D_receiveMessage(swigCPtr, GeometryMsgsPose2D.getCPtr(outMsg));
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
