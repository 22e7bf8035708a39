/*
 * Wraps a native ScopeRestore object, created from a ConfigScript, behind a managed handle and a
 * flag saying whether this wrapper owns the native memory. Equality, hashing, release and disposal
 * all work from that one handle. Dispose, the finalizer or swigRelease clear the flag, so the
 * native object is freed at most once.
 */
using System;
using System.Runtime.InteropServices;

namespace agxCFG {
	public class ScopeRestore : agx.CSBase, IDisposable {
		private HandleRef swigCPtr;
		protected bool swigCMemOwn;

		public ScopeRestore(IntPtr cPtr, bool cMemoryOwn) : base(false) {
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new HandleRef(this, cPtr);
		}

		public static HandleRef getCPtr(ScopeRestore obj) {
			// A null wrapper maps to a zero handle, so callers can pass it straight to native
			// calls.
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		protected void ReconfigureSwigPointer(IntPtr cPtr) {
			swigCPtr = new HandleRef(this, cPtr);
		}

		public override int GetHashCode() {
			return swigCPtr.Handle.GetHashCode();
		}

		public override bool Equals(object rhs) {
			var cppclassptr = rhs as ScopeRestore;
			// Two different managed wrappers are equal when they hold the same native pointer;
			// GetHashCode hashes that same pointer so the two stay consistent.
			return (cppclassptr == null) ? base.Equals(rhs) : (swigCPtr.Handle == cppclassptr.swigCPtr.Handle);
		}

		public static bool operator ==(ScopeRestore o1, ScopeRestore o2) {
			if (o1 is null) {
				return o2 is null;
			}

			return o1.Equals(o2);
		}

		public static bool operator !=(ScopeRestore o1, ScopeRestore o2) {
			return !(o1 == o2);
		}

		public static HandleRef swigRelease(ScopeRestore obj) {
			if (obj != null) {
				if (!obj.swigCMemOwn)
					throw new ApplicationException("Cannot release ownership as memory is not owned");
				HandleRef ptr = obj.swigCPtr;
				// Ownership is cleared before Dispose runs, so the native object is not freed and
				// the returned handle passes to the caller.
				obj.swigCMemOwn = false;
				obj.Dispose();
				return ptr;
			} else {
				return new HandleRef(null, IntPtr.Zero);
			}
		}

		~ScopeRestore() {
			Dispose(false);
		}

		public void Dispose() {
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		protected virtual void Dispose(bool disposing) {
			// Clearing swigCMemOwn before the native call means a second Dispose or a later
			// finalizer run does nothing; referenced classes drop their reference through
			// unreference(), and the others are deleted directly.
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
						agxCFGSWIGPINVOKE.delete_ScopeRestore(swigCPtr);
					}
				}
			}
		}

		public ScopeRestore(ConfigScript cfg) : this(agxCFGSWIGPINVOKE.new_ScopeRestore(ConfigScript.getCPtr(cfg)), true) {
			// Native errors are queued on the native side and rethrown here once construction
			// returns.
			if (agxCFGSWIGPINVOKE.SWIGPendingException.Pending) throw agxCFGSWIGPINVOKE.SWIGPendingException.Retrieve();
		}
	}
} // agxCFG
