/*
 * Wraps a native navigation-status message whose two numeric fields are read and written through
 * valtaLixSWIGPINVOKE, with any pending native exception rethrown after each call. Ownership
 * follows the swigCMemOwn flag: the default constructor owns what it allocates. Wrappers made with
 * cMemoryOwn false, such as those from SensorMsgsNavSatFix.status, free nothing.
 */
namespace valtaLix
{
	using System;
	using System.Runtime.InteropServices;

	public class SensorMsgsNavSatStatus : agx.CSBase, IDisposable
	{
		private HandleRef swigCPtr;
		/// <summary>
		/// When true, Dispose frees the native object. It is cleared first, so freeing happens at
		/// most once.
		/// </summary>
		protected bool swigCMemOwn;

		
		public SensorMsgsNavSatStatus(IntPtr cPtr, bool cMemoryOwn) : base(false)
		{
			swigCMemOwn = cMemoryOwn;
			swigCPtr    = new HandleRef(this, cPtr);
		}

		
		public static HandleRef getCPtr(SensorMsgsNavSatStatus obj)
		{
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		protected void ReconfigureSwigPointer(IntPtr cPtr)
		{
			swigCPtr = new HandleRef(this, cPtr);
		}

		public override int GetHashCode()
		{
			return swigCPtr.Handle.GetHashCode();
		}

		/// <summary>
		/// Two wrappers are equal when they hold the same native address, so successive
		/// SensorMsgsNavSatFix.status reads of one fix compare equal.
		/// </summary>
		public override bool Equals(object rhs)
		{
			if (rhs is SensorMsgsNavSatStatus)
				return swigCPtr.Handle.Equals(((SensorMsgsNavSatStatus)rhs).swigCPtr.Handle);
			else
				return base.Equals(rhs);
		}

		public static bool operator == (SensorMsgsNavSatStatus o1, SensorMsgsNavSatStatus o2)
		{
			if (ReferenceEquals(o1, null))
				return ReferenceEquals(o2, null);
			return o1.Equals(o2);
		}

		public static bool operator != (SensorMsgsNavSatStatus o1, SensorMsgsNavSatStatus o2)
		{
			return !(o1 == o2);
		}

		/// <summary>
		/// Clearing the flag before Dispose keeps the object alive for the caller, who now owns the
		/// returned handle. Calling this on a wrapper that does not own its object throws.
		/// </summary>
		public static HandleRef swigRelease(SensorMsgsNavSatStatus obj)
		{
			if (obj != null)
			{
		      		if (!obj.swigCMemOwn)
					throw new ApplicationException("Cannot release ownership as memory is not owned");
				HandleRef ptr = obj.swigCPtr;
				obj.swigCMemOwn = false;
				obj.Dispose();
				return ptr;
			}
			else
			{
				return new HandleRef(null, IntPtr.Zero);
			}
		}

		~SensorMsgsNavSatStatus() {
			Dispose(false);
		}

		public void Dispose() {
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// A zero handle or cleared flag makes this a no-op. Release goes through unreference when
		/// isReferencedClass is true, and through delete_SensorMsgsNavSatStatus otherwise.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			lock(this) {
				if(isReferencedClass()) {
					if(swigCMemOwn && swigCPtr.Handle != IntPtr.Zero)
					{
						swigCMemOwn = false;
						{
							try
							{
								unreference();
							}
							catch (System.AccessViolationException) {}
						}
					}
				} else {
					if(swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) { 
						swigCMemOwn = false; 
						valtaLixSWIGPINVOKE.delete_SensorMsgsNavSatStatus(swigCPtr); 
					}
				}
			}
		}

		/// <summary>
		/// Signed byte as stored natively. The wrapper applies no range check, so any sbyte value
		/// is passed through.
		/// </summary>
		public sbyte status {
			set {
				valtaLixSWIGPINVOKE.SensorMsgsNavSatStatus_status_set(swigCPtr, value);
if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
			} 
			get {
				sbyte ret = valtaLixSWIGPINVOKE.SensorMsgsNavSatStatus_status_get(swigCPtr);
if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	  }
		}
  
		public ushort service {
			set {
				valtaLixSWIGPINVOKE.SensorMsgsNavSatStatus_service_set(swigCPtr, value);
if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
			} 
			get {
				ushort ret = valtaLixSWIGPINVOKE.SensorMsgsNavSatStatus_service_get(swigCPtr);
if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	  }
		}
  
		/// <summary>
		/// Allocates and owns a new native status.
		/// </summary>
		public SensorMsgsNavSatStatus() : this(valtaLixSWIGPINVOKE.new_SensorMsgsNavSatStatus(), true) {
			if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
		}
	}
}
