/*
 * Wraps a native publisher object behind a HandleRef so managed code can create it for a topic and
 * push AgxMsgsAnySequence messages through P/Invoke calls. The swigCMemOwn flag decides who frees
 * the native object. Constructors that build the object set the flag. Dispose or the finalizer
 * frees it once and clears the flag, and swigRelease hands the pointer out after clearing it.
 * Equality and hashing follow the native address, not the wrapper instance.
 */
using System;
using System.Runtime.InteropServices;

namespace valtaLix {

public class PublisherAgxMsgsAnySequence : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must free the native object; it is cleared before any release, so a
  /// second Dispose does nothing.
  /// </summary>
  protected bool swigCMemOwn;

  public PublisherAgxMsgsAnySequence(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(PublisherAgxMsgsAnySequence obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(object rhs) {
    PublisherAgxMsgsAnySequence x = rhs as PublisherAgxMsgsAnySequence;
    if (x != null)
      return swigCPtr.Handle == x.swigCPtr.Handle;
    else
      return base.Equals(rhs);
  }

  /// <summary>
  /// ReferenceEquals is used for the null test because == here would recurse; two nulls compare
  /// equal, and one null against a wrapper compares unequal.
  /// </summary>
  public static bool operator == (PublisherAgxMsgsAnySequence o1, PublisherAgxMsgsAnySequence o2) {
    if (ReferenceEquals(o1, null))
      return ReferenceEquals(o2, null);
    return o1.Equals(o2);
  }

  public static bool operator != (PublisherAgxMsgsAnySequence o1, PublisherAgxMsgsAnySequence o2) {
    return !(o1 == o2);
  }

  public static HandleRef swigRelease(PublisherAgxMsgsAnySequence obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      // The flag is cleared before Dispose so that Dispose skips freeing, and the caller, who now
      // owns the pointer, receives a live handle.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~PublisherAgxMsgsAnySequence() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // When isReferencedClass() reports true, the native object is released through unreference()
      // instead of being deleted.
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
          valtaLixSWIGPINVOKE.delete_PublisherAgxMsgsAnySequence(swigCPtr);
        }
      }
    }
  }

  /// <summary>
  /// Builds the native publisher and takes ownership of it; right after the native call, any error
  /// raised on the native side is rethrown here.
  /// </summary>
  public PublisherAgxMsgsAnySequence(string topic, QOS qos, System.SByte inDomainId) : this(valtaLixSWIGPINVOKE.new_PublisherAgxMsgsAnySequence__SWIG_0(topic, QOS.getCPtr(qos), inDomainId), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public PublisherAgxMsgsAnySequence(string topic, QOS qos) : this(valtaLixSWIGPINVOKE.new_PublisherAgxMsgsAnySequence__SWIG_1(topic, QOS.getCPtr(qos)), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public PublisherAgxMsgsAnySequence(string topic) : this(valtaLixSWIGPINVOKE.new_PublisherAgxMsgsAnySequence__SWIG_2(topic), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void sendMessage(AgxMsgsAnySequence msg) {
    valtaLixSWIGPINVOKE.PublisherAgxMsgsAnySequence_sendMessage(swigCPtr, AgxMsgsAnySequence.getCPtr(msg));
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
