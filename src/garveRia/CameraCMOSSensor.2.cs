/*
 * Wraps a native CMOS camera sensor whose managed base is CameraPhotodetector. Each constructor
 * obtains a new native object, owns it, and gives the base class an upcast pointer while keeping
 * its own pointer for sensor-specific calls. The accessors for size, resolution, ISO, shutter
 * speed and exposure forward to garveRiaSWIGPINVOKE and rethrow any pending native exception.
 * Disposal releases the native object at most once while it is owned, zeroes this class's handle,
 * and then runs the base class's Dispose inside the same lock.
 */
using System;
using System.Runtime.InteropServices;

namespace garveRia {

public class CameraCMOSSensor : CameraPhotodetector {
  /// <summary>
  /// Pointer to the object as a sensor. The base class keeps a separately upcast pointer, and both
  /// must change together, as ReconfigureSwigPointer does.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base is constructed from the upcast pointer and receives the ownership flag. The
  /// swigCMemOwn used below is therefore the inherited field, not one declared here.
  /// </summary>
  public CameraCMOSSensor(global::System.IntPtr cPtr, bool cMemoryOwn) : base(garveRiaSWIGPINVOKE.CameraCMOSSensor_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(CameraCMOSSensor obj) {
    // A null wrapper maps to a zero handle, which lets native calls receive null without a
    // separate check.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
    // Updates this class's pointer first, then the base's through the upcast, so each level holds
    // a pointer of its own type.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(garveRiaSWIGPINVOKE.CameraCMOSSensor_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Hands ownership to the caller. The inherited flag is cleared before Dispose, so nothing is
  /// freed, and the saved handle is returned. The call throws when the memory is not owned and
  /// returns a zero handle for null.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef swigRelease(CameraCMOSSensor obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // The flag check, the release, the zeroing of the handle and the base Dispose all run under
    // one lock on this object.
    lock(this) {
      if(isReferencedClass()) {
        if (swigCMemOwn && (swigCPtr.Handle != global::System.IntPtr.Zero)) {
          // The flag is cleared before the release, so a repeated Dispose skips this branch even
          // if the release throws.
          swigCMemOwn = false;
          try {
            // An AccessViolationException from unreference is swallowed, so disposal still goes on
            // to zero the handle and dispose the base.
            unreference();
          } catch (global::System.AccessViolationException) {
          }
        }
      } else {
        if (swigCMemOwn && (swigCPtr.Handle != global::System.IntPtr.Zero)) {
          swigCMemOwn = false;
          garveRiaSWIGPINVOKE.delete_CameraCMOSSensor(swigCPtr);
        }
      }
      // After this, any later call here sees a zero pointer and releases nothing.
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// This constructor and the next five drop trailing arguments one at a time, and each one calls
  /// its own native constructor. Every one of them creates a native sensor that the wrapper owns.
  /// </summary>
  public CameraCMOSSensor(agx.Vec2 size, agx.Vec2i resolution, double iso, double shutterSpeed, double dynamicRange) : this(garveRiaSWIGPINVOKE.new_CameraCMOSSensor__SWIG_0(size, resolution, iso, shutterSpeed, dynamicRange), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public CameraCMOSSensor(agx.Vec2 size, agx.Vec2i resolution, double iso, double shutterSpeed) : this(garveRiaSWIGPINVOKE.new_CameraCMOSSensor__SWIG_1(size, resolution, iso, shutterSpeed), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public CameraCMOSSensor(agx.Vec2 size, agx.Vec2i resolution, double iso) : this(garveRiaSWIGPINVOKE.new_CameraCMOSSensor__SWIG_2(size, resolution, iso), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public CameraCMOSSensor(agx.Vec2 size, agx.Vec2i resolution) : this(garveRiaSWIGPINVOKE.new_CameraCMOSSensor__SWIG_3(size, resolution), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public CameraCMOSSensor(agx.Vec2 size) : this(garveRiaSWIGPINVOKE.new_CameraCMOSSensor__SWIG_4(size), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public CameraCMOSSensor() : this(garveRiaSWIGPINVOKE.new_CameraCMOSSensor__SWIG_5(), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// These six constructors take a CameraCMOSSensorManualExposureFlag first, and their last double
  /// is exposureCompensation instead of dynamicRange. Like the earlier group, they drop trailing
  /// arguments in turn. The flag is passed through getCPtr, so a null flag becomes a zero handle.
  /// </summary>
  public CameraCMOSSensor(CameraCMOSSensorManualExposureFlag arg0, agx.Vec2 size, agx.Vec2i resolution, double iso, double shutterSpeed, double exposureCompensation) : this(garveRiaSWIGPINVOKE.new_CameraCMOSSensor__SWIG_6(CameraCMOSSensorManualExposureFlag.getCPtr(arg0), size, resolution, iso, shutterSpeed, exposureCompensation), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public CameraCMOSSensor(CameraCMOSSensorManualExposureFlag arg0, agx.Vec2 size, agx.Vec2i resolution, double iso, double shutterSpeed) : this(garveRiaSWIGPINVOKE.new_CameraCMOSSensor__SWIG_7(CameraCMOSSensorManualExposureFlag.getCPtr(arg0), size, resolution, iso, shutterSpeed), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public CameraCMOSSensor(CameraCMOSSensorManualExposureFlag arg0, agx.Vec2 size, agx.Vec2i resolution, double iso) : this(garveRiaSWIGPINVOKE.new_CameraCMOSSensor__SWIG_8(CameraCMOSSensorManualExposureFlag.getCPtr(arg0), size, resolution, iso), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public CameraCMOSSensor(CameraCMOSSensorManualExposureFlag arg0, agx.Vec2 size, agx.Vec2i resolution) : this(garveRiaSWIGPINVOKE.new_CameraCMOSSensor__SWIG_9(CameraCMOSSensorManualExposureFlag.getCPtr(arg0), size, resolution), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public CameraCMOSSensor(CameraCMOSSensorManualExposureFlag arg0, agx.Vec2 size) : this(garveRiaSWIGPINVOKE.new_CameraCMOSSensor__SWIG_10(CameraCMOSSensorManualExposureFlag.getCPtr(arg0), size), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public CameraCMOSSensor(CameraCMOSSensorManualExposureFlag arg0) : this(garveRiaSWIGPINVOKE.new_CameraCMOSSensor__SWIG_11(CameraCMOSSensorManualExposureFlag.getCPtr(arg0)), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setSize(agx.Vec2 size) {
    // Setters pass value-type arguments straight to native code. Range errors, if the native side
    // raises any, appear only through the pending-exception check after the call.
    garveRiaSWIGPINVOKE.CameraCMOSSensor_setSize(swigCPtr, size);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public agx.Vec2 getSize() {
    agx.Vec2 ret = garveRiaSWIGPINVOKE.CameraCMOSSensor_getSize(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setResolution(agx.Vec2i resolution) {
    garveRiaSWIGPINVOKE.CameraCMOSSensor_setResolution(swigCPtr, resolution);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public agx.Vec2i getResolution() {
    agx.Vec2i ret = garveRiaSWIGPINVOKE.CameraCMOSSensor_getResolution(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setISO(double iso) {
    garveRiaSWIGPINVOKE.CameraCMOSSensor_setISO(swigCPtr, iso);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getISO() {
    double ret = garveRiaSWIGPINVOKE.CameraCMOSSensor_getISO(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setShutterSpeed(double shutterSpeed) {
    garveRiaSWIGPINVOKE.CameraCMOSSensor_setShutterSpeed(swigCPtr, shutterSpeed);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getShutterSpeed() {
    double ret = garveRiaSWIGPINVOKE.CameraCMOSSensor_getShutterSpeed(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the same dynamicRange value that the non-flag constructors accept as their last
  /// argument.
  /// </summary>
  public void setAutoExposure(double dynamicRange) {
    garveRiaSWIGPINVOKE.CameraCMOSSensor_setAutoExposure(swigCPtr, dynamicRange);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the same exposureCompensation value that the flag constructors accept as their last
  /// argument.
  /// </summary>
  public void setManualExposureCompensation(double exposureCompensation) {
    garveRiaSWIGPINVOKE.CameraCMOSSensor_setManualExposureCompensation(swigCPtr, exposureCompensation);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool hasAutoExposureEnabled() {
    bool ret = garveRiaSWIGPINVOKE.CameraCMOSSensor_hasAutoExposureEnabled(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override agx.Vec2 getExtents() {
    // Overrides the base getExtents, and the result is computed on the native sensor.
    agx.Vec2 ret = garveRiaSWIGPINVOKE.CameraCMOSSensor_getExtents(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void synchronizeParameters(Camera camera, SWIGTYPE_p_garveRia__CameraBackend backend) {
    // Both arguments reach native code as handles, and a null camera or backend becomes a zero
    // handle through getCPtr.
    garveRiaSWIGPINVOKE.CameraCMOSSensor_synchronizeParameters(swigCPtr, Camera.getCPtr(camera), SWIGTYPE_p_garveRia__CameraBackend.getCPtr(backend));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void resetSynchronizationState() {
    // Like synchronizeParameters, this overrides a base method and acts on this class's own
    // pointer rather than the upcast one.
    garveRiaSWIGPINVOKE.CameraCMOSSensor_resetSynchronizationState(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getExposureCompensationReplacement() {
    double ret = garveRiaSWIGPINVOKE.CameraCMOSSensor_getExposureCompensationReplacement(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getDynamicRangeReplacement() {
    double ret = garveRiaSWIGPINVOKE.CameraCMOSSensor_getDynamicRangeReplacement(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
