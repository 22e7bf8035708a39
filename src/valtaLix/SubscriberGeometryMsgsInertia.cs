/*
 * Keeps a native subscriber for GeometryMsgsInertia messages behind a managed wrapper with a
 * pointer and an ownership flag. The public constructors ask the native side to create the
 * subscriber for a topic, with an optional QOS and domain id, and own the result. receiveMessage
 * forwards a message wrapper's pointer to the native subscriber. Releasing the native object
 * happens at most once and only while the flag is set.
 */
namespace valtaLix {

using System;
using System.Runtime.InteropServices;

public class SubscriberGeometryMsgsInertia : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// All constructors end here; base(false) is passed to the base class and the pointer is stored
  /// without any check for zero.
  /// </summary>
  public SubscriberGeometryMsgsInertia(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SubscriberGeometryMsgsInertia obj) {
    // Returns a zero HandleRef for a null wrapper, so native calls receive a zero pointer instead
    // of failing on null.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(object rhs) {
    SubscriberGeometryMsgsInertia rhsCast = rhs as SubscriberGeometryMsgsInertia;
    // Equality is by native address: two wrappers over one pointer are equal and share a hash
    // code.
    if (rhsCast != null)
      return this.swigCPtr.Handle == rhsCast.swigCPtr.Handle;
    else
      return base.Equals(rhs);
  }

  public static bool operator == (SubscriberGeometryMsgsInertia o1, SubscriberGeometryMsgsInertia o2)
  {
    return (object) o1 == null ? (object) o2 == null : o1.Equals(o2);
  }

  /// <summary>
  /// Defined as the negation of ==, so the null handling there applies here too.
  /// </summary>
  public static bool operator != (SubscriberGeometryMsgsInertia o1, SubscriberGeometryMsgsInertia o2)
  {
    return !(o1 == o2);
  }

  public static HandleRef swigRelease(SubscriberGeometryMsgsInertia obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first makes the Dispose below skip the native release, leaving the
      // returned handle as the only claim on the object.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~SubscriberGeometryMsgsInertia() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // isReferencedClass chooses between unreference and the native delete; either runs only when
      // owned and the pointer is non-zero.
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
        valtaLixSWIGPINVOKE.delete_SubscriberGeometryMsgsInertia(swigCPtr);
        }
      }

    }
  }

  /// <summary>
  /// The domain id is passed as an sbyte; the native object is created before any pending native
  /// exception is thrown.
  /// </summary>
  public SubscriberGeometryMsgsInertia(string topic, QOS qos, sbyte inDomainId) : this(valtaLixSWIGPINVOKE.new_SubscriberGeometryMsgsInertia__SWIG_0(topic, QOS.getCPtr(qos), inDomainId), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public SubscriberGeometryMsgsInertia(string topic, QOS qos) : this(valtaLixSWIGPINVOKE.new_SubscriberGeometryMsgsInertia__SWIG_1(topic, QOS.getCPtr(qos)), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public SubscriberGeometryMsgsInertia(string topic) : this(valtaLixSWIGPINVOKE.new_SubscriberGeometryMsgsInertia__SWIG_2(topic), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the pointer of outMsg to the native subscriber and returns its bool result after
  /// checking for a pending native exception.
  /// </summary>
  public bool receiveMessage(GeometryMsgsInertia outMsg) {
    bool ret = valtaLixSWIGPINVOKE.SubscriberGeometryMsgsInertia_receiveMessage(swigCPtr, GeometryMsgsInertia.getCPtr(outMsg));
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
