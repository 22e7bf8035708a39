/*
 * Wraps a native ScopedPush, created against a ConfigScript with an id and an optional count and
 * throw flag. The native pointer and an ownership flag are kept in fields that the constructors,
 * equality, release and disposal all use. The public constructors call the native factory and take
 * ownership, and Not and valid forward to the native object. Dispose, the finalizer or swigRelease
 * end ownership, and the native object is released at most once.
 */
using System;
using System.Runtime.InteropServices;

namespace agxCFG {
	public class ScopedPush : agx.CSBase, IDisposable {
		private HandleRef swigCPtr;
		protected bool swigCMemOwn;

		/// <summary>
		/// When cMemoryOwn is true, Dispose frees the native object; when it is false, freeing is
		/// left to whoever created it.
		/// </summary>
		public ScopedPush(IntPtr cPtr, bool cMemoryOwn) : base(false) {
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new HandleRef(this, cPtr);
		}

		public static HandleRef getCPtr(ScopedPush obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		protected void ReconfigureSwigPointer(IntPtr cPtr) {
			swigCPtr = new HandleRef(this, cPtr);
		}

		public override int GetHashCode() {
			return swigCPtr.Handle.GetHashCode();
		}

		public override bool Equals(object rhs) {
			var cppclassptr = rhs as ScopedPush;
			// Equality compares native pointers, so two wrappers around the same native object are
			// equal.
			return (cppclassptr == null) ? base.Equals(rhs) : (swigCPtr.Handle == cppclassptr.swigCPtr.Handle);
		}

		public static bool operator ==(ScopedPush o1, ScopedPush o2) {
			if (o1 is null) {
				return o2 is null;
			}

			return o1.Equals(o2);
		}

		public static bool operator !=(ScopedPush o1, ScopedPush o2) {
			return !(o1 == o2);
		}

		public static HandleRef swigRelease(ScopedPush obj) {
			if (obj != null) {
				if (!obj.swigCMemOwn)
					throw new ApplicationException("Cannot release ownership as memory is not owned");
				HandleRef ptr = obj.swigCPtr;
				// The flag is cleared first so that Dispose keeps the native object alive for the
				// caller who takes the returned handle.
				obj.swigCMemOwn = false;
				obj.Dispose();
				return ptr;
			} else {
				return new HandleRef(null, IntPtr.Zero);
			}
		}

		~ScopedPush() {
			Dispose(false);
		}

		public void Dispose() {
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		protected virtual void Dispose(bool disposing) {
			// The lock and the early flag reset together make disposal run its native cleanup only
			// once, even if the finalizer and Dispose overlap.
			lock (this) {
				if (isReferencedClass()) {
					if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
						swigCMemOwn = false;
						try {
							unreference();
						}
						catch (AccessViolationException) {
						}
					}
				}
				else {
					if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
						swigCMemOwn = false;
						agxCFGSWIGPINVOKE.delete_ScopedPush(swigCPtr);
					}
				}
			}
		}

		/// <summary>
		/// The three public constructors differ only in how many arguments they pass, and each maps
		/// to its own native entry point; any native exception is rethrown after the wrapper is
		/// built.
		/// </summary>
		public ScopedPush(ConfigScript cfg, string id, uint n, bool will_throw) : this(agxCFGSWIGPINVOKE.new_ScopedPush__SWIG_0(ConfigScript.getCPtr(cfg), id, n, will_throw), true) {
			if (agxCFGSWIGPINVOKE.SWIGPendingException.Pending) throw agxCFGSWIGPINVOKE.SWIGPendingException.Retrieve();
		}

		public ScopedPush(ConfigScript cfg, string id, uint n) : this(agxCFGSWIGPINVOKE.new_ScopedPush__SWIG_1(ConfigScript.getCPtr(cfg), id, n), true) {
			if (agxCFGSWIGPINVOKE.SWIGPendingException.Pending) throw agxCFGSWIGPINVOKE.SWIGPendingException.Retrieve();
		}

		public ScopedPush(ConfigScript cfg, string id) : this(agxCFGSWIGPINVOKE.new_ScopedPush__SWIG_2(ConfigScript.getCPtr(cfg), id), true) {
			if (agxCFGSWIGPINVOKE.SWIGPendingException.Pending) throw agxCFGSWIGPINVOKE.SWIGPendingException.Retrieve();
		}

		public bool Not() {
			// Each native call is followed by a pending-exception check, so a failure in native
			// code surfaces here as a managed exception instead of a return value.
			bool ret = agxCFGSWIGPINVOKE.ScopedPush_Not(swigCPtr);
			if (agxCFGSWIGPINVOKE.SWIGPendingException.Pending) throw agxCFGSWIGPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public bool valid() {
			bool ret = agxCFGSWIGPINVOKE.ScopedPush_valid(swigCPtr);
			if (agxCFGSWIGPINVOKE.SWIGPendingException.Pending) throw agxCFGSWIGPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

	}
} // agxCFG
