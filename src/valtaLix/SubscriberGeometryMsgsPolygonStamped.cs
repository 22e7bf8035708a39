/*
 * Lets managed code subscribe to stamped polygon messages through a native subscriber and read
 * each one into a message object. Two fields carry all state: the native pointer swigCPtr and the
 * ownership flag swigCMemOwn. Constructors create the native object and set ownership. Equality
 * and hashing use the pointer. Dispose, reached directly, from the finalizer or from swigRelease,
 * clears ownership under a lock before it unreferences or deletes, so release happens once.
 */
namespace valtaLix {

using System;
using System.Runtime.InteropServices;

public class SubscriberGeometryMsgsPolygonStamped : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose releases the native object; set once at construction and only ever
  /// cleared afterwards.
  /// </summary>
  protected bool swigCMemOwn;

  public SubscriberGeometryMsgsPolygonStamped(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SubscriberGeometryMsgsPolygonStamped obj) {
    // A null argument yields a zero handle, so a null wrapper can be passed on without
    // dereferencing it.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    // The hash comes from the native address, so it agrees with the pointer comparison in Equals.
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(object rhs) {
    SubscriberGeometryMsgsPolygonStamped other = rhs as SubscriberGeometryMsgsPolygonStamped;
    // Equality means the same native object, not the same managed instance; other types go to the
    // base Equals.
    if (other != null)
      return (this.swigCPtr.Handle == other.swigCPtr.Handle);
    else
      return base.Equals(rhs);
  }

  public static bool operator ==(SubscriberGeometryMsgsPolygonStamped o1, SubscriberGeometryMsgsPolygonStamped o2) {
    // Both operands are cast to object so this overload is not re-entered; null equals only null.
    if ((object)o1 == null) {
      return ((object)o2 == null);
    } else {
      return o1.Equals(o2);
    }
  }

  public static bool operator !=(SubscriberGeometryMsgsPolygonStamped o1, SubscriberGeometryMsgsPolygonStamped o2) {
    return !(o1 == o2);
  }
  public static HandleRef swigRelease(SubscriberGeometryMsgsPolygonStamped obj) {
    if (obj != null) {
      // Ownership must be held to be given away; a non-owning wrapper throws and keeps its state.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose so the native object survives, and the handle returned
      // next transfers it to the caller.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }


  ~SubscriberGeometryMsgsPolygonStamped() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // The base class's isReferencedClass chooses unreference for referenced objects and direct
      // native deletion for the rest.
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try
          {
            unreference();
          }
          catch (AccessViolationException e)
          {
            // [#1750]. This will happen if the assembly is inconsistent between AGX and the SWIG files of the users code.
            // Proceed as if the object is properly destroyed.
          }
        }
      } else {
        // The ownership and non-zero checks skip non-owned or empty wrappers, and clearing the
        // flag stops a second Dispose from deleting twice.
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          valtaLixSWIGPINVOKE.delete_SubscriberGeometryMsgsPolygonStamped(swigCPtr);
        }
      }
    }
  }

  /// <summary>
  /// Asks the native side to build a subscriber from topic, QOS and domain id, then takes
  /// ownership; a stored native error is thrown here.
  /// </summary>
  public SubscriberGeometryMsgsPolygonStamped(string topic, QOS qos, sbyte inDomainId) : this(valtaLixSWIGPINVOKE.new_SubscriberGeometryMsgsPolygonStamped__SWIG_0(topic, QOS.getCPtr(qos), inDomainId), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public SubscriberGeometryMsgsPolygonStamped(string topic, QOS qos) : this(valtaLixSWIGPINVOKE.new_SubscriberGeometryMsgsPolygonStamped__SWIG_1(topic, QOS.getCPtr(qos)), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public SubscriberGeometryMsgsPolygonStamped(string topic) : this(valtaLixSWIGPINVOKE.new_SubscriberGeometryMsgsPolygonStamped__SWIG_2(topic), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool receiveMessage(GeometryMsgsPolygonStamped outMsg) {
    // Passes outMsg's handle to the native call that fills it; a native error is raised as an
    // exception before the bool is returned.
    bool ret = valtaLixSWIGPINVOKE.SubscriberGeometryMsgsPolygonStamped_receiveMessage(swigCPtr, GeometryMsgsPolygonStamped.getCPtr(outMsg));
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
