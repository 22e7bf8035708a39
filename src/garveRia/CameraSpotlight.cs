/*
 * Wraps a native camera spotlight in a managed class. Each public constructor asks
 * garveRiaSWIGPINVOKE for a new native instance and passes the returned pointer to the (IntPtr,
 * bool) constructor. That constructor stores the pointer in swigCPtr and gives an upcast copy to
 * the ICameraActiveIllumination base. Every other method passes swigCPtr and its arguments to a
 * matching native entry point, then rethrows any exception that SWIGPendingException reports as
 * pending. swigCMemOwn decides whether Dispose frees the native object, and swigRelease hands that
 * ownership to the caller.
 */
namespace garveRia
{
	using System;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Derives from garveRia.ICameraActiveIllumination, so the flash-duration, transform, proxy and
	/// synchronization methods here override members of that base.
	/// </summary>
	public class CameraSpotlight : garveRia.ICameraActiveIllumination
	{
		/// <summary>
		/// Native handle as this class sees it, while the base keeps its own upcast pointer.
		/// Dispose resets it to a zero handle, so later calls pass a null pointer.
		/// </summary>
		private global::System.Runtime.InteropServices.HandleRef swigCPtr;

		/// <summary>
		/// cMemOwn true makes this wrapper responsible for freeing the native object in Dispose,
		/// and every public constructor below passes true. The base receives the pointer converted
		/// by CameraSpotlight_SWIGUpcast, not cPtr itself.
		/// </summary>
		public CameraSpotlight(global::System.IntPtr cPtr, bool cMemoryOwn) : base(garveRiaSWIGPINVOKE.CameraSpotlight_SWIGUpcast(cPtr), cMemoryOwn) {
			// Pairing the pointer with this keeps the wrapper from being collected while a native
			// call that uses the handle is still running.
			swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
		}

		public static global::System.Runtime.InteropServices.HandleRef getCPtr(CameraSpotlight obj) {
			// A null wrapper maps to a zero handle, so a null argument reaches native code as a
			// null pointer instead of throwing here.
			return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
		}

		protected void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
			// This class's handle and the base's upcast handle are replaced together, so both
			// views keep referring to the same native object.
			swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
			base.ReconfigureSwigPointer(garveRiaSWIGPINVOKE.CameraSpotlight_SWIGUpcast(cPtr));
		}
		/// <summary>
		/// Gives ownership of the native object to the caller. The wrapper is disposed without
		/// freeing it, and its former handle is returned. A null argument yields a zero handle, and
		/// a wrapper that does not own its memory throws ApplicationException.
		/// </summary>
		public static global::System.Runtime.InteropServices.HandleRef swigRelease(CameraSpotlight obj) {
			if (obj != null) {
			  if (!obj.swigCMemOwn) 
				throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
			  global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
			  // Clearing the flag before Dispose makes Dispose skip both unreference and delete,
			  // so the native object survives.
			  obj.swigCMemOwn = false;
			  obj.Dispose();
			  return ptr;
			} else {
			  return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
			}
		}

		protected override void Dispose(bool disposing) {
			// Locking the instance stops two concurrent Dispose calls from both seeing swigCMemOwn
			// true and releasing the object twice.
			lock(this) {
			  // When isReferencedClass() is true, the object is released through unreference()
			  // rather than delete_CameraSpotlight.
			  if (isReferencedClass()) {
				if (swigCMemOwn && (swigCPtr.Handle != System.IntPtr.Zero)) {
				  // The flag is cleared before the release call, so a repeated Dispose does
				  // nothing. An AccessViolationException from unreference is caught and ignored.
				  swigCMemOwn = false;
				  try {
					unreference();
				  }
				  catch(global::System.AccessViolationException) {
				  }
				}
			  } else {
				if (swigCMemOwn && (swigCPtr.Handle != System.IntPtr.Zero)) {
				  swigCMemOwn = false;
				  garveRiaSWIGPINVOKE.delete_CameraSpotlight(swigCPtr);
				}
			  }
			  // The handle is zeroed whether or not memory was owned, and base.Dispose then runs
			  // under the same lock.
			  swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
			  base.Dispose(disposing);
			}
		}

		/// <summary>
		/// The angle is passed as its native pointer through RangeReal.getCPtr. The
		/// pending-exception check runs only after this(...) has already stored the new pointer.
		/// </summary>
		public CameraSpotlight(double intensity, agx.Vec3 color, agx.RangeReal angle, double flash) : this(garveRiaSWIGPINVOKE.new_CameraSpotlight__SWIG_0(intensity, color, agx.RangeReal.getCPtr(angle), flash), true) {
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    	}

		/// <summary>
		/// The shorter overloads each call their own native factory (SWIG_1 to SWIG_4) with fewer
		/// trailing arguments, and the native side decides the values for the omitted ones.
		/// </summary>
		public CameraSpotlight(double intensity, agx.Vec3 color, agx.RangeReal angle) : this(garveRiaSWIGPINVOKE.new_CameraSpotlight__SWIG_1(intensity, color, agx.RangeReal.getCPtr(angle)), true) {
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    	}

		public CameraSpotlight(double intensity, agx.Vec3 color) : this(garveRiaSWIGPINVOKE.new_CameraSpotlight__SWIG_2(intensity, color), true) {
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    	}

		public CameraSpotlight(double intensity) : this(garveRiaSWIGPINVOKE.new_CameraSpotlight__SWIG_3(intensity), true) {
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    	}

		public CameraSpotlight() : this(garveRiaSWIGPINVOKE.new_CameraSpotlight__SWIG_4(), true) {
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    	}

		public void setIntensity(double intensity) {
			garveRiaSWIGPINVOKE.CameraSpotlight_setIntensity(swigCPtr, intensity);
      		if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
		}

		public double getIntensity() {
			double ret = garveRiaSWIGPINVOKE.CameraSpotlight_getIntensity(swigCPtr);
      		if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public void setColor(agx.Vec3 color) {
			garveRiaSWIGPINVOKE.CameraSpotlight_setColor(swigCPtr, color);
      		if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
		}

		public agx.Vec3 getColor() {
			// The color comes back as an agx.Vec3 value straight from the native call, with no
			// ownership flag.
			agx.Vec3 ret = garveRiaSWIGPINVOKE.CameraSpotlight_getColor(swigCPtr);
      		if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public void setConeAngle(agx.RangeReal angle) {
			garveRiaSWIGPINVOKE.CameraSpotlight_setConeAngle(swigCPtr, agx.RangeReal.getCPtr(angle));
      		if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
		}

		public agx.RangeReal getConeAngle() {
			// The returned native range is wrapped with ownership true, so the caller's RangeReal
			// frees it on its own Dispose, independent of this spotlight.
			agx.RangeReal ret = new agx.RangeReal(garveRiaSWIGPINVOKE.CameraSpotlight_getConeAngle(swigCPtr), true);
      		if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public override void setFlashDuration(double flash) {
			garveRiaSWIGPINVOKE.CameraSpotlight_setFlashDuration__SWIG_0(swigCPtr, flash);
      		if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// This no-argument overload calls a separate native entry point, which determines the
		/// value that gets set.
		/// </summary>
		public override void setFlashDuration() {
			garveRiaSWIGPINVOKE.CameraSpotlight_setFlashDuration__SWIG_1(swigCPtr);
      		if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
		}

		public override double getFlashDuration() {
			double ret = garveRiaSWIGPINVOKE.CameraSpotlight_getFlashDuration(swigCPtr);
      		if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public override agx.AffineMatrix4x4 getTransform() {
			agx.AffineMatrix4x4 ret = garveRiaSWIGPINVOKE.CameraSpotlight_getTransform(swigCPtr);
			if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// These take the same parameter sets as the constructors above, prefixed by a transform,
		/// and each uses its own factory from SWIG_5 to SWIG_9.
		/// </summary>
		public CameraSpotlight(agx.AffineMatrix4x4 transform, double intensity, agx.Vec3 color, agx.RangeReal angle, double flash) : this(garveRiaSWIGPINVOKE.new_CameraSpotlight__SWIG_5(transform, intensity, color, agx.RangeReal.getCPtr(angle), flash), true) {
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    	}

		public CameraSpotlight(agx.AffineMatrix4x4 transform, double intensity, agx.Vec3 color, agx.RangeReal angle) : this(garveRiaSWIGPINVOKE.new_CameraSpotlight__SWIG_6(transform, intensity, color, agx.RangeReal.getCPtr(angle)), true) {
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    	}

		public CameraSpotlight(agx.AffineMatrix4x4 transform, double intensity, agx.Vec3 color) : this(garveRiaSWIGPINVOKE.new_CameraSpotlight__SWIG_7(transform, intensity, color), true) {
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    	}

		public CameraSpotlight(agx.AffineMatrix4x4 transform, double intensity) : this(garveRiaSWIGPINVOKE.new_CameraSpotlight__SWIG_8(transform, intensity), true) {
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    	}

		public CameraSpotlight(agx.AffineMatrix4x4 transform) : this(garveRiaSWIGPINVOKE.new_CameraSpotlight__SWIG_9(transform), true) {
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    	}

		public override CameraActiveIlluminationRef createCameraActiveIlluminationProxy() {
			// The proxy wrapper is created with ownership true, so disposing it is the caller's
			// responsibility.
			CameraActiveIlluminationRef ret = new CameraActiveIlluminationRef(garveRiaSWIGPINVOKE.CameraSpotlight_createCameraActiveIlluminationProxy(swigCPtr), true);
			if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public override void synchronizeGraphics(SystemNodeProxy proxy, agxRender.RenderManager renderManager) {
			// A null proxy or renderManager reaches native code as a zero pointer through its
			// getCPtr helper.
			garveRiaSWIGPINVOKE.CameraSpotlight_synchronizeGraphics(swigCPtr, SystemNodeProxy.getCPtr(proxy), agxRender.RenderManager.getCPtr(renderManager));
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
		}

		public override void cleanup(SystemNodeProxy proxy) {
			garveRiaSWIGPINVOKE.CameraSpotlight_cleanup(swigCPtr, SystemNodeProxy.getCPtr(proxy));
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
		}

		public override void synchronizeParameters(Camera camera, CameraActiveIllumination illumination, SWIGTYPE_p_garveRia__CameraBackend backend) {
			// The backend has an opaque pointer type with no managed members here and is only
			// passed through as its handle.
			garveRiaSWIGPINVOKE.CameraSpotlight_synchronizeParameters(swigCPtr, Camera.getCPtr(camera), CameraActiveIllumination.getCPtr(illumination), SWIGTYPE_p_garveRia__CameraBackend.getCPtr(backend));
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
		}

		public override void resetSynchronizationState() {
			// As with every call in this class, an exception left pending by the native reset is
			// rethrown on the managed side.
			garveRiaSWIGPINVOKE.CameraSpotlight_resetSynchronizationState(swigCPtr);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
		}

	}
}
