/*
 * Wraps a native navigation-fix message in a C# object whose properties read and write the native
 * fields through valtaLixSWIGPINVOKE. Each instance holds a native pointer and a flag saying
 * whether it must free that object. The constructors set both. Dispose or the finalizer frees the
 * object once, and swigRelease hands it to another owner instead. Every accessor calls native code
 * and then rethrows any exception the native side left pending.
 */
namespace valtaLix
{
	using System;
	using System.Runtime.InteropServices;

	public class SensorMsgsNavSatFix : agx.CSBase, IDisposable
	{
		/// <summary>
		/// HandleRef keeps this wrapper from being collected while a native call that uses the
		/// pointer is still running.
		/// </summary>
		private HandleRef swigCPtr;
		/// <summary>
		/// True when this wrapper must free the native object. It is cleared before freeing or
		/// release so the object is freed at most once.
		/// </summary>
		protected bool swigCMemOwn;

		
		/// <summary>
		/// Pass cMemoryOwn true only if this wrapper should free cPtr. The property getters pass
		/// false, so the wrappers they return never free anything.
		/// </summary>
		public SensorMsgsNavSatFix(IntPtr cPtr, bool cMemoryOwn) : base(false)
		{
			swigCMemOwn = cMemoryOwn;
			swigCPtr    = new HandleRef(this, cPtr);
		}

		
		public static HandleRef getCPtr(SensorMsgsNavSatFix obj)
		{
			// A null wrapper maps to a zero handle, which is what the setters below pass on when
			// given null.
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
		/// Equality is by native address, so two wrappers built from the same IntPtr are equal even
		/// though they are distinct C# objects. GetHashCode hashes that same address to stay
		/// consistent.
		/// </summary>
		public override bool Equals(object rhs)
		{
			if (rhs is SensorMsgsNavSatFix)
				return swigCPtr.Handle.Equals(((SensorMsgsNavSatFix)rhs).swigCPtr.Handle);
			else
				return base.Equals(rhs);
		}

		/// <summary>
		/// A null left side is settled here because calling Equals on it would throw.
		/// </summary>
		public static bool operator == (SensorMsgsNavSatFix o1, SensorMsgsNavSatFix o2)
		{
			if (ReferenceEquals(o1, null))
				return ReferenceEquals(o2, null);
			return o1.Equals(o2);
		}

		public static bool operator != (SensorMsgsNavSatFix o1, SensorMsgsNavSatFix o2)
		{
			return !(o1 == o2);
		}

		/// <summary>
		/// Gives ownership to the caller. The flag is cleared before Dispose, so Dispose frees
		/// nothing and the returned handle still names a live object. A non-owning wrapper throws
		/// ApplicationException.
		/// </summary>
		public static HandleRef swigRelease(SensorMsgsNavSatFix obj)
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

		~SensorMsgsNavSatFix() {
			Dispose(false);
		}

		public void Dispose() {
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// The flag is cleared before the release call, so a second Dispose, or the finalizer after
		/// Dispose, does nothing; a zero handle is skipped. When isReferencedClass is true, release
		/// goes through unreference and any AccessViolationException from it is swallowed.
		/// Otherwise delete_SensorMsgsNavSatFix is called.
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
						valtaLixSWIGPINVOKE.delete_SensorMsgsNavSatFix(swigCPtr); 
					}
				}
			}
		}

		/// <summary>
		/// Each read builds a new non-owning wrapper, or returns null when the native getter gives
		/// a zero pointer.
		/// </summary>
		public StdMsgsHeader header {
			set {
				valtaLixSWIGPINVOKE.SensorMsgsNavSatFix_header_set(swigCPtr, StdMsgsHeader.getCPtr(value));
// A native error is held as pending during the call and rethrown here. The same check follows each
// native call below.
if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
			} 
			get {
				IntPtr cPtr = valtaLixSWIGPINVOKE.SensorMsgsNavSatFix_header_get(swigCPtr);
				StdMsgsHeader ret = (cPtr == IntPtr.Zero) ? null : new StdMsgsHeader(cPtr, false);
if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	  }
		}
  
		public SensorMsgsNavSatStatus status {
			set {
				valtaLixSWIGPINVOKE.SensorMsgsNavSatFix_status_set(swigCPtr, SensorMsgsNavSatStatus.getCPtr(value));
if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
			} 
			get {
				IntPtr cPtr = valtaLixSWIGPINVOKE.SensorMsgsNavSatFix_status_get(swigCPtr);
				SensorMsgsNavSatStatus ret = (cPtr == IntPtr.Zero) ? null : new SensorMsgsNavSatStatus(cPtr, false);
if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	  }
		}
  
		public double latitude {
			set {
				valtaLixSWIGPINVOKE.SensorMsgsNavSatFix_latitude_set(swigCPtr, value);
if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
			} 
			get {
				double ret = valtaLixSWIGPINVOKE.SensorMsgsNavSatFix_latitude_get(swigCPtr);
if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	  }
		}
  
		public double longitude {
			set {
				valtaLixSWIGPINVOKE.SensorMsgsNavSatFix_longitude_set(swigCPtr, value);
if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
			} 
			get {
				double ret = valtaLixSWIGPINVOKE.SensorMsgsNavSatFix_longitude_get(swigCPtr);
if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	  }
		}
  
		public double altitude {
			set {
				valtaLixSWIGPINVOKE.SensorMsgsNavSatFix_altitude_set(swigCPtr, value);
if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
			} 
			get {
				double ret = valtaLixSWIGPINVOKE.SensorMsgsNavSatFix_altitude_get(swigCPtr);
if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	  }
		}
  
		public byte position_covariance_type {
			set {
				valtaLixSWIGPINVOKE.SensorMsgsNavSatFix_position_covariance_type_set(swigCPtr, value);
if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
			} 
			get {
				byte ret = valtaLixSWIGPINVOKE.SensorMsgsNavSatFix_position_covariance_type_get(swigCPtr);
if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	  }
		}
  
		/// <summary>
		/// The array goes to native code with no length check; the position_covariance property
		/// checks for 9 elements first.
		/// </summary>
		public void position_covariance_set(double[] array_member_set) 
		{
			valtaLixSWIGPINVOKE.SensorMsgsNavSatFix_position_covariance_set(swigCPtr, array_member_set);
if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
			
		}
  
		public void position_covariance_get(double[] array_member_get) 
		{
			valtaLixSWIGPINVOKE.SensorMsgsNavSatFix_position_covariance_get(swigCPtr, array_member_get);
if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
			
		}
  
		/// <summary>
		/// Each read returns a new 9-element array filled by native code, so to change the
		/// covariance assign a whole array. For example, a 3-element array throws ArgumentException
		/// with "Array length must be 9, but was 3".
		/// </summary>
		public double[] position_covariance {
			get {
				double[] array_member_get = new double[ 9 ]; 
				position_covariance_get( array_member_get );
				return array_member_get;
			}
			set {
				if ( value == null )
					throw new System.ArgumentNullException("value");
				if ( value.Length != 9 )
					throw new System.ArgumentException(String.Format("Array length must be {0}, but was {1}", 9, value.Length), "value");
				position_covariance_set( value ); 
			}
		}
  
		/// <summary>
		/// The new native message is owned by this wrapper, so Dispose or the finalizer frees it.
		/// </summary>
		public SensorMsgsNavSatFix() : this(valtaLixSWIGPINVOKE.new_SensorMsgsNavSatFix(), true) {
			if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
		}
	}
}
