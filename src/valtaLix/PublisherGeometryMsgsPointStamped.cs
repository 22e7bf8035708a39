/*
 * Gives managed code a handle on a native publisher of stamped point messages. Creation happens in
 * the constructors, publishing in sendMessage, and teardown in Dispose(bool), all through the
 * valtaLixSWIGPINVOKE layer. The ownership flag set at construction decides whether teardown frees
 * anything. swigRelease lets a caller take the pointer over by clearing that flag before
 * disposing.
 */
using System;
using System.Runtime.InteropServices;

namespace valtaLix {

public class PublisherGeometryMsgsPointStamped : agx.CSBase, IDisposable {
	private HandleRef swigCPtr;
	protected bool swigCMemOwn;

	public PublisherGeometryMsgsPointStamped(IntPtr cPtr, bool cMemoryOwn) : base(false) {
		swigCMemOwn = cMemoryOwn;
		swigCPtr = new HandleRef(this, cPtr);
	}

	public static HandleRef getCPtr(PublisherGeometryMsgsPointStamped obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	protected void ReconfigureSwigPointer(System.IntPtr cPtr) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	public override int GetHashCode() {
		return swigCPtr.Handle.GetHashCode();
	}

	public override bool Equals(System.Object rhs) {
		PublisherGeometryMsgsPointStamped rhsCast = rhs as PublisherGeometryMsgsPointStamped;
		if (rhsCast == null) { return base.Equals(rhs); }
		return swigCPtr.Handle == rhsCast.swigCPtr.Handle;
	}

	public static bool operator==(PublisherGeometryMsgsPointStamped lhs, PublisherGeometryMsgsPointStamped rhs) {
		if (ReferenceEquals(lhs, null)) { return ReferenceEquals(rhs, null); }
		return lhs.Equals(rhs);
	}

	public static bool operator!=(PublisherGeometryMsgsPointStamped lhs, PublisherGeometryMsgsPointStamped rhs) {
		return !(lhs == rhs);
	}

	public static HandleRef swigRelease(PublisherGeometryMsgsPointStamped obj) {
		if (obj != null) {
		if (!obj.swigCMemOwn)
			throw new System.ApplicationException("Cannot release ownership as memory is not owned");
		// Example: a wrapper built with cMemoryOwn true returns its pointer here and is left with
		// ownership false, so a later Dispose or finalization does not free it.
		HandleRef ptr = obj.swigCPtr;
		obj.swigCMemOwn = false;
		obj.Dispose();
		return ptr;
		} else {
		return new HandleRef(null, IntPtr.Zero);
		}
	}

	~PublisherGeometryMsgsPointStamped() {
		Dispose(false);
	}

	
	 public void Dispose()  {
		Dispose(true);
		GC.SuppressFinalize(this);
	}
	

	protected virtual void Dispose(bool disposing) {
		lock(this)
		{
			// The ownership test and its reset run under lock(this), so when two Dispose calls
			// race, only the first one releases.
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
					// delete_ runs only for owned, non-zero pointers of classes that
					// isReferencedClass() does not report as referenced.
					valtaLixSWIGPINVOKE.delete_PublisherGeometryMsgsPointStamped(swigCPtr);
				}
			}
		}
	}
	


  /// <summary>
  /// All three constructors pass through this(IntPtr, bool) with ownership true, so the object they
  /// create is freed by this wrapper's Dispose.
  /// </summary>
  public PublisherGeometryMsgsPointStamped(string topic, QOS qos, sbyte inDomainId) : this(valtaLixSWIGPINVOKE.new_PublisherGeometryMsgsPointStamped__SWIG_0(topic, QOS.getCPtr(qos), inDomainId), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public PublisherGeometryMsgsPointStamped(string topic, QOS qos) : this(valtaLixSWIGPINVOKE.new_PublisherGeometryMsgsPointStamped__SWIG_1(topic, QOS.getCPtr(qos)), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public PublisherGeometryMsgsPointStamped(string topic) : this(valtaLixSWIGPINVOKE.new_PublisherGeometryMsgsPointStamped__SWIG_2(topic), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void sendMessage(GeometryMsgsPointStamped msg) {
    // After the native send returns, any exception it left pending is rethrown here rather than
    // being lost.
    valtaLixSWIGPINVOKE.PublisherGeometryMsgsPointStamped_sendMessage(swigCPtr, GeometryMsgsPointStamped.getCPtr(msg));
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
