/*
 * Lets managed code publish point messages through a native publisher object. The wrapper keeps
 * the native pointer in a HandleRef, plus a flag saying whether it owns that pointer. Constructors
 * set both, sendMessage and getCPtr read the pointer, and Dispose, the finalizer and swigRelease
 * read and clear the flag.
 */
using System;
using System.Runtime.InteropServices;

namespace valtaLix {

public class PublisherGeometryMsgsPoint : agx.CSBase, IDisposable {
	private HandleRef swigCPtr;
	protected bool swigCMemOwn;

	public PublisherGeometryMsgsPoint(IntPtr cPtr, bool cMemoryOwn) : base(false) {
		swigCMemOwn = cMemoryOwn;
		swigCPtr = new HandleRef(this, cPtr);
	}

	/// <summary>
	/// This method is static so it can accept null: a null publisher yields a zero handle instead
	/// of a NullReferenceException.
	/// </summary>
	public static HandleRef getCPtr(PublisherGeometryMsgsPoint obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	protected void ReconfigureSwigPointer(System.IntPtr cPtr) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	public override int GetHashCode() {
		return swigCPtr.Handle.GetHashCode();
	}

	public override bool Equals(System.Object rhs) {
		PublisherGeometryMsgsPoint rhsCast = rhs as PublisherGeometryMsgsPoint;
		// Any argument that is not this wrapper type, null included, falls back to base.Equals.
		if (rhsCast == null) { return base.Equals(rhs); }
		return swigCPtr.Handle == rhsCast.swigCPtr.Handle;
	}

	public static bool operator==(PublisherGeometryMsgsPoint lhs, PublisherGeometryMsgsPoint rhs) {
		if (ReferenceEquals(lhs, null)) { return ReferenceEquals(rhs, null); }
		return lhs.Equals(rhs);
	}

	public static bool operator!=(PublisherGeometryMsgsPoint lhs, PublisherGeometryMsgsPoint rhs) {
		return !(lhs == rhs);
	}

	public static HandleRef swigRelease(PublisherGeometryMsgsPoint obj) {
		if (obj != null) {
		if (!obj.swigCMemOwn)
			throw new System.ApplicationException("Cannot release ownership as memory is not owned");
		HandleRef ptr = obj.swigCPtr;
		obj.swigCMemOwn = false;
		// Because ownership is already off, this Dispose releases nothing. It only runs
		// GC.SuppressFinalize, so the finalizer will not free the pointer now being returned.
		obj.Dispose();
		return ptr;
		} else {
		return new HandleRef(null, IntPtr.Zero);
		}
	}

	~PublisherGeometryMsgsPoint() {
		Dispose(false);
	}

	
	 public void Dispose()  {
		Dispose(true);
		GC.SuppressFinalize(this);
	}
	

	protected virtual void Dispose(bool disposing) {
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
					// Native deletion comes only after the flag is cleared, so a second thread
					// waiting on the lock finds nothing left to delete.
					valtaLixSWIGPINVOKE.delete_PublisherGeometryMsgsPoint(swigCPtr);
				}
			}
		}
	}
	


  public PublisherGeometryMsgsPoint(string topic, QOS qos, sbyte inDomainId) : this(valtaLixSWIGPINVOKE.new_PublisherGeometryMsgsPoint__SWIG_0(topic, QOS.getCPtr(qos), inDomainId), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public PublisherGeometryMsgsPoint(string topic, QOS qos) : this(valtaLixSWIGPINVOKE.new_PublisherGeometryMsgsPoint__SWIG_1(topic, QOS.getCPtr(qos)), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public PublisherGeometryMsgsPoint(string topic) : this(valtaLixSWIGPINVOKE.new_PublisherGeometryMsgsPoint__SWIG_2(topic), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void sendMessage(GeometryMsgsPoint msg) {
    // Both this publisher and msg go in as HandleRefs, which keep both wrappers reachable until
    // the native send returns; a pending native exception is then rethrown.
    valtaLixSWIGPINVOKE.PublisherGeometryMsgsPoint_sendMessage(swigCPtr, GeometryMsgsPoint.getCPtr(msg));
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
