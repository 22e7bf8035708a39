/*
 * Gives managed code a handle on a native view of CameraOutputValue2U32 elements. Each element
 * query hands swigCPtr to a garveRiaSWIGPINVOKE function, then rethrows any exception queued by
 * native code. Shared state is the swigCMemOwn flag: Dispose, the finalizer and swigRelease
 * consult it, and each clears it before freeing or handing off the native object. Wrappers compare
 * and hash by native address. The nested iterator follows the same lifecycle for its own native
 * object.
 */
using System;
using System.Runtime.InteropServices;

namespace garveRia {

	public class CameraColorOutputView2U32 : agx.CSBase, IDisposable {
		/// <summary>
		/// HandleRef ties the native address to this wrapper, keeping the wrapper alive for the
		/// length of each P/Invoke call.
		/// </summary>
		private HandleRef swigCPtr;
		/// <summary>
		/// Ownership flag. Only when it is true does disposal free the native object, and it is
		/// reset before that happens.
		/// </summary>
		protected bool swigCMemOwn;
		
		public CameraColorOutputView2U32(IntPtr cPtr, bool cMemoryOwn) : base(false) {
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new HandleRef(this, cPtr);
		}
		
		public static HandleRef getCPtr(CameraColorOutputView2U32 obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}
		
		/// <summary>
		/// Replaces the native address without touching swigCMemOwn. Ownership of the new object
		/// must already be reflected in that flag.
		/// </summary>
		protected void ReconfigureSwigPointer(IntPtr cPtr) {
			swigCPtr = new HandleRef(this, cPtr);
		}

		/// <summary>
		/// Hashes the native address to match Equals, so wrappers over one native object land in
		/// the same bucket.
		/// </summary>
		public override int GetHashCode() {
			return swigCPtr.Handle.GetHashCode();
		}

		public override bool Equals(object rhs) {
			CameraColorOutputView2U32 arg = rhs as CameraColorOutputView2U32;
			if (arg != null)
				return (this.swigCPtr.Handle == arg.swigCPtr.Handle);
			else
				return base.Equals(rhs);
		}

		public static bool operator== (CameraColorOutputView2U32 o1, CameraColorOutputView2U32 o2) {
			if (ReferenceEquals(o1, null))
				return ReferenceEquals(o2, null);
			return o1.Equals(o2);
		}

		public static bool operator!= (CameraColorOutputView2U32 o1, CameraColorOutputView2U32 o2) {
			return !(o1 == o2);
		}
		
		/// <summary>
		/// Releases ownership to the caller. The flag is cleared first, so the following Dispose
		/// skips deletion and the returned handle remains valid. Calling it on a non-owning wrapper
		/// throws.
		/// </summary>
		public static HandleRef swigRelease(CameraColorOutputView2U32 obj) {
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

		/// <summary>
		/// Runs only for wrappers never disposed. Native memory is freed only if ownership is still
		/// held.
		/// </summary>
		~CameraColorOutputView2U32() {
			Dispose(false);
		}

		public void Dispose() {
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Serialized by lock(this) so the ownership test and reset happen as one step. A second
		/// call finds the flag false and returns without native work. Referenced objects go through
		/// unreference, whose access violation is swallowed; others are deleted.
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
						garveRiaSWIGPINVOKE.delete_CameraColorOutputView2U32(swigCPtr);
					}
				}
			}
		}

		public CameraColorOutputView2U32() : this(garveRiaSWIGPINVOKE.new_CameraColorOutputView2U32__SWIG_0(), true) {
			if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Builds an owned native view over a caller-supplied buffer address and element count.
		/// This wrapper keeps no reference to the buffer itself.
		/// </summary>
		public CameraColorOutputView2U32(IntPtr buffer, uint size) : this(garveRiaSWIGPINVOKE.new_CameraColorOutputView2U32__SWIG_1(buffer, size), true) {
			if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Forwards to native code, then throws any pending native exception before returning the
		/// count.
		/// </summary>
		public uint size() {
			uint ret = garveRiaSWIGPINVOKE.CameraColorOutputView2U32_size(swigCPtr);
			if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public bool empty() {
			bool ret = garveRiaSWIGPINVOKE.CameraColorOutputView2U32_empty(swigCPtr);
			if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public CameraOutputValue2U32 begin() {
			IntPtr cPtr = garveRiaSWIGPINVOKE.CameraColorOutputView2U32_begin(swigCPtr);
			CameraOutputValue2U32 ret = (cPtr == IntPtr.Zero) ? null : new CameraOutputValue2U32(cPtr, false);
			if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Non-owning result, so it must not outlive this view's native object. A zero pointer
		/// yields null.
		/// </summary>
		public CameraOutputValue2U32 end() {
			IntPtr cPtr = garveRiaSWIGPINVOKE.CameraColorOutputView2U32_end(swigCPtr);
			CameraOutputValue2U32 ret = (cPtr == IntPtr.Zero) ? null : new CameraOutputValue2U32(cPtr, false);
			if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// The returned wrapper owns its native object, unlike begin and end, and is never null.
		/// </summary>
		public CameraOutputValue2U32 getitem(uint i) {
			CameraOutputValue2U32 ret = new CameraOutputValue2U32(garveRiaSWIGPINVOKE.CameraColorOutputView2U32_getitem(swigCPtr, i), true);
			if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}
		
		/// <summary>
		/// The int index becomes uint with no check here. For example, -2 arrives at getitem as
		/// 4294967294.
		/// </summary>
		public CameraOutputValue2U32 this[int index]  {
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
			
			public static HandleRef getCPtr(CameraColorOutputView2U32.iterator obj) {
				return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
			}
			
			protected void ReconfigureSwigPointer(IntPtr cPtr) {
				swigCPtr = new HandleRef(this, cPtr);
			}

			public override int GetHashCode() {
				return swigCPtr.Handle.GetHashCode();
			}

			public override bool Equals(object rhs) {
				// An iterator equals another iterator wrapper when both hold the same native
				// address.
				CameraColorOutputView2U32.iterator arg = rhs as CameraColorOutputView2U32.iterator;
				if (arg != null)
					return (this.swigCPtr.Handle == arg.swigCPtr.Handle);
				else
					return base.Equals(rhs);
			}

			public static bool operator== (CameraColorOutputView2U32.iterator o1, CameraColorOutputView2U32.iterator o2) {
				if (ReferenceEquals(o1, null))
					return ReferenceEquals(o2, null);
				return o1.Equals(o2);
			}

			public static bool operator!= (CameraColorOutputView2U32.iterator o1, CameraColorOutputView2U32.iterator o2) {
				return !(o1 == o2);
			}
			
			public static HandleRef swigRelease(CameraColorOutputView2U32.iterator obj) {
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

			/// <summary>
			/// Same guarded release as the outer class, but non-referenced iterators are freed
			/// through the iterator-specific delete.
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
							garveRiaSWIGPINVOKE.delete_CameraColorOutputView2U32_iterator(swigCPtr);
						}
					}
				}
			}

			public iterator() : this(garveRiaSWIGPINVOKE.new_CameraColorOutputView2U32_iterator(), true) {
				if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
			}

		}

	}

}
