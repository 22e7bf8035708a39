/*
 * Gives managed code a handle on a native publisher for GeometryMsgsAccel messages, created per
 * topic with an optional QOS and domain id. The wrapper either owns the native object or merely
 * refers to it. When it owns it, Dispose or the finalizer frees it exactly once, and swigRelease
 * moves that ownership out to a caller. Identity for Equals, == and GetHashCode is the native
 * address.
 */
using System;
using System.Runtime.InteropServices;

namespace valtaLix {

public class PublisherGeometryMsgsAccel : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Every constructor funnels through here, so swigCPtr and swigCMemOwn are set in one place.
  /// </summary>
  public PublisherGeometryMsgsAccel(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(PublisherGeometryMsgsAccel obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(object rhs) {
    PublisherGeometryMsgsAccel x = rhs as PublisherGeometryMsgsAccel;
    if (x != null)
      return swigCPtr.Handle == x.swigCPtr.Handle;
    else
      return base.Equals(rhs);
  }

  /// <summary>
  /// When o1 is null, the result is equal only if o2 is also null; otherwise Equals compares native
  /// addresses.
  /// </summary>
  public static bool operator == (PublisherGeometryMsgsAccel o1, PublisherGeometryMsgsAccel o2) {
    if (ReferenceEquals(o1, null))
      return ReferenceEquals(o2, null);
    return o1.Equals(o2);
  }

  public static bool operator != (PublisherGeometryMsgsAccel o1, PublisherGeometryMsgsAccel o2) {
    return !(o1 == o2);
  }

  public static HandleRef swigRelease(PublisherGeometryMsgsAccel obj) {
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

  /// <summary>
  /// Runs only if Dispose was never called, since Dispose suppresses finalization.
  /// </summary>
  ~PublisherGeometryMsgsAccel() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(isReferencedClass()) {
        // Clearing the flag before the native call means a second Dispose, or the finalizer, finds
        // nothing to release even if unreference() throws.
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
            swigCMemOwn = false;
            try {
                unreference();
            }
            catch (System.AccessViolationException) {
                // Access violation on Unreference mean that the object has been deleted already.
            }
        }
      } else {
        // When isReferencedClass() is false, the native object is deleted outright through the
        // delete entry point.
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          valtaLixSWIGPINVOKE.delete_PublisherGeometryMsgsAccel(swigCPtr);
        }
      }
    }
  }

  public PublisherGeometryMsgsAccel(string topic, QOS qos, System.SByte inDomainId) : this(valtaLixSWIGPINVOKE.new_PublisherGeometryMsgsAccel__SWIG_0(topic, QOS.getCPtr(qos), inDomainId), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public PublisherGeometryMsgsAccel(string topic, QOS qos) : this(valtaLixSWIGPINVOKE.new_PublisherGeometryMsgsAccel__SWIG_1(topic, QOS.getCPtr(qos)), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public PublisherGeometryMsgsAccel(string topic) : this(valtaLixSWIGPINVOKE.new_PublisherGeometryMsgsAccel__SWIG_2(topic), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends through this publisher's native object; any native failure is raised as a managed
  /// exception right after the call.
  /// </summary>
  public void sendMessage(GeometryMsgsAccel msg) {
    valtaLixSWIGPINVOKE.PublisherGeometryMsgsAccel_sendMessage(swigCPtr, GeometryMsgsAccel.getCPtr(msg));
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
