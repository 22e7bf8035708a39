/*
 * Wraps a native spline object built from a single alpha value, for evaluating points and tangents
 * on it. The constructor passes alpha to native code, and each later call sends the stored handle
 * through bralaViaSWIGPINVOKE. After each call, any exception the native side left pending is
 * thrown in managed code. Disposal depends on the swigCMemOwn flag shared with the base class: it
 * calls unreference only while the flag is set and the handle is non-zero.
 */
namespace bralaVia
{
	using global::System;
	using global::System.Runtime.InteropServices;

	public class ParameterizedCatmullRomSpline : bralaVia.Spline
	{
		/// <summary>
		/// Handle typed for this class. The base Spline stores its own upcast handle to the same
		/// native object.
		/// </summary>
		private global::System.Runtime.InteropServices.HandleRef swigCPtr;

		public ParameterizedCatmullRomSpline(global::System.IntPtr cPtr, bool cMemoryOwn) : base(bralaViaSWIGPINVOKE.ParameterizedCatmullRomSpline_SWIGUpcast(cPtr), cMemoryOwn) {
			swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
		}

		public static global::System.Runtime.InteropServices.HandleRef getCPtr(ParameterizedCatmullRomSpline obj) {
			// A null argument yields a zero handle rather than throwing.
			return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
		}

		protected void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
			swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
			// Updating only one handle would let base-class calls reach a stale object, so both
			// are reset here.
			base.ReconfigureSwigPointer(bralaViaSWIGPINVOKE.ParameterizedCatmullRomSpline_SWIGUpcast(cPtr));
		}


		public static global::System.Runtime.InteropServices.HandleRef swigRelease(ParameterizedCatmullRomSpline obj) {
			if (obj != null) {
				if (!obj.swigCMemOwn)
					throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
				global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
				// Clearing ownership first makes the following Dispose skip unreference, which
				// leaves the object to the caller holding ptr.
				obj.swigCMemOwn = false;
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
						swigCMemOwn = false;
						try {
							// swigCMemOwn was set false beforehand, so a second Dispose does
							// nothing. A swallowed access violation still lets base.Dispose run.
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
  /// The alpha value is forwarded unchecked to native code. Any rejection shows up only as the
  /// pending exception checked next.
  /// </summary>
  public ParameterizedCatmullRomSpline(double alpha) : this(bralaViaSWIGPINVOKE.new_ParameterizedCatmullRomSpline(alpha), true) {
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }


  public override Point evaluate(uint index, double t) {
    // The Point is built with ownership true, so it owns and later releases the native result.
    Point ret = new Point(bralaViaSWIGPINVOKE.ParameterizedCatmullRomSpline_evaluate(swigCPtr, index, t), true);
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  public override void updateTangents() {
    bralaViaSWIGPINVOKE.ParameterizedCatmullRomSpline_updateTangents(swigCPtr);
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }


  public override Tangent getTangent(uint index, double t) {
    // As with evaluate, the Tangent owns its returned native value.
    Tangent ret = new Tangent(bralaViaSWIGPINVOKE.ParameterizedCatmullRomSpline_getTangent(swigCPtr, index, t), true);
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
