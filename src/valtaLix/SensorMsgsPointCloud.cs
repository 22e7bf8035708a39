/*
 * Wraps a native point-cloud message holding a header, a vector of points and a vector of
 * channels, each reached through valtaLixSWIGPINVOKE. An owning wrapper frees the native message
 * on Dispose or finalization, and swigRelease transfers that duty to the caller. Reads of the
 * three members return non-owning wrappers around native memory, or null for a zero pointer. Any
 * exception the native side left pending is rethrown after each call.
 */
namespace valtaLix
{
	using System;
	using System.Runtime.InteropServices;

	public class SensorMsgsPointCloud : agx.CSBase, IDisposable
	{
		private HandleRef swigCPtr;
		/// <summary>
		/// Decides whether Dispose frees the native message. It is cleared before freeing so repeat
		/// calls do nothing.
		/// </summary>
		protected bool swigCMemOwn;

		
		public SensorMsgsPointCloud(IntPtr cPtr, bool cMemoryOwn) : base(false)
		{
			swigCMemOwn = cMemoryOwn;
			swigCPtr    = new HandleRef(this, cPtr);
		}

		
		public static HandleRef getCPtr(SensorMsgsPointCloud obj)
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
		/// Compares native addresses rather than C# references, matching GetHashCode.
		/// </summary>
		public override bool Equals(object rhs)
		{
			if (rhs is SensorMsgsPointCloud)
				return swigCPtr.Handle.Equals(((SensorMsgsPointCloud)rhs).swigCPtr.Handle);
			else
				return base.Equals(rhs);
		}

		public static bool operator == (SensorMsgsPointCloud o1, SensorMsgsPointCloud o2)
		{
			if (ReferenceEquals(o1, null))
				return ReferenceEquals(o2, null);
			return o1.Equals(o2);
		}

		public static bool operator != (SensorMsgsPointCloud o1, SensorMsgsPointCloud o2)
		{
			return !(o1 == o2);
		}

		/// <summary>
		/// Ownership moves to the caller: with the flag cleared first, Dispose frees nothing and
		/// the returned handle stays valid. A null argument yields a zero handle.
		/// </summary>
		public static HandleRef swigRelease(SensorMsgsPointCloud obj)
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

		~SensorMsgsPointCloud() {
			Dispose(false);
		}

		public void Dispose() {
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Skipped when the handle is zero or ownership was already given up. Otherwise release
		/// goes through unreference when isReferencedClass is true, swallowing an
		/// AccessViolationException, or through delete_SensorMsgsPointCloud.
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
						valtaLixSWIGPINVOKE.delete_SensorMsgsPointCloud(swigCPtr); 
					}
				}
			}
		}

		public StdMsgsHeader header {
			set {
				valtaLixSWIGPINVOKE.SensorMsgsPointCloud_header_set(swigCPtr, StdMsgsHeader.getCPtr(value));
if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
			} 
			get {
				IntPtr cPtr = valtaLixSWIGPINVOKE.SensorMsgsPointCloud_header_get(swigCPtr);
				StdMsgsHeader ret = (cPtr == IntPtr.Zero) ? null : new StdMsgsHeader(cPtr, false);
if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	  }
		}
  
		/// <summary>
		/// The getter wraps the native vector without owning it, so disposing the result frees
		/// nothing. The setter passes the given vector's pointer, or a zero handle for null.
		/// </summary>
		public GeometryMsgsPoint32Vector points {
			set {
				valtaLixSWIGPINVOKE.SensorMsgsPointCloud_points_set(swigCPtr, GeometryMsgsPoint32Vector.getCPtr(value));
if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
			} 
			get {
				IntPtr cPtr = valtaLixSWIGPINVOKE.SensorMsgsPointCloud_points_get(swigCPtr);
				GeometryMsgsPoint32Vector ret = (cPtr == IntPtr.Zero) ? null : new GeometryMsgsPoint32Vector(cPtr, false);
if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	  }
		}
  
		/// <summary>
		/// Read and written the same way as points, with a non-owning wrapper from each read.
		/// </summary>
		public SensorMsgsChannelFloat32Vector channels {
			set {
				valtaLixSWIGPINVOKE.SensorMsgsPointCloud_channels_set(swigCPtr, SensorMsgsChannelFloat32Vector.getCPtr(value));
if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
			} 
			get {
				IntPtr cPtr = valtaLixSWIGPINVOKE.SensorMsgsPointCloud_channels_get(swigCPtr);
				SensorMsgsChannelFloat32Vector ret = (cPtr == IntPtr.Zero) ? null : new SensorMsgsChannelFloat32Vector(cPtr, false);
if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	  }
		}
  
		/// <summary>
		/// Allocates a new native point cloud and owns it.
		/// </summary>
		public SensorMsgsPointCloud() : this(valtaLixSWIGPINVOKE.new_SensorMsgsPointCloud(), true) {
			if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
		}
	}
}
