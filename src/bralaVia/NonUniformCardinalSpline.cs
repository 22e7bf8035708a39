/*
 * Wraps a native spline object so managed code can evaluate points and tangents on it. Each call
 * passes the wrapper's handle to bralaViaSWIGPINVOKE and then checks whether the native side left
 * an exception pending; if so, it rethrows that exception in managed code. The swigCMemOwn flag,
 * shared with the base class, decides whether Dispose releases the native object.
 */
namespace bralaVia
{
	using global::System;
	using global::System.Runtime.InteropServices;

	public class NonUniformCardinalSpline : bralaVia.Spline
	{
		/// <summary>
		/// Typed handle for this class. The base class keeps its own handle to the same native
		/// object, obtained through the upcast call, so the two handles must change together.
		/// </summary>
		private global::System.Runtime.InteropServices.HandleRef swigCPtr;

		/// <summary>
		/// With cMemoryOwn true, this wrapper is responsible for the native object when it is
		/// disposed. With false, it leaves the native object alone.
		/// </summary>
		public NonUniformCardinalSpline(global::System.IntPtr cPtr, bool cMemoryOwn) : base(bralaViaSWIGPINVOKE.NonUniformCardinalSpline_SWIGUpcast(cPtr), cMemoryOwn) {
			swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
		}

		public static global::System.Runtime.InteropServices.HandleRef getCPtr(NonUniformCardinalSpline obj) {
			// A null wrapper maps to a zero handle, so native code receives a null pointer and no
			// managed exception is raised here.
			return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
		}

		protected void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
			swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
			// Both handles are replaced; otherwise calls made through the base class would still
			// reach the old native object.
			base.ReconfigureSwigPointer(bralaViaSWIGPINVOKE.NonUniformCardinalSpline_SWIGUpcast(cPtr));
		}


		public static global::System.Runtime.InteropServices.HandleRef swigRelease(NonUniformCardinalSpline obj) {
			if (obj != null) {
				if (!obj.swigCMemOwn)
					throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
				global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
				// Ownership is cleared before Dispose, so Dispose skips unreference and the native
				// object survives for the caller that receives ptr.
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
							// swigCMemOwn is already false, so a repeated Dispose cannot
							// unreference twice. An access violation here is swallowed so that
							// base.Dispose still runs.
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
  /// Ownership is true, so this wrapper's Dispose governs the new native object.
  /// </summary>
  public NonUniformCardinalSpline() : this(bralaViaSWIGPINVOKE.new_NonUniformCardinalSpline(), true) {
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }


  public override Point evaluate(uint index, double t) {
    // The Point takes ownership of the native result, so disposing that Point is what releases it.
    Point ret = new Point(bralaViaSWIGPINVOKE.NonUniformCardinalSpline_evaluate(swigCPtr, index, t), true);
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  public override void updateTangents() {
    bralaViaSWIGPINVOKE.NonUniformCardinalSpline_updateTangents(swigCPtr);
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }


  public override Tangent getTangent(uint index, double t) {
    // Tangent follows the same rule as evaluate: the returned wrapper owns the native value.
    Tangent ret = new Tangent(bralaViaSWIGPINVOKE.NonUniformCardinalSpline_getTangent(swigCPtr, index, t), true);
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
