/*
 * Wraps a native publisher that sends BuiltinInterfacesTime messages, creating it with a topic and
 * optionally a QOS object and a signed-byte domain id. Native calls go through valtaLixSWIGPINVOKE
 * with the HandleRef held in swigCPtr. Each constructor and sendMessage checks
 * SWIGPendingException afterwards, so native errors surface as managed exceptions. Cleanup runs
 * through Dispose(bool) under a lock, which chooses unreference() or delete depending on
 * isReferencedClass().
 */
using System;
using System.Runtime.InteropServices;

namespace valtaLix {

public class PublisherBuiltinInterfacesTime : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer; passing false for cMemoryOwn leaves the freeing to whoever
  /// created the object.
  /// </summary>
  public PublisherBuiltinInterfacesTime(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(PublisherBuiltinInterfacesTime obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(object rhs) {
    PublisherBuiltinInterfacesTime x = rhs as PublisherBuiltinInterfacesTime;
    if (x != null)
      return swigCPtr.Handle == x.swigCPtr.Handle;
    else
      return base.Equals(rhs);
  }

  public static bool operator == (PublisherBuiltinInterfacesTime o1, PublisherBuiltinInterfacesTime o2) {
    if (ReferenceEquals(o1, null))
      return ReferenceEquals(o2, null);
    return o1.Equals(o2);
  }

  public static bool operator != (PublisherBuiltinInterfacesTime o1, PublisherBuiltinInterfacesTime o2) {
    return !(o1 == o2);
  }

  /// <summary>
  /// Example: an owning wrapper w yields its pointer p, w.swigCMemOwn becomes false, and w is
  /// disposed without freeing p, so the caller now holds p. A null argument yields a zero handle.
  /// </summary>
  public static HandleRef swigRelease(PublisherBuiltinInterfacesTime obj) {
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

  ~PublisherBuiltinInterfacesTime() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps the owned-and-nonzero test and the release together, so two callers on the
    // same wrapper cannot both release it.
    lock(this) {
      if(isReferencedClass()) {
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
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          valtaLixSWIGPINVOKE.delete_PublisherBuiltinInterfacesTime(swigCPtr);
        }
      }
    }
  }

  public PublisherBuiltinInterfacesTime(string topic, QOS qos, System.SByte inDomainId) : this(valtaLixSWIGPINVOKE.new_PublisherBuiltinInterfacesTime__SWIG_0(topic, QOS.getCPtr(qos), inDomainId), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// QOS.getCPtr turns a null qos into a zero handle, so passing null sends a null pointer to the
  /// native constructor.
  /// </summary>
  public PublisherBuiltinInterfacesTime(string topic, QOS qos) : this(valtaLixSWIGPINVOKE.new_PublisherBuiltinInterfacesTime__SWIG_1(topic, QOS.getCPtr(qos)), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public PublisherBuiltinInterfacesTime(string topic) : this(valtaLixSWIGPINVOKE.new_PublisherBuiltinInterfacesTime__SWIG_2(topic), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The message travels by its native address; a null msg becomes a zero handle.
  /// </summary>
  public void sendMessage(BuiltinInterfacesTime msg) {
    valtaLixSWIGPINVOKE.PublisherBuiltinInterfacesTime_sendMessage(swigCPtr, BuiltinInterfacesTime.getCPtr(msg));
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
