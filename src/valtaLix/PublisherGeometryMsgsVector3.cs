/*
 * Wraps a native publisher of GeometryMsgsVector3 messages and controls its lifetime from managed
 * code. Topic constructors create an owned native object, and sendMessage passes its handle and
 * the message's handle to native code. Dispose(bool) frees the object once under a lock, then
 * resets the stored handle to zero. After that, equality, hashing and getCPtr all see a null
 * pointer.
 */
namespace valtaLix {
using System;
using System.Runtime.InteropServices;

public class PublisherGeometryMsgsVector3 : agx.CSBase, IDisposable {
  /// <summary>
  /// Set in the constructor, replaced by ReconfigureSwigPointer, and reset to zero at the end of
  /// Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public PublisherGeometryMsgsVector3(global::System.IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper gives a zero handle. A disposed wrapper gives its handle, which Dispose reset
  /// to zero.
  /// </summary>
  public static HandleRef getCPtr(PublisherGeometryMsgsVector3 obj) {
   if (obj == null) {
    return new HandleRef(null, IntPtr.Zero);
   }
    return obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals (object rhs) {
    PublisherGeometryMsgsVector3 lhs = rhs as PublisherGeometryMsgsVector3;
    if (lhs == null)
      return base.Equals (rhs);

    return (swigCPtr.Handle == lhs.swigCPtr.Handle);
  }

  public static bool operator ==(PublisherGeometryMsgsVector3 o1, PublisherGeometryMsgsVector3 o2) {
   if ((object)o1 == null)
    return (object)o2 == null;

    return o1.Equals(o2);
 }
  public static bool operator !=(PublisherGeometryMsgsVector3 o1, PublisherGeometryMsgsVector3 o2) {
   return !(o1 == o2);
  }

  public static global::System.Runtime.InteropServices.HandleRef swigRelease(PublisherGeometryMsgsVector3 obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is captured before Dispose, since Dispose replaces it with a zero handle.
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first means Dispose only resets the handle and does not delete the
      // object now owned by the caller.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  ~PublisherGeometryMsgsVector3() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  // Invoked at destruction/finalization
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        // Both branches require ownership and a non-zero handle, so a second call, or a call on a
        // borrowed pointer, frees nothing.
        if (swigCMemOwn && (swigCPtr.Handle != global::System.IntPtr.Zero))
        {
          swigCMemOwn = false;
          try
          {
            unreference();
          }
          catch (global::System.AccessViolationException)
          { }
        }
      }      else
      {
        if (swigCMemOwn && (swigCPtr.Handle != global::System.IntPtr.Zero))
        {
          swigCMemOwn = false;
          valtaLixSWIGPINVOKE.delete_PublisherGeometryMsgsVector3(swigCPtr);
        }
      }
      // Runs whether or not anything was freed, so even a borrowed wrapper loses its pointer after
      // Dispose.
      swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
    }
  }
  /// <summary>
  /// Native creation may record an error instead of returning normally. The check below turns it
  /// into an exception.
  /// </summary>
  public PublisherGeometryMsgsVector3(string topic, QOS qos, sbyte inDomainId) : this(valtaLixSWIGPINVOKE.new_PublisherGeometryMsgsVector3__SWIG_0(topic, QOS.getCPtr(qos), inDomainId), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public PublisherGeometryMsgsVector3(string topic, QOS qos) : this(valtaLixSWIGPINVOKE.new_PublisherGeometryMsgsVector3__SWIG_1(topic, QOS.getCPtr(qos)), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public PublisherGeometryMsgsVector3(string topic) : this(valtaLixSWIGPINVOKE.new_PublisherGeometryMsgsVector3__SWIG_2(topic), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null msg reaches native code as a zero handle through getCPtr.
  /// </summary>
  public void sendMessage(GeometryMsgsVector3 msg) {
    valtaLixSWIGPINVOKE.PublisherGeometryMsgsVector3_sendMessage(swigCPtr, GeometryMsgsVector3.getCPtr(msg));
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
