/*
 * Gives managed code a handle on a native subscriber for GeometryMsgsAccelStamped messages,
 * storing its pointer together with an ownership flag. Creating one through a public constructor
 * calls the native constructor with a topic, and optionally a QOS and domain id, and marks the
 * result as owned. receiveMessage hands the native subscriber a message wrapper's pointer and
 * returns its bool result. Cleanup runs under a lock and clears the ownership flag before
 * releasing, so it happens at most once.
 */
namespace valtaLix {

using System;
using System.Runtime.InteropServices;

public class SubscriberGeometryMsgsAccelStamped : agx.CSBase, IDisposable {
  /// <summary>
  /// HandleRef ties this wrapper to the pointer, so the garbage collector keeps the wrapper alive
  /// while a native call is using it.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public SubscriberGeometryMsgsAccelStamped(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SubscriberGeometryMsgsAccelStamped obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Swaps in a new native pointer without freeing the old one or changing swigCMemOwn, so the
  /// caller must keep ownership consistent.
  /// </summary>
  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(object rhs) {
    SubscriberGeometryMsgsAccelStamped rhsCast = rhs as SubscriberGeometryMsgsAccelStamped;
    if (rhsCast != null)
      return this.swigCPtr.Handle == rhsCast.swigCPtr.Handle;
    else
      return base.Equals(rhs);
  }

  public static bool operator == (SubscriberGeometryMsgsAccelStamped o1, SubscriberGeometryMsgsAccelStamped o2)
  {
    // The object casts avoid calling this operator again; null equals only null, and otherwise
    // Equals compares the native handles.
    return (object) o1 == null ? (object) o2 == null : o1.Equals(o2);
  }

  public static bool operator != (SubscriberGeometryMsgsAccelStamped o1, SubscriberGeometryMsgsAccelStamped o2)
  {
    return !(o1 == o2);
  }

  public static HandleRef swigRelease(SubscriberGeometryMsgsAccelStamped obj) {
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
  /// The finalizer runs the same cleanup as Dispose, because the disposing argument is not
  /// consulted.
  /// </summary>
  ~SubscriberGeometryMsgsAccelStamped() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps a finalizer and an explicit Dispose from releasing the same native object
    // twice.
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch(AccessViolationException) {
            return;
          }
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
        valtaLixSWIGPINVOKE.delete_SubscriberGeometryMsgsAccelStamped(swigCPtr);
        }
      }

    }
  }

  public SubscriberGeometryMsgsAccelStamped(string topic, QOS qos, sbyte inDomainId) : this(valtaLixSWIGPINVOKE.new_SubscriberGeometryMsgsAccelStamped__SWIG_0(topic, QOS.getCPtr(qos), inDomainId), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public SubscriberGeometryMsgsAccelStamped(string topic, QOS qos) : this(valtaLixSWIGPINVOKE.new_SubscriberGeometryMsgsAccelStamped__SWIG_1(topic, QOS.getCPtr(qos)), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public SubscriberGeometryMsgsAccelStamped(string topic) : this(valtaLixSWIGPINVOKE.new_SubscriberGeometryMsgsAccelStamped__SWIG_2(topic), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes outMsg's native pointer, or a zero pointer when outMsg is null, and returns the native
  /// result once any pending native exception has been thrown.
  /// </summary>
  public bool receiveMessage(GeometryMsgsAccelStamped outMsg) {
    bool ret = valtaLixSWIGPINVOKE.SubscriberGeometryMsgsAccelStamped_receiveMessage(swigCPtr, GeometryMsgsAccelStamped.getCPtr(outMsg));
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
