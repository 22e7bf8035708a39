/*
 * Wraps a native one-dimensional Gaussian distribution in a managed class and forwards every
 * public call through MathSWIGPINVOKE using the stored native handle. After each native call it
 * checks SWIGPendingException and rethrows any error the native side recorded. The internal
 * constructor sets the handle and an ownership flag. Dispose deletes the native object only when
 * this wrapper owns it, then clears the handle and calls the base class. swigRelease gives
 * ownership to a caller and leaves the native object alive.
 */
using System;
using System.Numerics;


namespace openplx.Math.Distributions
{
	//! A one-dimensional Gaussian (normal) distribution
	public class Gaussian : openplx.Core.Object {
	  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
	  /// <summary>
	  /// True while this wrapper must delete the native object. It is cleared once the object is
	  /// deleted or released, so deletion happens at most once.
	  /// </summary>
	  private bool swigCMemOwnDerived;

	  /// <summary>
	  /// The base class gets the upcast pointer and always owns it. The derived ownership is
	  /// tracked separately in swigCMemOwnDerived.
	  /// </summary>
	  internal Gaussian(global::System.IntPtr cPtr, bool cMemoryOwn) : base(MathSWIGPINVOKE.openplx_Math_Distributions_Gaussian_SWIGSmartPtrUpcast(cPtr), true) {
		swigCMemOwnDerived = cMemoryOwn;
		swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
	  }

	  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Gaussian obj) {
	    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
	    // raising a managed exception.
	    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
	  }

	  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(Gaussian obj) {
	    if (obj != null) {
	      // Only an owning wrapper can give up its native object.
	      if (!obj.swigCMemOwnDerived)
		throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
	      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
	      // The flag is cleared before Dispose, so Dispose skips the native delete and the
	      // returned pointer stays valid for the new owner.
	      obj.swigCMemOwnDerived = false;
	      obj.Dispose();
	      return ptr;
	    } else {
	      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
	    }
	  }

	  protected override void Dispose(bool disposing) {
		// The lock serializes concurrent disposal. The zero-handle check makes repeated calls skip
		// the delete and only reach the base Dispose.
		lock(this) {
	      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
		    if (swigCMemOwnDerived) {
		      swigCMemOwnDerived = false;
		      MathSWIGPINVOKE.delete_openplx_Math_Distributions_Gaussian(swigCPtr);
		    }
		    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
	      }
	      base.Dispose(disposing);
		}
	  }

	  //! Creates a Gaussian distribution
	  public Gaussian() : this(MathSWIGPINVOKE.new_openplx_Math_Distributions_Gaussian(), true) {
	    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
	  }

	  //! Returns the mean of the distribution
	  public double mean() {
	    double ret = MathSWIGPINVOKE.openplx_Math_Distributions_Gaussian_mean(swigCPtr);
	    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
	    return ret;
	  }

	  //! Returns the standard deviation of the distribution
	  public double standard_deviation() {
	    double ret = MathSWIGPINVOKE.openplx_Math_Distributions_Gaussian_standard_deviation(swigCPtr);
	    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
	    return ret;
	  }

	  //! Assigns to a dynamic property
	  public override void setDynamic(string key, openplx.Core.Any value) {
	    // The value is passed through Any.swigRelease rather than getCPtr, unlike args in
	    // callDynamic, which uses a plain getCPtr.
	    MathSWIGPINVOKE.openplx_Math_Distributions_Gaussian_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
	    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
	  }

	  //! Fetches a dynamic property's value
	  public override openplx.Core.Any getDynamic(string key) {
	    // The returned Any is wrapped with ownership true, so this new managed wrapper is
	    // responsible for the native result.
	    openplx.Core.Any ret = new openplx.Core.Any(MathSWIGPINVOKE.openplx_Math_Distributions_Gaussian_getDynamic(swigCPtr, key), true);
	    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
	    return ret;
	  }

	  //! Calls a dynamic member function
	  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
	    openplx.Core.Any ret = new openplx.Core.Any(MathSWIGPINVOKE.openplx_Math_Distributions_Gaussian_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
	    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
	    return ret;
	  }

	  public override void extractObjectFieldsTo(std.ObjectVector output) {
	    // The caller-supplied output vector is passed by handle and filled on the native side. It
	    // stays owned by the caller.
	    MathSWIGPINVOKE.openplx_Math_Distributions_Gaussian_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
	    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
	  }

	  public override void extractEntriesTo(std.StringAnyPairVector output) {
	    MathSWIGPINVOKE.openplx_Math_Distributions_Gaussian_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
	    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
	  }

	  public override void triggerOnInit(RuntimeContext context) {
	    MathSWIGPINVOKE.openplx_Math_Distributions_Gaussian_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
	    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
	  }
	}
}
