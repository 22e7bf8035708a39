/*
 * Wraps a native publisher of acceleration-with-covariance messages, pairing its raw pointer with
 * an ownership flag. The string-taking constructors build the native object through
 * valtaLixSWIGPINVOKE, take ownership of it, then rethrow any exception the native call recorded;
 * sendMessage hands a message's native handle to the same layer. Dispose, the finalizer and
 * swigRelease all test and clear the ownership flag, so the object is released at most once.
 */
using System;
using System.Runtime.InteropServices;

namespace valtaLix {

public class PublisherGeometryMsgsAccelWithCovarianceStamped : agx.CSBase, IDisposable {
	/// <summary>
	/// HandleRef ties the pointer to this wrapper, so the wrapper stays reachable for the length of
	/// any native call that receives it.
	/// </summary>
	private HandleRef swigCPtr;
	/// <summary>
	/// True only while this wrapper must release the native object; it is cleared before release,
	/// so a second Dispose or a later finalizer does nothing.
	/// </summary>
	protected bool swigCMemOwn;

	public PublisherGeometryMsgsAccelWithCovarianceStamped(IntPtr cPtr, bool cMemoryOwn) : base(false) {
		swigCMemOwn = cMemoryOwn;
		swigCPtr = new HandleRef(this, cPtr);
	}

	public static HandleRef getCPtr(PublisherGeometryMsgsAccelWithCovarianceStamped obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	protected void ReconfigureSwigPointer(System.IntPtr cPtr) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	public override int GetHashCode() {
		return swigCPtr.Handle.GetHashCode();
	}

	public override bool Equals(System.Object rhs) {
		PublisherGeometryMsgsAccelWithCovarianceStamped rhsCast = rhs as PublisherGeometryMsgsAccelWithCovarianceStamped;
		if (rhsCast == null) { return base.Equals(rhs); }
		// Identity is the native address: two wrappers around the same pointer compare equal, and
		// GetHashCode hashes that same address to stay consistent.
		return swigCPtr.Handle == rhsCast.swigCPtr.Handle;
	}

	public static bool operator==(PublisherGeometryMsgsAccelWithCovarianceStamped lhs, PublisherGeometryMsgsAccelWithCovarianceStamped rhs) {
		if (ReferenceEquals(lhs, null)) { return ReferenceEquals(rhs, null); }
		return lhs.Equals(rhs);
	}

	public static bool operator!=(PublisherGeometryMsgsAccelWithCovarianceStamped lhs, PublisherGeometryMsgsAccelWithCovarianceStamped rhs) {
		return !(lhs == rhs);
	}

	public static HandleRef swigRelease(PublisherGeometryMsgsAccelWithCovarianceStamped obj) {
		if (obj != null) {
		if (!obj.swigCMemOwn)
			throw new System.ApplicationException("Cannot release ownership as memory is not owned");
		HandleRef ptr = obj.swigCPtr;
		// Ownership is dropped before Dispose, so Dispose skips the release and the caller
		// receives a still-live pointer that it must now free.
		obj.swigCMemOwn = false;
		obj.Dispose();
		return ptr;
		} else {
		return new HandleRef(null, IntPtr.Zero);
		}
	}

	~PublisherGeometryMsgsAccelWithCovarianceStamped() {
		Dispose(false);
	}

	
	 public void Dispose()  {
		Dispose(true);
		GC.SuppressFinalize(this);
	}
	

	protected virtual void Dispose(bool disposing) {
		// Locking serializes an explicit Dispose with the finalizer or another thread, so the flag
		// test and its reset act as one step.
		lock(this)
		{
			if (isReferencedClass())
			{
				if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
					swigCMemOwn = false;
					try
					{
						unreference();
					}
					catch (System.AccessViolationException)
					{
					}
				}
			}
			else
			{
				if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
					swigCMemOwn = false;
					valtaLixSWIGPINVOKE.delete_PublisherGeometryMsgsAccelWithCovarianceStamped(swigCPtr);
				}
			}
		}
	}
	


  public PublisherGeometryMsgsAccelWithCovarianceStamped(string topic, QOS qos, sbyte inDomainId) : this(valtaLixSWIGPINVOKE.new_PublisherGeometryMsgsAccelWithCovarianceStamped__SWIG_0(topic, QOS.getCPtr(qos), inDomainId), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public PublisherGeometryMsgsAccelWithCovarianceStamped(string topic, QOS qos) : this(valtaLixSWIGPINVOKE.new_PublisherGeometryMsgsAccelWithCovarianceStamped__SWIG_1(topic, QOS.getCPtr(qos)), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public PublisherGeometryMsgsAccelWithCovarianceStamped(string topic) : this(valtaLixSWIGPINVOKE.new_PublisherGeometryMsgsAccelWithCovarianceStamped__SWIG_2(topic), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void sendMessage(GeometryMsgsAccelWithCovarianceStamped msg) {
    valtaLixSWIGPINVOKE.PublisherGeometryMsgsAccelWithCovarianceStamped_sendMessage(swigCPtr, GeometryMsgsAccelWithCovarianceStamped.getCPtr(msg));
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
