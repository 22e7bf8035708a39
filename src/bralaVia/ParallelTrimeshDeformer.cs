/*
 * Wraps a native deformer as a ralneVo.StepEventListener. It takes TrimeshDeformer objects through
 * add and remove and carries a parallel flag. Each method passes this wrapper's handle and its
 * arguments to bralaViaSWIGPINVOKE, then rethrows any native exception left pending. Deformers
 * travel as handles from TrimeshDeformer.getCPtr, so a null deformer arrives as a null pointer.
 * Lifetime follows swigCMemOwn: Dispose calls unreference only while the flag is set, and
 * swigRelease clears it to hand the handle to its caller.
 */
namespace bralaVia
{
	using global::System;
	using global::System.Runtime.InteropServices;

	public class ParallelTrimeshDeformer : ralneVo.StepEventListener
	{
		/// <summary>
		/// Handle typed as this class. The base listener holds a separately upcast handle to the
		/// same native object.
		/// </summary>
		private global::System.Runtime.InteropServices.HandleRef swigCPtr;

		/// <summary>
		/// The upcast pointer goes to the base constructor and the raw pointer is kept here, so
		/// listener calls and deformer calls reach one native object.
		/// </summary>
		public ParallelTrimeshDeformer(global::System.IntPtr cPtr, bool cMemoryOwn) : base(bralaViaSWIGPINVOKE.ParallelTrimeshDeformer_SWIGUpcast(cPtr), cMemoryOwn) {
			swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
		}

		public static global::System.Runtime.InteropServices.HandleRef getCPtr(ParallelTrimeshDeformer obj) {
			return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
		}

		protected void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
			swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
			// The base handle must be re-upcast from the new pointer, or it would keep pointing at
			// the old object.
			base.ReconfigureSwigPointer(bralaViaSWIGPINVOKE.ParallelTrimeshDeformer_SWIGUpcast(cPtr));
		}


		public static global::System.Runtime.InteropServices.HandleRef swigRelease(ParallelTrimeshDeformer obj) {
			if (obj != null) {
				if (!obj.swigCMemOwn)
					throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
				global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
				obj.swigCMemOwn = false;
				// Dispose runs after ownership is cleared, so it only detaches this wrapper and
				// leaves the native object alive.
				obj.Dispose();
				return ptr;
			} else {
				return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
			}
		}

		/// <summary>
		/// Decrements the reference/owner count. Object owned by C# but should contain a referenceCount
		/// </summary>
		protected override void Dispose(bool disposing) {
			lock(this) {
				if (isReferencedClass()) {
					if (swigCMemOwn && swigCPtr.Handle != global::System.IntPtr.Zero) {
						// The flag is cleared before unreference, so a failing or repeated Dispose
						// never calls it twice.
						swigCMemOwn = false;
						try {
							unreference();
						}
						catch (global::System.AccessViolationException) {}
					}
				} else if (swigCMemOwn && swigCPtr.Handle != global::System.IntPtr.Zero) {
					swigCMemOwn = false;
					throw new global::System.MethodAccessException("C++ destructor does not have public access");
				}
				base.Dispose(disposing);
			}
		}

  /// <summary>
  /// Creates a native object owned by this wrapper.
  /// </summary>
  public ParallelTrimeshDeformer() : this(bralaViaSWIGPINVOKE.new_ParallelTrimeshDeformer(), true) {
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }


  public void add(TrimeshDeformer deformer) {
    // Only the deformer's handle is passed; the managed wrapper is not kept here, so its own
    // Dispose still follows its own swigCMemOwn.
    bralaViaSWIGPINVOKE.ParallelTrimeshDeformer_add(swigCPtr, TrimeshDeformer.getCPtr(deformer));
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }


  public bool remove(TrimeshDeformer deformer) {
    // The bool comes straight from native code; nothing on the managed side checks whether
    // deformer was added before.
    bool ret = bralaViaSWIGPINVOKE.ParallelTrimeshDeformer_remove(swigCPtr, TrimeshDeformer.getCPtr(deformer));
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  public void setParallel(bool flag) {
    // The flag is passed through unchanged; getParallel returns the value the native object
    // reports.
    bralaViaSWIGPINVOKE.ParallelTrimeshDeformer_setParallel(swigCPtr, flag);
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }


  public bool getParallel() {
    bool ret = bralaViaSWIGPINVOKE.ParallelTrimeshDeformer_getParallel(swigCPtr);
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
