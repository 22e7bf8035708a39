/*
 * Gives managed code a handle on a native view of CameraOutputValue2U16 elements. Each element
 * query passes swigCPtr to a garveRiaSWIGPINVOKE function, then rethrows any exception the native
 * side left pending. The swigCMemOwn flag decides whether Dispose, the finalizer or swigRelease
 * may free the native object or hand it off, and each of these clears the flag before acting.
 * Equality and hashing follow the native address, not the managed reference. The nested iterator
 * wraps a separate native object under the same lifecycle rules.
 */
using System;
using System.Runtime.InteropServices;

namespace garveRia {

	public class CameraColorOutputView2U16 : agx.CSBase, IDisposable {
		/// <summary>
		/// Native address paired with this wrapper. HandleRef keeps the wrapper reachable until a
		/// P/Invoke call using it returns, so the finalizer cannot free the native object mid-call.
		/// </summary>
		private HandleRef swigCPtr;
		/// <summary>
		/// True while this wrapper must free the native object. Dispose and swigRelease clear it
		/// before acting, so release happens at most once.
		/// </summary>
		protected bool swigCMemOwn;
		
		public CameraColorOutputView2U16(IntPtr cPtr, bool cMemoryOwn) : base(false) {
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new HandleRef(this, cPtr);
		}
		
		/// <summary>
		/// A null wrapper yields a zero handle instead of throwing, so callers can pass null
		/// straight into native calls.
		/// </summary>
		public static HandleRef getCPtr(CameraColorOutputView2U16 obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}
		
		/// <summary>
		/// Swaps the native address but keeps the current ownership flag, so the caller decides
		/// whether the new object will be freed.
		/// </summary>
		protected void ReconfigureSwigPointer(IntPtr cPtr) {
			swigCPtr = new HandleRef(this, cPtr);
		}

		public override int GetHashCode() {
			return swigCPtr.Handle.GetHashCode();
		}

		/// <summary>
		/// Identity is the native address: two separate wrappers around one pointer compare equal.
		/// A non-wrapper argument falls back to the base comparison.
		/// </summary>
		public override bool Equals(object rhs) {
			CameraColorOutputView2U16 arg = rhs as CameraColorOutputView2U16;
			if (arg != null)
				return (this.swigCPtr.Handle == arg.swigCPtr.Handle);
			else
				return base.Equals(rhs);
		}

		/// <summary>
		/// Null on the left equals only null. Otherwise Equals decides, so a null right side goes
		/// through its fallback branch.
		/// </summary>
		public static bool operator== (CameraColorOutputView2U16 o1, CameraColorOutputView2U16 o2) {
			if (ReferenceEquals(o1, null))
				return ReferenceEquals(o2, null);
			return o1.Equals(o2);
		}

		public static bool operator!= (CameraColorOutputView2U16 o1, CameraColorOutputView2U16 o2) {
			return !(o1 == o2);
		}
		
		/// <summary>
		/// Transfers the native pointer to a new owner. Ownership is cleared before Dispose, so no
		/// delete happens and the returned handle stays usable. A non-owning wrapper throws, and
		/// null yields a zero handle.
		/// </summary>
		public static HandleRef swigRelease(CameraColorOutputView2U16 obj) {
			if (obj != null) {
				if (!obj.swigCMemOwn)
					throw new ApplicationException("Cannot release ownership as memory is not owned");
				HandleRef ptr = obj.swigCPtr;
				obj.swigCMemOwn = false;
				obj.Dispose();
				return ptr;
			} else {
				return new HandleRef(null, IntPtr.Zero);
			}
		}

		~CameraColorOutputView2U16() {
			Dispose(false);
		}

		public void Dispose() {
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// The lock stops a concurrent Dispose and finalizer from both seeing ownership set.
		/// Clearing the flag before the native call makes a repeated call do nothing. Referenced
		/// classes are released through unreference, with an access violation there caught and
		/// dropped; others are deleted directly.
		/// </summary>
		protected virtual void Dispose(bool disposing) {
			lock(this) {
				if (isReferencedClass()) {
					if(swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
						swigCMemOwn = false;
						try { unreference(); }
						catch (AccessViolationException) { };
					}
				} 
				else {
					if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero))
					{
						swigCMemOwn = false;
						garveRiaSWIGPINVOKE.delete_CameraColorOutputView2U16(swigCPtr);
					}
				}
			}
		}

		/// <summary>
		/// Creates a fresh native view that this wrapper owns. A pending native exception from the
		/// constructor is retrieved and thrown here.
		/// </summary>
		public CameraColorOutputView2U16() : this(garveRiaSWIGPINVOKE.new_CameraColorOutputView2U16__SWIG_0(), true) {
			if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
		}

		public CameraColorOutputView2U16(IntPtr buffer, uint size) : this(garveRiaSWIGPINVOKE.new_CameraColorOutputView2U16__SWIG_1(buffer, size), true) {
			if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
		}

		public uint size() {
			uint ret = garveRiaSWIGPINVOKE.CameraColorOutputView2U16_size(swigCPtr);
			if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public bool empty() {
			bool ret = garveRiaSWIGPINVOKE.CameraColorOutputView2U16_empty(swigCPtr);
			if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Returns a non-owning wrapper, so disposing it never frees native memory. A zero pointer
		/// gives null.
		/// </summary>
		public CameraOutputValue2U16 begin() {
			IntPtr cPtr = garveRiaSWIGPINVOKE.CameraColorOutputView2U16_begin(swigCPtr);
			CameraOutputValue2U16 ret = (cPtr == IntPtr.Zero) ? null : new CameraOutputValue2U16(cPtr, false);
			if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public CameraOutputValue2U16 end() {
			IntPtr cPtr = garveRiaSWIGPINVOKE.CameraColorOutputView2U16_end(swigCPtr);
			CameraOutputValue2U16 ret = (cPtr == IntPtr.Zero) ? null : new CameraOutputValue2U16(cPtr, false);
			if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Unlike begin and end, the result owns its native object and frees it on disposal. It is
		/// never null, even for a zero pointer.
		/// </summary>
		public CameraOutputValue2U16 getitem(uint i) {
			CameraOutputValue2U16 ret = new CameraOutputValue2U16(garveRiaSWIGPINVOKE.CameraColorOutputView2U16_getitem(swigCPtr, i), true);
			if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}
		
		/// <summary>
		/// The index is cast to uint without a range check here, so -1 reaches getitem as
		/// 4294967295.
		/// </summary>
		public CameraOutputValue2U16 this[int index]  {
			get {
				return getitem((uint)index);
			}
		}
		
		/// <summary>
		/// Wraps the native iterator with the same ownership, equality and disposal rules as the
		/// outer class, but deletes through its own native function.
		/// </summary>
		public class iterator : agx.CSBase, IDisposable {
			private HandleRef swigCPtr;
			protected bool swigCMemOwn;
			
			public iterator(IntPtr cPtr, bool cMemoryOwn) : base(false) {
				swigCMemOwn = cMemoryOwn;
				swigCPtr = new HandleRef(this, cPtr);
			}
			
			public static HandleRef getCPtr(CameraColorOutputView2U16.iterator obj) {
				return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
			}
			
			protected void ReconfigureSwigPointer(IntPtr cPtr) {
				swigCPtr = new HandleRef(this, cPtr);
			}

			public override int GetHashCode() {
				return swigCPtr.Handle.GetHashCode();
			}

			public override bool Equals(object rhs) {
				CameraColorOutputView2U16.iterator arg = rhs as CameraColorOutputView2U16.iterator;
				if (arg != null)
					return (this.swigCPtr.Handle == arg.swigCPtr.Handle);
				else
					return base.Equals(rhs);
			}

			public static bool operator== (CameraColorOutputView2U16.iterator o1, CameraColorOutputView2U16.iterator o2) {
				if (ReferenceEquals(o1, null))
					return ReferenceEquals(o2, null);
				return o1.Equals(o2);
			}

			public static bool operator!= (CameraColorOutputView2U16.iterator o1, CameraColorOutputView2U16.iterator o2) {
				return !(o1 == o2);
			}
			
			public static HandleRef swigRelease(CameraColorOutputView2U16.iterator obj) {
				if (obj != null) {
					if (!obj.swigCMemOwn)
						throw new ApplicationException("Cannot release ownership as memory is not owned");
					HandleRef ptr = obj.swigCPtr;
					obj.swigCMemOwn = false;
					obj.Dispose();
					return ptr;
				} else {
					return new HandleRef(null, IntPtr.Zero);
				}
			}

			~iterator() {
				Dispose(false);
			}

			public void Dispose() {
				Dispose(true);
				GC.SuppressFinalize(this);
			}

			protected virtual void Dispose(bool disposing) {
				lock(this) {
					if (isReferencedClass()) {
						if(swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
							swigCMemOwn = false;
							try { unreference(); }
							catch (AccessViolationException) { };
						}
					} 
					else {
						if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero))
						{
							swigCMemOwn = false;
							garveRiaSWIGPINVOKE.delete_CameraColorOutputView2U16_iterator(swigCPtr);
						}
					}
				}
			}

			public iterator() : this(garveRiaSWIGPINVOKE.new_CameraColorOutputView2U16_iterator(), true) {
				if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
			}

		}

	}

}
