/*
 * Wraps a native publisher for Point32 messages. One constructor adopts an existing pointer, while
 * the three topic constructors ask the native layer for a new publisher, own it, and check for a
 * pending native exception before returning. The wrapper's identity is its native address. The
 * pointer is freed through Dispose(bool) or given away by swigRelease, and each of them clears the
 * ownership flag first.
 */
using System;
using System.Runtime.InteropServices;

namespace valtaLix {

public class PublisherGeometryMsgsPoint32 : agx.CSBase, IDisposable {
	private HandleRef swigCPtr;
	/// <summary>
	/// Protected so derived wrappers can change ownership; every release path here reads it and
	/// sets it to false before freeing.
	/// </summary>
	protected bool swigCMemOwn;

	public PublisherGeometryMsgsPoint32(IntPtr cPtr, bool cMemoryOwn) : base(false) {
		swigCMemOwn = cMemoryOwn;
		swigCPtr = new HandleRef(this, cPtr);
	}

	public static HandleRef getCPtr(PublisherGeometryMsgsPoint32 obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	protected void ReconfigureSwigPointer(System.IntPtr cPtr) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	public override int GetHashCode() {
		// Hash and equality both come from the native address, so a HashSet given two wrappers of
		// one pointer keeps only one of them.
		return swigCPtr.Handle.GetHashCode();
	}

	public override bool Equals(System.Object rhs) {
		PublisherGeometryMsgsPoint32 rhsCast = rhs as PublisherGeometryMsgsPoint32;
		if (rhsCast == null) { return base.Equals(rhs); }
		return swigCPtr.Handle == rhsCast.swigCPtr.Handle;
	}

	public static bool operator==(PublisherGeometryMsgsPoint32 lhs, PublisherGeometryMsgsPoint32 rhs) {
		// Two null references compare equal, and a null on only the left side gives false. A null
		// on the right reaches Equals, which defers to base.Equals.
		if (ReferenceEquals(lhs, null)) { return ReferenceEquals(rhs, null); }
		return lhs.Equals(rhs);
	}

	public static bool operator!=(PublisherGeometryMsgsPoint32 lhs, PublisherGeometryMsgsPoint32 rhs) {
		return !(lhs == rhs);
	}

	public static HandleRef swigRelease(PublisherGeometryMsgsPoint32 obj) {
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

	~PublisherGeometryMsgsPoint32() {
		Dispose(false);
	}

	
	 public void Dispose()  {
		Dispose(true);
		GC.SuppressFinalize(this);
	}
	

	protected virtual void Dispose(bool disposing) {
		lock(this)
		{
			// isReferencedClass() picks between the two release paths. Both paths require
			// ownership and a non-zero handle, so an unowned or empty wrapper is left alone.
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
					valtaLixSWIGPINVOKE.delete_PublisherGeometryMsgsPoint32(swigCPtr);
				}
			}
		}
	}
	


  public PublisherGeometryMsgsPoint32(string topic, QOS qos, sbyte inDomainId) : this(valtaLixSWIGPINVOKE.new_PublisherGeometryMsgsPoint32__SWIG_0(topic, QOS.getCPtr(qos), inDomainId), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload omits inDomainId and reaches a separate native entry point; ownership is taken
  /// just as in the three-argument form.
  /// </summary>
  public PublisherGeometryMsgsPoint32(string topic, QOS qos) : this(valtaLixSWIGPINVOKE.new_PublisherGeometryMsgsPoint32__SWIG_1(topic, QOS.getCPtr(qos)), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public PublisherGeometryMsgsPoint32(string topic) : this(valtaLixSWIGPINVOKE.new_PublisherGeometryMsgsPoint32__SWIG_2(topic), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void sendMessage(GeometryMsgsPoint32 msg) {
    valtaLixSWIGPINVOKE.PublisherGeometryMsgsPoint32_sendMessage(swigCPtr, GeometryMsgsPoint32.getCPtr(msg));
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
