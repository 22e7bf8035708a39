/*
 * Wraps a native point-cloud message whose layout fields, field list and byte buffer are read and
 * written through valtaLixSWIGPINVOKE. Scalar properties copy values across. Header, fields and
 * data reads return non-owning wrappers, or null for a zero pointer. Ownership sits in
 * swigCMemOwn: the default constructor owns its allocation, Dispose and the finalizer free it
 * once, and swigRelease passes it on. A pending native exception is rethrown after every native
 * call.
 */
namespace valtaLix
{
	using System;
	using System.Runtime.InteropServices;

	public class SensorMsgsPointCloud2 : agx.CSBase, IDisposable
	{
		/// <summary>
		/// The HandleRef keeps this wrapper reachable for the length of each native call that uses
		/// it.
		/// </summary>
		private HandleRef swigCPtr;
		/// <summary>
		/// True when this wrapper is responsible for freeing the native message.
		/// </summary>
		protected bool swigCMemOwn;

		
		public SensorMsgsPointCloud2(IntPtr cPtr, bool cMemoryOwn) : base(false)
		{
			swigCMemOwn = cMemoryOwn;
			swigCPtr    = new HandleRef(this, cPtr);
		}

		
		/// <summary>
		/// Setters on other wrappers use this to pass a SensorMsgsPointCloud2; null becomes a zero
		/// handle.
		/// </summary>
		public static HandleRef getCPtr(SensorMsgsPointCloud2 obj)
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
		/// Wrappers are equal when they hold the same native address. GetHashCode hashes the same
		/// address, so they act as one key in a dictionary.
		/// </summary>
		public override bool Equals(object rhs)
		{
			if (rhs is SensorMsgsPointCloud2)
				return swigCPtr.Handle.Equals(((SensorMsgsPointCloud2)rhs).swigCPtr.Handle);
			else
				return base.Equals(rhs);
		}

		public static bool operator == (SensorMsgsPointCloud2 o1, SensorMsgsPointCloud2 o2)
		{
			if (ReferenceEquals(o1, null))
				return ReferenceEquals(o2, null);
			return o1.Equals(o2);
		}

		public static bool operator != (SensorMsgsPointCloud2 o1, SensorMsgsPointCloud2 o2)
		{
			return !(o1 == o2);
		}

		/// <summary>
		/// The flag is cleared before Dispose, so the native object survives and the caller, given
		/// the handle, becomes its owner. A wrapper that never owned its object throws
		/// ApplicationException.
		/// </summary>
		public static HandleRef swigRelease(SensorMsgsPointCloud2 obj)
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

		~SensorMsgsPointCloud2() {
			Dispose(false);
		}

		public void Dispose() {
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Frees at most once: the flag is cleared before the release call, and a zero handle is
		/// skipped. With isReferencedClass true, release goes through unreference, and an
		/// AccessViolationException from it is swallowed. Otherwise delete_SensorMsgsPointCloud2 is
		/// called.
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
						valtaLixSWIGPINVOKE.delete_SensorMsgsPointCloud2(swigCPtr); 
					}
				}
			}
		}

		/// <summary>
		/// Each read returns a new non-owning header wrapper, so changes made through it act on the
		/// native header in place.
		/// </summary>
		public StdMsgsHeader header {
			set {
				valtaLixSWIGPINVOKE.SensorMsgsPointCloud2_header_set(swigCPtr, StdMsgsHeader.getCPtr(value));
if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
			} 
			get {
				IntPtr cPtr = valtaLixSWIGPINVOKE.SensorMsgsPointCloud2_header_get(swigCPtr);
				StdMsgsHeader ret = (cPtr == IntPtr.Zero) ? null : new StdMsgsHeader(cPtr, false);
if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	  }
		}
  
		/// <summary>
		/// The height, width, point_step and row_step values are stored as given. No check ties
		/// them to each other or to the size of data.
		/// </summary>
		public uint height {
			set {
				valtaLixSWIGPINVOKE.SensorMsgsPointCloud2_height_set(swigCPtr, value);
if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
			} 
			get {
				uint ret = valtaLixSWIGPINVOKE.SensorMsgsPointCloud2_height_get(swigCPtr);
if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	  }
		}
  
		public uint width {
			set {
				valtaLixSWIGPINVOKE.SensorMsgsPointCloud2_width_set(swigCPtr, value);
if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
			} 
			get {
				uint ret = valtaLixSWIGPINVOKE.SensorMsgsPointCloud2_width_get(swigCPtr);
if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	  }
		}
  
		/// <summary>
		/// Returns a non-owning wrapper around the native field list, or null for a zero pointer.
		/// </summary>
		public SensorMsgsPointFieldVector fields {
			set {
				valtaLixSWIGPINVOKE.SensorMsgsPointCloud2_fields_set(swigCPtr, SensorMsgsPointFieldVector.getCPtr(value));
if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
			} 
			get {
				IntPtr cPtr = valtaLixSWIGPINVOKE.SensorMsgsPointCloud2_fields_get(swigCPtr);
				SensorMsgsPointFieldVector ret = (cPtr == IntPtr.Zero) ? null : new SensorMsgsPointFieldVector(cPtr, false);
if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	  }
		}
  
		public bool is_bigendian {
			set {
				valtaLixSWIGPINVOKE.SensorMsgsPointCloud2_is_bigendian_set(swigCPtr, value);
if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
			} 
			get {
				bool ret = valtaLixSWIGPINVOKE.SensorMsgsPointCloud2_is_bigendian_get(swigCPtr);
if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	  }
		}
  
		public uint point_step {
			set {
				valtaLixSWIGPINVOKE.SensorMsgsPointCloud2_point_step_set(swigCPtr, value);
if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
			} 
			get {
				uint ret = valtaLixSWIGPINVOKE.SensorMsgsPointCloud2_point_step_get(swigCPtr);
if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	  }
		}
  
		public uint row_step {
			set {
				valtaLixSWIGPINVOKE.SensorMsgsPointCloud2_row_step_set(swigCPtr, value);
if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
			} 
			get {
				uint ret = valtaLixSWIGPINVOKE.SensorMsgsPointCloud2_row_step_get(swigCPtr);
if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	  }
		}
  
		/// <summary>
		/// The byte buffer comes back as a non-owning UInt8StdVector. The setter passes the given
		/// vector's pointer, or a zero handle when value is null.
		/// </summary>
		public UInt8StdVector data {
			set {
				valtaLixSWIGPINVOKE.SensorMsgsPointCloud2_data_set(swigCPtr, UInt8StdVector.getCPtr(value));
if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
			} 
			get {
				IntPtr cPtr = valtaLixSWIGPINVOKE.SensorMsgsPointCloud2_data_get(swigCPtr);
				UInt8StdVector ret = (cPtr == IntPtr.Zero) ? null : new UInt8StdVector(cPtr, false);
if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	  }
		}
  
		public bool is_dense {
			set {
				valtaLixSWIGPINVOKE.SensorMsgsPointCloud2_is_dense_set(swigCPtr, value);
if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
			} 
			get {
				bool ret = valtaLixSWIGPINVOKE.SensorMsgsPointCloud2_is_dense_get(swigCPtr);
if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	  }
		}
  
		/// <summary>
		/// Allocates a new native message owned by this wrapper, freed by Dispose or the finalizer.
		/// </summary>
		public SensorMsgsPointCloud2() : this(valtaLixSWIGPINVOKE.new_SensorMsgsPointCloud2(), true) {
			if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
		}
	}
}
