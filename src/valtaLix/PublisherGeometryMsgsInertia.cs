/*
 * Holds a native publisher for inertia messages behind a HandleRef and an ownership flag. Each
 * public constructor calls one of three native factory entry points, takes ownership of the
 * returned pointer and then checks for a pending native exception. sendMessage passes the
 * publisher and message handles on together. Release happens in Dispose(bool), which picks
 * unreference() or the delete entry point according to isReferencedClass().
 */
using System;
using System.Runtime.InteropServices;

namespace valtaLix {

public class PublisherGeometryMsgsInertia : agx.CSBase, IDisposable {
	private HandleRef swigCPtr;
	protected bool swigCMemOwn;

	public PublisherGeometryMsgsInertia(IntPtr cPtr, bool cMemoryOwn) : base(false) {
		swigCMemOwn = cMemoryOwn;
		swigCPtr = new HandleRef(this, cPtr);
	}

	public static HandleRef getCPtr(PublisherGeometryMsgsInertia obj) {
		// A null wrapper yields a zero handle rather than throwing, so callers can pass null
		// straight through to native calls.
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	protected void ReconfigureSwigPointer(System.IntPtr cPtr) {
		// Replaces only the pointer; swigCMemOwn keeps its old value, so the caller must make sure
		// ownership still matches the new pointer.
		swigCPtr = new HandleRef(this, cPtr);
	}

	public override int GetHashCode() {
		return swigCPtr.Handle.GetHashCode();
	}

	public override bool Equals(System.Object rhs) {
		PublisherGeometryMsgsInertia rhsCast = rhs as PublisherGeometryMsgsInertia;
		if (rhsCast == null) { return base.Equals(rhs); }
		return swigCPtr.Handle == rhsCast.swigCPtr.Handle;
	}

	public static bool operator==(PublisherGeometryMsgsInertia lhs, PublisherGeometryMsgsInertia rhs) {
		// The null check must use ReferenceEquals, because using == here would recurse into this
		// operator.
		if (ReferenceEquals(lhs, null)) { return ReferenceEquals(rhs, null); }
		return lhs.Equals(rhs);
	}

	public static bool operator!=(PublisherGeometryMsgsInertia lhs, PublisherGeometryMsgsInertia rhs) {
		return !(lhs == rhs);
	}

	public static HandleRef swigRelease(PublisherGeometryMsgsInertia obj) {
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

	~PublisherGeometryMsgsInertia() {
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
				// A zero handle is skipped, and swigCMemOwn is reset before the delete call, so
				// repeated Dispose calls never delete twice.
				if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
					swigCMemOwn = false;
					valtaLixSWIGPINVOKE.delete_PublisherGeometryMsgsInertia(swigCPtr);
				}
			}
		}
	}
	


  public PublisherGeometryMsgsInertia(string topic, QOS qos, sbyte inDomainId) : this(valtaLixSWIGPINVOKE.new_PublisherGeometryMsgsInertia__SWIG_0(topic, QOS.getCPtr(qos), inDomainId), true) {
    // The native call reports failure by leaving a pending exception instead of throwing. It is
    // rethrown here, after the wrapper has already been built around the returned pointer.
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public PublisherGeometryMsgsInertia(string topic, QOS qos) : this(valtaLixSWIGPINVOKE.new_PublisherGeometryMsgsInertia__SWIG_1(topic, QOS.getCPtr(qos)), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public PublisherGeometryMsgsInertia(string topic) : this(valtaLixSWIGPINVOKE.new_PublisherGeometryMsgsInertia__SWIG_2(topic), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void sendMessage(GeometryMsgsInertia msg) {
    valtaLixSWIGPINVOKE.PublisherGeometryMsgsInertia_sendMessage(swigCPtr, GeometryMsgsInertia.getCPtr(msg));
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
