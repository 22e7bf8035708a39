/*
 * Wraps a native subscriber for UInt8 messages so C# code can open it on a topic and poll it with
 * receiveMessage. The wrapper keeps a native address and an ownership flag; ownership decides
 * whether Dispose or the finalizer frees the object, and swigRelease can hand it to another owner.
 * Construction and polling are each followed by a check for a pending native exception.
 */
namespace valtaLix {

using System;
using System.Runtime.InteropServices;

public class SubscriberStdMsgsUInt8 : agx.CSBase, IDisposable {
  public SubscriberStdMsgsUInt8(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

	private HandleRef swigCPtr;
	protected bool swigCMemOwn;

	/// <summary>
	/// Null maps to IntPtr.Zero so native functions taking this subscriber get a zero pointer.
	/// </summary>
	public static HandleRef getCPtr(SubscriberStdMsgsUInt8 obj) {

		if (obj != null) {
			return obj.swigCPtr;
		}
		else {
			return new HandleRef(null,IntPtr.Zero);
		}
	}

	protected void ReconfigureSwigPointer(IntPtr cPtr) {
		swigCPtr = new HandleRef(this,cPtr);
	}

	public override int GetHashCode() {
		return (swigCPtr.Handle).GetHashCode();
	}

	/// <summary>
	/// Equality compares native addresses; objects of other types defer to base.Equals.
	/// </summary>
	public override bool Equals(object rhs) {
		SubscriberStdMsgsUInt8 rhsSubscriberStdMsgsUInt8 = rhs as SubscriberStdMsgsUInt8;
		if (rhsSubscriberStdMsgsUInt8 != null) {
			return (swigCPtr.Handle == rhsSubscriberStdMsgsUInt8.swigCPtr.Handle);
		}
		return base.Equals(rhs);
	}

	public static bool operator==(SubscriberStdMsgsUInt8 o1, SubscriberStdMsgsUInt8 o2) {
		if (ReferenceEquals(o1, null)) {
			return ReferenceEquals(o2, null);
		}
		return o1.Equals(o2);
	}

	public static bool operator!=(SubscriberStdMsgsUInt8 o1, SubscriberStdMsgsUInt8 o2) {
		return !(o1 == o2);
	}

	public static HandleRef swigRelease(SubscriberStdMsgsUInt8 obj) {
		if (obj != null) {
			if (!obj.swigCMemOwn)
				throw new ApplicationException("Cannot release ownership as memory is not owned");
			HandleRef ptr = obj.swigCPtr;
			obj.swigCMemOwn = false;
			obj.Dispose();
			return ptr;
		} else {
      return new HandleRef(null,IntPtr.Zero);
    }

	}

	~SubscriberStdMsgsUInt8() {
		Dispose(false);
	}

  /// <summary>
  /// Dispose(true) releases first, then SuppressFinalize stops the finalizer from repeating it.
  /// </summary>
  public void Dispose() {
		Dispose(true);
		GC.SuppressFinalize(this);
  }

	protected virtual void Dispose(bool disposing) {
		lock(this) {
			// swigCMemOwn is cleared before unreference or the delete call, so a second Dispose
			// finds nothing owned and returns.
			if (isReferencedClass()) {
				if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
					swigCMemOwn = false;
					try { unreference(); }
					catch(AccessViolationException) { return; }
				}

			} else {
        if(swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
              swigCMemOwn = false;
              valtaLixSWIGPINVOKE.delete_SubscriberStdMsgsUInt8(swigCPtr);
        }
      }
		}
	}

  /// <summary>
  /// Each overload hands the native constructor fewer settings: topic, QOS handle and domain id
  /// here, topic and QOS next, topic alone last.
  /// </summary>
  public SubscriberStdMsgsUInt8(string topic, QOS qos, sbyte inDomainId) : this(valtaLixSWIGPINVOKE.new_SubscriberStdMsgsUInt8__SWIG_0(topic, QOS.getCPtr(qos), inDomainId), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public SubscriberStdMsgsUInt8(string topic, QOS qos) : this(valtaLixSWIGPINVOKE.new_SubscriberStdMsgsUInt8__SWIG_1(topic, QOS.getCPtr(qos)), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public SubscriberStdMsgsUInt8(string topic) : this(valtaLixSWIGPINVOKE.new_SubscriberStdMsgsUInt8__SWIG_2(topic), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native bool result is passed through after the pending-exception check.
  /// </summary>
  public bool receiveMessage(StdMsgsUInt8 outMsg) {
    bool ret = valtaLixSWIGPINVOKE.SubscriberStdMsgsUInt8_receiveMessage(swigCPtr, StdMsgsUInt8.getCPtr(outMsg));
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
