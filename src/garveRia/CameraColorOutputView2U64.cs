/*
 * Gives managed code a handle on a native view of CameraOutputValue2U64 elements. Each element
 * query passes swigCPtr through garveRiaSWIGPINVOKE, then rethrows any exception the native call
 * left pending. The swigCMemOwn flag is the state that Dispose, the finalizer and swigRelease
 * share: it decides whether native memory is freed or handed off, and each clears it before
 * acting. Comparisons use the native address. A nested iterator wraps its own native object with
 * identical lifecycle rules.
 */
using System;
using System.Runtime.InteropServices;

namespace garveRia {

	public class CameraColorOutputView2U64 : agx.CSBase, IDisposable {
		/// <summary>
		/// Holding the address in a HandleRef keeps this wrapper reachable until native calls using
		/// it have returned.
		/// </summary>
		private HandleRef swigCPtr;
		protected bool swigCMemOwn;
		
		public CameraColorOutputView2U64(IntPtr cPtr, bool cMemoryOwn) : base(false) {
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new HandleRef(this, cPtr);
		}
		
		/// <summary>
		/// Null maps to a zero handle, so callers can pass a missing wrapper to native functions
		/// without a null check.
		/// </summary>
		public static HandleRef getCPtr(CameraColorOutputView2U64 obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}
		
		protected void ReconfigureSwigPointer(IntPtr cPtr) {
			swigCPtr = new HandleRef(this, cPtr);
		}

		public override int GetHashCode() {
			return swigCPtr.Handle.GetHashCode();
		}

		/// <summary>
		/// Equality is by native pointer, so two wrappers around one native view are equal even
		/// though they are distinct managed objects.
		/// </summary>
		public override bool Equals(object rhs) {
			CameraColorOutputView2U64 arg = rhs as CameraColorOutputView2U64;
			if (arg != null)
				return (this.swigCPtr.Handle == arg.swigCPtr.Handle);
			else
				return base.Equals(rhs);
		}

		/// <summary>
		/// Null on the left equals only null. Any other case is decided by Equals.
		/// </summary>
		public static bool operator== (CameraColorOutputView2U64 o1, CameraColorOutputView2U64 o2) {
			if (ReferenceEquals(o1, null))
				return ReferenceEquals(o2, null);
			return o1.Equals(o2);
		}

		public static bool operator!= (CameraColorOutputView2U64 o1, CameraColorOutputView2U64 o2) {
			return !(o1 == o2);
		}
		
		/// <summary>
		/// Moves ownership out: the flag is reset before Dispose so the native view survives and
		/// its handle is returned. A null argument gives a zero handle; a non-owning wrapper
		/// throws.
		/// </summary>
		public static HandleRef swigRelease(CameraColorOutputView2U64 obj) {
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

		~CameraColorOutputView2U64() {
			Dispose(false);
		}

		public void Dispose() {
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// The lock makes the ownership check and reset atomic with respect to the finalizer.
		/// Resetting first means a repeated Dispose does nothing. Referenced objects are
		/// unreferenced, with an access violation caught and ignored; others are deleted directly.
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
						garveRiaSWIGPINVOKE.delete_CameraColorOutputView2U64(swigCPtr);
					}
				}
			}
		}

		/// <summary>
		/// Allocates a native view owned by this wrapper, then throws any pending native exception.
		/// </summary>
		public CameraColorOutputView2U64() : this(garveRiaSWIGPINVOKE.new_CameraColorOutputView2U64__SWIG_0(), true) {
			if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
		}

		public CameraColorOutputView2U64(IntPtr buffer, uint size) : this(garveRiaSWIGPINVOKE.new_CameraColorOutputView2U64__SWIG_1(buffer, size), true) {
			if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
		}

		public uint size() {
			uint ret = garveRiaSWIGPINVOKE.CameraColorOutputView2U64_size(swigCPtr);
			if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Native emptiness query, followed by the usual pending-exception check.
		/// </summary>
		public bool empty() {
			bool ret = garveRiaSWIGPINVOKE.CameraColorOutputView2U64_empty(swigCPtr);
			if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Gives a non-owning wrapper, or null for a zero pointer. Disposing the result leaves
		/// native memory alone.
		/// </summary>
		public CameraOutputValue2U64 begin() {
			IntPtr cPtr = garveRiaSWIGPINVOKE.CameraColorOutputView2U64_begin(swigCPtr);
			CameraOutputValue2U64 ret = (cPtr == IntPtr.Zero) ? null : new CameraOutputValue2U64(cPtr, false);
			if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public CameraOutputValue2U64 end() {
			IntPtr cPtr = garveRiaSWIGPINVOKE.CameraColorOutputView2U64_end(swigCPtr);
			CameraOutputValue2U64 ret = (cPtr == IntPtr.Zero) ? null : new CameraOutputValue2U64(cPtr, false);
			if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Owning result, so each call yields a wrapper that frees its own native object, and the
		/// result is never null.
		/// </summary>
		public CameraOutputValue2U64 getitem(uint i) {
			CameraOutputValue2U64 ret = new CameraOutputValue2U64(garveRiaSWIGPINVOKE.CameraColorOutputView2U64_getitem(swigCPtr, i), true);
			if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}
		
		/// <summary>
		/// Casting to uint happens before getitem without a range check, so -1 becomes 4294967295.
		/// </summary>
		public CameraOutputValue2U64 this[int index]  {
			get {
				return getitem((uint)index);
			}
		}
		
		public class iterator : agx.CSBase, IDisposable {
			private HandleRef swigCPtr;
			protected bool swigCMemOwn;
			
			public iterator(IntPtr cPtr, bool cMemoryOwn) : base(false) {
				swigCMemOwn = cMemoryOwn;
				swigCPtr = new HandleRef(this, cPtr);
			}
			
			public static HandleRef getCPtr(CameraColorOutputView2U64.iterator obj) {
				return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
			}
			
			protected void ReconfigureSwigPointer(IntPtr cPtr) {
				swigCPtr = new HandleRef(this, cPtr);
			}

			public override int GetHashCode() {
				return swigCPtr.Handle.GetHashCode();
			}

			public override bool Equals(object rhs) {
				CameraColorOutputView2U64.iterator arg = rhs as CameraColorOutputView2U64.iterator;
				if (arg != null)
					return (this.swigCPtr.Handle == arg.swigCPtr.Handle);
				else
					return base.Equals(rhs);
			}

			public static bool operator== (CameraColorOutputView2U64.iterator o1, CameraColorOutputView2U64.iterator o2) {
				if (ReferenceEquals(o1, null))
					return ReferenceEquals(o2, null);
				return o1.Equals(o2);
			}

			public static bool operator!= (CameraColorOutputView2U64.iterator o1, CameraColorOutputView2U64.iterator o2) {
				return !(o1 == o2);
			}
			
			/// <summary>
			/// Same ownership hand-off as the outer class: the flag is cleared before Dispose, and
			/// the iterator's handle is returned intact.
			/// </summary>
			public static HandleRef swigRelease(CameraColorOutputView2U64.iterator obj) {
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
							garveRiaSWIGPINVOKE.delete_CameraColorOutputView2U64_iterator(swigCPtr);
						}
					}
				}
			}

			/// <summary>
			/// Creates an owned native iterator and throws any exception pending from its
			/// construction.
			/// </summary>
			public iterator() : this(garveRiaSWIGPINVOKE.new_CameraColorOutputView2U64_iterator(), true) {
				if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
			}

		}

	}

}
