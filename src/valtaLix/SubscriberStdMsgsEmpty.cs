/*
 * Manages a native subscriber for StdMsgsEmpty messages through a HandleRef plus a flag recording
 * whether this wrapper owns it. Constructors that take a topic build the native object and mark it
 * owned. receiveMessage passes the caller's message handle to the native receive and rethrows any
 * exception recorded there. Release of the native object is centralised in Dispose(bool), which
 * the public Dispose, the finalizer and swigRelease all reach.
 */
namespace valtaLix
{
	using System;
	using System.Runtime.InteropServices;

	public class SubscriberStdMsgsEmpty : agx.CSBase, global::System.IDisposable
	{
		/// <summary>
		/// Pairs the native pointer with this wrapper so the wrapper stays alive during native
		/// calls that use it.
		/// </summary>
		private global::System.Runtime.InteropServices.HandleRef swigCPtr;
		/// <summary>
		/// Controls whether Dispose frees the native object; swigRelease and Dispose both set it to
		/// false before acting.
		/// </summary>
		protected bool swigCMemOwn;

		/// <summary>
		/// Used to wrap a pointer returned from native code; with cMemoryOwn false this wrapper
		/// never deletes it.
		/// </summary>
		public SubscriberStdMsgsEmpty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(false)
		{
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
		}

		public static global::System.Runtime.InteropServices.HandleRef getCPtr(SubscriberStdMsgsEmpty obj)
		{
			// Null yields a handle with a zero address, so callers can pass an absent wrapper
			// straight to native code.
			return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
		}

		protected void ReconfigureSwigPointer(global::System.IntPtr cPtr)
		{
			// Re-points the wrapper without freeing the old object or changing whether the new one
			// is owned.
			swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
		}

		public override int GetHashCode()
		{
			return swigCPtr.Handle.GetHashCode();
		}

		public override bool Equals(object rhs)
		{
			// Matching wrappers compare by native address; any other argument falls back to the
			// base Equals.
			if (rhs is SubscriberStdMsgsEmpty)
				return swigCPtr.Handle == (rhs as SubscriberStdMsgsEmpty).swigCPtr.Handle;
			else
				return base.Equals(rhs);
		}

		public static bool operator ==(SubscriberStdMsgsEmpty o1, SubscriberStdMsgsEmpty o2)
		{
			if (object.ReferenceEquals(o1, null))
				return object.ReferenceEquals(o2, null);
			return o1.Equals(o2);
		}

		public static bool operator !=(SubscriberStdMsgsEmpty o1, SubscriberStdMsgsEmpty o2)
		{
			// Defined through == so both operators agree, including when either side is null.
			return !(o1 == o2);
		}

		public static global::System.Runtime.InteropServices.HandleRef swigRelease(SubscriberStdMsgsEmpty obj)
		{
			if (obj != null)
			{
				// Only an owning wrapper can give up its native object.
				if (!obj.swigCMemOwn)
					throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
				global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
				// Once the flag is false, the following Dispose won't delete the object, and the
				// returned handle passes ownership to the caller.
				obj.swigCMemOwn = false;
				obj.Dispose();
				return ptr;
			}
			else
			{
				return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
			}
		}

		~SubscriberStdMsgsEmpty()
		{
			// The finalizer path passes false; this method does not use the flag.
			Dispose(false);
		}

		public void Dispose()
		{
			Dispose(true);
			global::System.GC.SuppressFinalize(this);
		}

		protected virtual void Dispose(bool disposing)
		{
			lock(this)
			{
				// The ownership and non-zero checks in both branches make a second call a no-op.
				if (isReferencedClass()) {
					if (swigCMemOwn && (swigCPtr.Handle != global::System.IntPtr.Zero))
					{
						swigCMemOwn = false;
						// For referenced classes, unreference is used instead of delete, and an
						// access violation from it is ignored.
						try { unreference(); } catch (global::System.AccessViolationException) { }
					}
				}
				else {
					if(swigCMemOwn && (swigCPtr.Handle != global::System.IntPtr.Zero)) {
						swigCMemOwn = false;
						valtaLixSWIGPINVOKE.delete_SubscriberStdMsgsEmpty(swigCPtr);
					}
				}
			}
		}

		public SubscriberStdMsgsEmpty(string topic, QOS qos, sbyte inDomainId) : this(valtaLixSWIGPINVOKE.new_SubscriberStdMsgsEmpty__SWIG_0(topic, QOS.getCPtr(qos), inDomainId), true)
		{
			// A native-side failure during construction is rethrown here; the three constructors
			// differ in passing a QOS and a domain id.
			if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
		}

		public SubscriberStdMsgsEmpty(string topic, QOS qos) : this(valtaLixSWIGPINVOKE.new_SubscriberStdMsgsEmpty__SWIG_1(topic, QOS.getCPtr(qos)), true)
		{
			if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
		}

		public SubscriberStdMsgsEmpty(string topic) : this(valtaLixSWIGPINVOKE.new_SubscriberStdMsgsEmpty__SWIG_2(topic), true)
		{
			if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
		}

		public bool receiveMessage(StdMsgsEmpty outMsg)
		{
			// A null outMsg becomes a zero handle; the bool comes straight from the native
			// receive, after the exception check.
			bool ret = valtaLixSWIGPINVOKE.SubscriberStdMsgsEmpty_receiveMessage(swigCPtr, StdMsgsEmpty.getCPtr(outMsg));
			if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}
	}
}
