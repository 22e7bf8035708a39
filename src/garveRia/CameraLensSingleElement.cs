/*
 * Wraps a native single-element lens with focal length, f-stop, focus and distortion settings,
 * building on CameraLens. Each public constructor creates the native object and takes ownership of
 * it. The overloads that take a CameraLensSingleElementManualFocusFlag call separate native
 * constructors, which take a focusDistance where the others take a minimumFocusDistance. Setters
 * and getters forward through swigCPtr and rethrow any pending native error. The three overrides
 * replace the base lens's native calls with this type's own entry points.
 */
namespace garveRia {

using System;
using System.Runtime.InteropServices;

public class CameraLensSingleElement : CameraLens {
  /// <summary>
  /// Shadows the base class's handle: this one points at the object as this type, while the base
  /// holds the upcast address.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Used both by the public constructors, which pass true, and when wrapping an existing native
  /// pointer, where cMemoryOwn decides whether disposing the wrapper frees the object.
  /// </summary>
  public CameraLensSingleElement(IntPtr cPtr, bool cMemoryOwn) : base(garveRiaSWIGPINVOKE.CameraLensSingleElement_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CameraLensSingleElement obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hides the base method rather than overriding it, so both handles are updated only when the
  /// call is made through this type. The base receives the upcast pointer.
  /// </summary>
  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(garveRiaSWIGPINVOKE.CameraLensSingleElement_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Follows the same hand-off as CameraLens: it throws if this wrapper does not own the object.
  /// Otherwise it clears the flag before disposing, so the native lens survives and its handle is
  /// returned.
  /// </summary>
  public static new HandleRef swigRelease(CameraLensSingleElement obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // Runs under a lock on this wrapper. The inherited ownership flag is cleared before the
      // native release, so a second Dispose call finds nothing to free. When base.Dispose runs
      // afterwards, it sees the flag already cleared.
      if (isReferencedClass()) {
        if(swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            this.unreference();
          } catch(AccessViolationException) {}
        }
      } else {
        if(swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          garveRiaSWIGPINVOKE.delete_CameraLensSingleElement(swigCPtr);
        }
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Each overload chains to the IntPtr constructor with ownership set to true, then checks for an
  /// error left by the native constructor. The distortion is passed by its handle, so a null
  /// LensDistortionRef becomes a zero pointer.
  /// </summary>
  public CameraLensSingleElement(double focalLength, double fStop, double minimumFocusDistance, LensDistortionRef distortion) : this(garveRiaSWIGPINVOKE.new_CameraLensSingleElement__SWIG_0(focalLength, fStop, minimumFocusDistance, LensDistortionRef.getCPtr(distortion)), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public CameraLensSingleElement(double focalLength, double fStop, double minimumFocusDistance) : this(garveRiaSWIGPINVOKE.new_CameraLensSingleElement__SWIG_1(focalLength, fStop, minimumFocusDistance), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public CameraLensSingleElement(double focalLength, double fStop) : this(garveRiaSWIGPINVOKE.new_CameraLensSingleElement__SWIG_2(focalLength, fStop), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public CameraLensSingleElement(double focalLength) : this(garveRiaSWIGPINVOKE.new_CameraLensSingleElement__SWIG_3(focalLength), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public CameraLensSingleElement() : this(garveRiaSWIGPINVOKE.new_CameraLensSingleElement__SWIG_4(), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The flag object's handle is passed alongside the numbers. In this group of overloads the third
  /// number is a focusDistance instead of a minimumFocusDistance.
  /// </summary>
  public CameraLensSingleElement(CameraLensSingleElementManualFocusFlag arg0, double focalLength, double fStop, double focusDistance, LensDistortionRef distortion) : this(garveRiaSWIGPINVOKE.new_CameraLensSingleElement__SWIG_5(CameraLensSingleElementManualFocusFlag.getCPtr(arg0), focalLength, fStop, focusDistance, LensDistortionRef.getCPtr(distortion)), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public CameraLensSingleElement(CameraLensSingleElementManualFocusFlag arg0, double focalLength, double fStop, double focusDistance) : this(garveRiaSWIGPINVOKE.new_CameraLensSingleElement__SWIG_6(CameraLensSingleElementManualFocusFlag.getCPtr(arg0), focalLength, fStop, focusDistance), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public CameraLensSingleElement(CameraLensSingleElementManualFocusFlag arg0, double focalLength, double fStop) : this(garveRiaSWIGPINVOKE.new_CameraLensSingleElement__SWIG_7(CameraLensSingleElementManualFocusFlag.getCPtr(arg0), focalLength, fStop), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public CameraLensSingleElement(CameraLensSingleElementManualFocusFlag arg0, double focalLength) : this(garveRiaSWIGPINVOKE.new_CameraLensSingleElement__SWIG_8(CameraLensSingleElementManualFocusFlag.getCPtr(arg0), focalLength), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public CameraLensSingleElement(CameraLensSingleElementManualFocusFlag arg0) : this(garveRiaSWIGPINVOKE.new_CameraLensSingleElement__SWIG_9(CameraLensSingleElementManualFocusFlag.getCPtr(arg0)), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setFocalLength(double focalLength) {
    garveRiaSWIGPINVOKE.CameraLensSingleElement_setFocalLength(swigCPtr, focalLength);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getFocalLength() {
    double ret = garveRiaSWIGPINVOKE.CameraLensSingleElement_getFocalLength(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setFStop(double fStop) {
    garveRiaSWIGPINVOKE.CameraLensSingleElement_setFStop(swigCPtr, fStop);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getFStop() {
    double ret = garveRiaSWIGPINVOKE.CameraLensSingleElement_getFStop(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The argument is a minimum focus distance, the same kind of value the non-flag constructors
  /// take and getMinimumFocusDistance returns.
  /// </summary>
  public void setAutofocus(double minimumFocusDistance) {
    garveRiaSWIGPINVOKE.CameraLensSingleElement_setAutofocus(swigCPtr, minimumFocusDistance);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setFocusDistance(double focusDistance) {
    garveRiaSWIGPINVOKE.CameraLensSingleElement_setFocusDistance(swigCPtr, focusDistance);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isAutofocusEnabled() {
    bool ret = garveRiaSWIGPINVOKE.CameraLensSingleElement_isAutofocusEnabled(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The distortion is passed by its handle, so a null argument sends a zero pointer to the native
  /// setter.
  /// </summary>
  public void setLensDistortion(LensDistortion distortion) {
    garveRiaSWIGPINVOKE.CameraLensSingleElement_setLensDistortion(swigCPtr, LensDistortion.getCPtr(distortion));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public LensDistortion getDistortion() {
    IntPtr cPtr = garveRiaSWIGPINVOKE.CameraLensSingleElement_getDistortion(swigCPtr);
    // A zero pointer becomes null. Otherwise the wrapper is created without ownership, so
    // disposing it leaves the native distortion in place for this lens.
    LensDistortion ret = (cPtr == IntPtr.Zero) ? null : new LensDistortion(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overrides switch to this type's native entry point, so calls made through a CameraLens
  /// reference still reach the single-element implementation.
  /// </summary>
  public override double getFieldOfView(agx.Vec2 sensorExtents, agx.Vec2 point) {
    double ret = garveRiaSWIGPINVOKE.CameraLensSingleElement_getFieldOfView(swigCPtr, sensorExtents, point);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Camera and backend are passed by their handles, and a null for either is sent as a zero
  /// pointer.
  /// </summary>
  public override void synchronizeParameters(Camera camera, SWIGTYPE_p_garveRia__CameraBackend backend) {
    garveRiaSWIGPINVOKE.CameraLensSingleElement_synchronizeParameters(swigCPtr, Camera.getCPtr(camera), SWIGTYPE_p_garveRia__CameraBackend.getCPtr(backend));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void resetSynchronizationState() {
    garveRiaSWIGPINVOKE.CameraLensSingleElement_resetSynchronizationState(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getFocusDistance() {
    double ret = garveRiaSWIGPINVOKE.CameraLensSingleElement_getFocusDistance(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getMinimumFocusDistance() {
    double ret = garveRiaSWIGPINVOKE.CameraLensSingleElement_getMinimumFocusDistance(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
