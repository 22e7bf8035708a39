/*
 * Wraps a native publisher of Int16 messages so managed code can create, use and release it. A
 * native pointer either comes from one of three factory overloads, with ownership taken, or
 * arrives through the raw-pointer constructor with ownership as given. Each publish passes the
 * message's handle to native code and then surfaces any pending native exception. Disposal frees
 * or unreferences the pointer only while the wrapper still owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace valtaLix {

public class PublisherStdMsgsInt16 : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Takes an existing native pointer. cMemoryOwn says whether this wrapper will free it, so pass
  /// false for a pointer owned elsewhere.
  /// </summary>
  public PublisherStdMsgsInt16(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(PublisherStdMsgsInt16 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

	protected void ReconfigureSwigPointer(IntPtr cPtr) {
		swigCPtr = new HandleRef(this, cPtr);
	}

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(object rhs) {
    PublisherStdMsgsInt16 o = rhs as PublisherStdMsgsInt16;
    return (o != null) ? (swigCPtr.Handle == o.swigCPtr.Handle) : base.Equals(rhs);
  }

  public static bool operator==(PublisherStdMsgsInt16 o1, PublisherStdMsgsInt16 o2) {
    if (o1 is null)
      return o2 is null;
    return o1.Equals((object)o2);
  }

  public static bool operator!=(PublisherStdMsgsInt16 o1, PublisherStdMsgsInt16 o2) {
    return !(o1 == o2);
  }

	public static HandleRef swigRelease(PublisherStdMsgsInt16 obj) {
		if (obj != null) {
			if (!obj.swigCMemOwn)
				throw new ApplicationException("Cannot release ownership as memory is not owned");
			HandleRef ptr = obj.swigCPtr;
			obj.swigCMemOwn = false;
			obj.Dispose();
			return ptr;
		} else {
			// Releasing null yields a zero handle instead of throwing.
			return new HandleRef(null, IntPtr.Zero);
		}
	}

  ~PublisherStdMsgsInt16() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
       if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
		try {
			unreference();
		} catch (AccessViolationException) {}
        }
      } else {
      // A zero handle or a non-owning wrapper skips deletion. Only an owning wrapper with a real
      // pointer calls the native delete.
      if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
        swigCMemOwn = false;
        valtaLixSWIGPINVOKE.delete_PublisherStdMsgsInt16(swigCPtr);
      }
      }
    }
  }

  public PublisherStdMsgsInt16(string topic, QOS qos, sbyte inDomainId) : this(valtaLixSWIGPINVOKE.new_PublisherStdMsgsInt16__SWIG_0(topic, QOS.getCPtr(qos), inDomainId), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes topic and QOS only, and leaves the domain id to the two-argument native overload.
  /// </summary>
  public PublisherStdMsgsInt16(string topic, QOS qos) : this(valtaLixSWIGPINVOKE.new_PublisherStdMsgsInt16__SWIG_1(topic, QOS.getCPtr(qos)), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public PublisherStdMsgsInt16(string topic) : this(valtaLixSWIGPINVOKE.new_PublisherStdMsgsInt16__SWIG_2(topic), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void sendMessage(StdMsgsInt16 msg) {
    // Both handles are passed as HandleRef, which keeps this publisher and msg alive until the
    // native send returns.
    valtaLixSWIGPINVOKE.PublisherStdMsgsInt16_sendMessage(swigCPtr, StdMsgsInt16.getCPtr(msg));
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
