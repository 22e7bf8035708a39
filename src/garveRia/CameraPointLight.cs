/*
 * Wraps a native point-light object in a managed class, so that camera illumination settings can
 * be created, read and changed from C#. Each value-taking constructor asks the native side to
 * build an object and passes the resulting pointer to the pointer-taking constructor, which stores
 * it and gives the base class an upcast pointer. Every member call forwards swigCPtr to a native
 * function and then rethrows any exception the native side left pending. Whether this wrapper owns
 * the native memory is tracked by swigCMemOwn, which the constructors, Dispose and swigRelease set
 * or read.
 */
using System;
using System.Runtime.InteropServices;

namespace garveRia {

public class CameraPointLight : ICameraActiveIllumination {
  /// <summary>
  /// Handle to the native point light; wrapping it in a HandleRef keeps this object from being
  /// collected while a native call that uses it is still running.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer converted by CameraPointLight_SWIGUpcast, while this class
  /// keeps the unconverted one, so each level holds a pointer typed for itself. cMemoryOwn decides
  /// whether disposing this wrapper releases the native object.
  /// </summary>
  public CameraPointLight(IntPtr cPtr, bool cMemoryOwn) : base(garveRiaSWIGPINVOKE.CameraPointLight_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CameraPointLight obj) {
    // A null wrapper maps to a zero handle, so a native call can receive "no object" instead of
    // failing in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// This class and its base must be repointed together; updating only one would leave the two
  /// levels addressing different native objects.
  /// </summary>
  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(garveRiaSWIGPINVOKE.CameraPointLight_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Transfers ownership to the caller: it returns the pointer, clears swigCMemOwn so Dispose
  /// neither deletes nor unreferences the object, and then disposes the wrapper. It throws if this
  /// wrapper never owned the memory.
  /// </summary>
  public static HandleRef swigRelease(CameraPointLight obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // This must come before Dispose; otherwise Dispose would release the very object being
      // returned.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // Locking on the instance keeps two threads from releasing the same native object at the same
    // time.
    lock(this) {
      // Reference-counted native objects are released through unreference rather than deleted
      // directly.
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          // Clearing the flag before releasing makes any later Dispose call skip this level.
          swigCMemOwn = false;
          try {
            // An access violation raised while unreferencing is swallowed, so disposal still goes
            // on to base.Dispose.
            unreference();
          } catch(System.AccessViolationException)
          {
          }
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          garveRiaSWIGPINVOKE.delete_CameraPointLight(swigCPtr);
        }
      }
      // This runs in both branches, even when this wrapper owned nothing.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Constructors with fewer arguments call separate native overloads, and the values left out are
  /// chosen on the native side. Each of them passes true, so the new wrapper owns its native
  /// object.
  /// </summary>
  public CameraPointLight(double intensity, agx.Vec3 color, double flash) : this(garveRiaSWIGPINVOKE.new_CameraPointLight__SWIG_0(intensity, color, flash), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public CameraPointLight(double intensity, agx.Vec3 color) : this(garveRiaSWIGPINVOKE.new_CameraPointLight__SWIG_1(intensity, color), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public CameraPointLight(double intensity) : this(garveRiaSWIGPINVOKE.new_CameraPointLight__SWIG_2(intensity), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public CameraPointLight() : this(garveRiaSWIGPINVOKE.new_CameraPointLight__SWIG_3(), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public CameraPointLight(agx.AffineMatrix4x4 transform, double intensity, agx.Vec3 color, double flash) : this(garveRiaSWIGPINVOKE.new_CameraPointLight__SWIG_4(transform, intensity, color, flash), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public CameraPointLight(agx.AffineMatrix4x4 transform, double intensity, agx.Vec3 color) : this(garveRiaSWIGPINVOKE.new_CameraPointLight__SWIG_5(transform, intensity, color), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public CameraPointLight(agx.AffineMatrix4x4 transform, double intensity) : this(garveRiaSWIGPINVOKE.new_CameraPointLight__SWIG_6(transform, intensity), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public CameraPointLight(agx.AffineMatrix4x4 transform) : this(garveRiaSWIGPINVOKE.new_CameraPointLight__SWIG_7(transform), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setIntensity(double intensity) {
    garveRiaSWIGPINVOKE.CameraPointLight_setIntensity(swigCPtr, intensity);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getIntensity() {
    double ret = garveRiaSWIGPINVOKE.CameraPointLight_getIntensity(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setColor(agx.Vec3 color) {
    garveRiaSWIGPINVOKE.CameraPointLight_setColor(swigCPtr, color);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public agx.Vec3 getColor() {
    agx.Vec3 ret = garveRiaSWIGPINVOKE.CameraPointLight_getColor(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setFlashDuration(double flash) {
    garveRiaSWIGPINVOKE.CameraPointLight_setFlashDuration__SWIG_0(swigCPtr, flash);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The overload without an argument calls a native function of its own; its effect is decided
  /// there.
  /// </summary>
  public override void setFlashDuration() {
    garveRiaSWIGPINVOKE.CameraPointLight_setFlashDuration__SWIG_1(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override double getFlashDuration() {
    double ret = garveRiaSWIGPINVOKE.CameraPointLight_getFlashDuration(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override agx.AffineMatrix4x4 getTransform() {
    agx.AffineMatrix4x4 ret = garveRiaSWIGPINVOKE.CameraPointLight_getTransform(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override CameraActiveIlluminationRef createCameraActiveIlluminationProxy() {
    // The proxy wrapper is created with ownership set to true, so disposing it releases the native
    // proxy.
    CameraActiveIlluminationRef ret = new CameraActiveIlluminationRef(garveRiaSWIGPINVOKE.CameraPointLight_createCameraActiveIlluminationProxy(swigCPtr), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void synchronizeGraphics(SystemNodeProxy proxy, agxRender.RenderManager renderManager) {
    // Each object argument is converted with its own getCPtr, so a null proxy or renderManager
    // reaches native code as a zero handle.
    garveRiaSWIGPINVOKE.CameraPointLight_synchronizeGraphics(swigCPtr, SystemNodeProxy.getCPtr(proxy), agxRender.RenderManager.getCPtr(renderManager));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void cleanup(SystemNodeProxy proxy) {
    garveRiaSWIGPINVOKE.CameraPointLight_cleanup(swigCPtr, SystemNodeProxy.getCPtr(proxy));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void synchronizeParameters(Camera camera, CameraActiveIllumination illumination, SWIGTYPE_p_garveRia__CameraBackend backend) {
    garveRiaSWIGPINVOKE.CameraPointLight_synchronizeParameters(swigCPtr, Camera.getCPtr(camera), CameraActiveIllumination.getCPtr(illumination), SWIGTYPE_p_garveRia__CameraBackend.getCPtr(backend));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void resetSynchronizationState() {
    garveRiaSWIGPINVOKE.CameraPointLight_resetSynchronizationState(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
