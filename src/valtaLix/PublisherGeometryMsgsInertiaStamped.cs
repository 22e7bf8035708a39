/*
 * Exposes a native publisher for stamped inertia messages to managed code. A wrapper is built
 * either around an existing pointer with caller-chosen ownership or by one of three topic
 * constructors that create and own a new native object. Equality and hashing follow the native
 * address. swigRelease hands the pointer out while giving up ownership, and Dispose or the
 * finalizer frees an owned object at most once.
 */
using System;
using System.Runtime.InteropServices;

namespace valtaLix {

public class PublisherGeometryMsgsInertiaStamped : agx.CSBase, IDisposable {
	private HandleRef swigCPtr;
	protected bool swigCMemOwn;

	/// <summary>
	/// cMemoryOwn decides whether Dispose will free the native object; pass false for pointers
	/// whose lifetime is managed elsewhere.
	/// </summary>
	public PublisherGeometryMsgsInertiaStamped(IntPtr cPtr, bool cMemoryOwn) : base(false) {
		swigCMemOwn = cMemoryOwn;
		swigCPtr = new HandleRef(this, cPtr);
	}

	public static HandleRef getCPtr(PublisherGeometryMsgsInertiaStamped obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	protected void ReconfigureSwigPointer(System.IntPtr cPtr) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	public override int GetHashCode() {
		return swigCPtr.Handle.GetHashCode();
	}

	public override bool Equals(System.Object rhs) {
		PublisherGeometryMsgsInertiaStamped rhsCast = rhs as PublisherGeometryMsgsInertiaStamped;
		if (rhsCast == null) { return base.Equals(rhs); }
		return swigCPtr.Handle == rhsCast.swigCPtr.Handle;
	}

	public static bool operator==(PublisherGeometryMsgsInertiaStamped lhs, PublisherGeometryMsgsInertiaStamped rhs) {
		if (ReferenceEquals(lhs, null)) { return ReferenceEquals(rhs, null); }
		return lhs.Equals(rhs);
	}

	public static bool operator!=(PublisherGeometryMsgsInertiaStamped lhs, PublisherGeometryMsgsInertiaStamped rhs) {
		return !(lhs == rhs);
	}

	public static HandleRef swigRelease(PublisherGeometryMsgsInertiaStamped obj) {
		if (obj != null) {
		// Asking for ownership that this wrapper does not hold throws ApplicationException, while
		// a null wrapper returns a zero handle instead.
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

	~PublisherGeometryMsgsInertiaStamped() {
		// Runs only if Dispose was never called, because Dispose suppresses finalization. Both
		// paths share the same release code, since the disposing argument is not read.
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
				// For referenced classes the object is not deleted here; unreference() is called
				// instead, and an AccessViolationException from it is caught so disposal
				// completes.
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
					valtaLixSWIGPINVOKE.delete_PublisherGeometryMsgsInertiaStamped(swigCPtr);
				}
			}
		}
	}
	


  /// <summary>
  /// inDomainId is an sbyte, so only values from -128 to 127 fit. The shorter overloads call
  /// separate native entry points that take no domain or no QOS.
  /// </summary>
  public PublisherGeometryMsgsInertiaStamped(string topic, QOS qos, sbyte inDomainId) : this(valtaLixSWIGPINVOKE.new_PublisherGeometryMsgsInertiaStamped__SWIG_0(topic, QOS.getCPtr(qos), inDomainId), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public PublisherGeometryMsgsInertiaStamped(string topic, QOS qos) : this(valtaLixSWIGPINVOKE.new_PublisherGeometryMsgsInertiaStamped__SWIG_1(topic, QOS.getCPtr(qos)), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public PublisherGeometryMsgsInertiaStamped(string topic) : this(valtaLixSWIGPINVOKE.new_PublisherGeometryMsgsInertiaStamped__SWIG_2(topic), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void sendMessage(GeometryMsgsInertiaStamped msg) {
    valtaLixSWIGPINVOKE.PublisherGeometryMsgsInertiaStamped_sendMessage(swigCPtr, GeometryMsgsInertiaStamped.getCPtr(msg));
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
