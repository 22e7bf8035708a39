/*
 * Wraps a native CMOS camera sensor so managed code can build it, set its optics, exposure and
 * noise values, and pass it to the camera pipeline. Every member sends the stored native pointer
 * and its arguments through garveRiaSWIGPINVOKE, then checks SWIGPendingException, so an error
 * raised on the native side becomes a managed exception just after the call returns. The object
 * holds two pointers: its own raw pointer here, and an upcast one held by CameraPhotodetector, and
 * the two must always change together. Ownership of the native object is tracked by swigCMemOwn,
 * which swigRelease and Dispose clear before they give the object away or release it.
 */
using System;
using System.Runtime.InteropServices;

namespace garveRia {

  public class CameraCMOSSensor : CameraPhotodetector {
    /// <summary>
    /// Raw native pointer to this sensor, not upcast. Wrapping it in a HandleRef keeps this wrapper
    /// reachable for the length of each interop call that uses it.
    /// </summary>
    private HandleRef swigCPtr;

    /// <summary>
    /// Wraps an existing native pointer. The base receives the pointer converted by
    /// CameraCMOSSensor_SWIGUpcast, so base-class calls address the photodetector part of the same
    /// native object, while this class keeps the unconverted pointer. When cMemoryOwn is true,
    /// Dispose will later release the native object.
    /// </summary>
    public CameraCMOSSensor(IntPtr cPtr, bool cMemoryOwn) : base(garveRiaSWIGPINVOKE.CameraCMOSSensor_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Returns the raw handle used to pass this sensor to native calls. A null wrapper maps to a
    /// zero handle instead of throwing, so the native side receives a null pointer.
    /// </summary>
    public static HandleRef getCPtr(CameraCMOSSensor obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Points the wrapper at another native object. Both pointers are replaced: this one directly
    /// and the base one after upcasting. Updating only one would make base and derived calls act on
    /// different objects. The method hides the base method rather than overriding it, so a call
    /// through a base reference runs only the base version.
    /// </summary>
    protected new void ReconfigureSwigPointer(IntPtr cPtr) {
      swigCPtr = new HandleRef(this, cPtr);
      base.ReconfigureSwigPointer(garveRiaSWIGPINVOKE.CameraCMOSSensor_SWIGUpcast(cPtr));
    }

    /// <summary>
    /// Hands ownership of the native object to the caller and returns its handle. Throws when this
    /// wrapper does not own the memory. The flag is cleared before Dispose runs, so Dispose neither
    /// deletes nor unreferences the object, and the returned handle still points at a live object.
    /// A null argument yields a zero handle.
    /// </summary>
    public static HandleRef swigRelease(CameraCMOSSensor obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new ApplicationException("Cannot release ownership as memory is not owned");
        HandleRef ptr = obj.swigCPtr;
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new HandleRef(null, IntPtr.Zero);
      }
    }

    protected override void Dispose(bool disposing) {
      // Locking on the wrapper means two threads disposing the same object cannot both pass the
      // ownership check below.
      lock(this) {
        // When isReferencedClass() reports true, ownership is given up through unreference();
        // otherwise the native object is deleted directly through delete_CameraCMOSSensor.
        if (isReferencedClass()) {
          if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
            // Clearing swigCMemOwn before the release makes a second Dispose call, or a later
            // finalizer pass, skip the release, because the condition above no longer holds.
            swigCMemOwn = false;
            try {
              unreference();
            }
            catch (global::System.AccessViolationException) {
            }
          }
        }
        else
          if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
            swigCMemOwn = false;
            garveRiaSWIGPINVOKE.delete_CameraCMOSSensor(swigCPtr);
          }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
        // The base disposal runs inside the same lock, after this level has dealt with its own
        // pointer.
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Builds a new native sensor with every value given explicitly, including the noise seed, and
    /// puts dynamicRange in the exposure slot, the same value setAutoExposure takes. The native
    /// object is created in the this(...) initializer, before the pending-exception check. So when
    /// a native error is thrown, the wrapper has already stored the returned pointer and owns it.
    /// </summary>
    public CameraCMOSSensor(agx.Vec2 size, agx.Vec2i resolution, double iso, double shutterSpeed, double dynamicRange, double quantumEfficiency, double pedestalParameter, double gainNoiseFactor, double preAmplifierStandardDeviation, double postAmplifierStandardDeviation, uint sensorNoiseSeed) : this(garveRiaSWIGPINVOKE.new_CameraCMOSSensor__SWIG_0(size, resolution, iso, shutterSpeed, dynamicRange, quantumEfficiency, pedestalParameter, gainNoiseFactor, preAmplifierStandardDeviation, postAmplifierStandardDeviation, sensorNoiseSeed), true) {
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Each shorter overload drops one trailing parameter (here sensorNoiseSeed) and calls its own
    /// native constructor, so the omitted values are whatever that native overload uses.
    /// </summary>
    public CameraCMOSSensor(agx.Vec2 size, agx.Vec2i resolution, double iso, double shutterSpeed, double dynamicRange, double quantumEfficiency, double pedestalParameter, double gainNoiseFactor, double preAmplifierStandardDeviation, double postAmplifierStandardDeviation) : this(garveRiaSWIGPINVOKE.new_CameraCMOSSensor__SWIG_1(size, resolution, iso, shutterSpeed, dynamicRange, quantumEfficiency, pedestalParameter, gainNoiseFactor, preAmplifierStandardDeviation, postAmplifierStandardDeviation), true) {
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public CameraCMOSSensor(agx.Vec2 size, agx.Vec2i resolution, double iso, double shutterSpeed, double dynamicRange, double quantumEfficiency, double pedestalParameter, double gainNoiseFactor, double preAmplifierStandardDeviation) : this(garveRiaSWIGPINVOKE.new_CameraCMOSSensor__SWIG_2(size, resolution, iso, shutterSpeed, dynamicRange, quantumEfficiency, pedestalParameter, gainNoiseFactor, preAmplifierStandardDeviation), true) {
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public CameraCMOSSensor(agx.Vec2 size, agx.Vec2i resolution, double iso, double shutterSpeed, double dynamicRange, double quantumEfficiency, double pedestalParameter, double gainNoiseFactor) : this(garveRiaSWIGPINVOKE.new_CameraCMOSSensor__SWIG_3(size, resolution, iso, shutterSpeed, dynamicRange, quantumEfficiency, pedestalParameter, gainNoiseFactor), true) {
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public CameraCMOSSensor(agx.Vec2 size, agx.Vec2i resolution, double iso, double shutterSpeed, double dynamicRange, double quantumEfficiency, double pedestalParameter) : this(garveRiaSWIGPINVOKE.new_CameraCMOSSensor__SWIG_4(size, resolution, iso, shutterSpeed, dynamicRange, quantumEfficiency, pedestalParameter), true) {
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public CameraCMOSSensor(agx.Vec2 size, agx.Vec2i resolution, double iso, double shutterSpeed, double dynamicRange, double quantumEfficiency) : this(garveRiaSWIGPINVOKE.new_CameraCMOSSensor__SWIG_5(size, resolution, iso, shutterSpeed, dynamicRange, quantumEfficiency), true) {
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// From here down, each overload drops one more parameter: quantum efficiency, then
    /// dynamicRange, then shutterSpeed, and so on.
    /// </summary>
    public CameraCMOSSensor(agx.Vec2 size, agx.Vec2i resolution, double iso, double shutterSpeed, double dynamicRange) : this(garveRiaSWIGPINVOKE.new_CameraCMOSSensor__SWIG_6(size, resolution, iso, shutterSpeed, dynamicRange), true) {
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public CameraCMOSSensor(agx.Vec2 size, agx.Vec2i resolution, double iso, double shutterSpeed) : this(garveRiaSWIGPINVOKE.new_CameraCMOSSensor__SWIG_7(size, resolution, iso, shutterSpeed), true) {
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public CameraCMOSSensor(agx.Vec2 size, agx.Vec2i resolution, double iso) : this(garveRiaSWIGPINVOKE.new_CameraCMOSSensor__SWIG_8(size, resolution, iso), true) {
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public CameraCMOSSensor(agx.Vec2 size, agx.Vec2i resolution) : this(garveRiaSWIGPINVOKE.new_CameraCMOSSensor__SWIG_9(size, resolution), true) {
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public CameraCMOSSensor(agx.Vec2 size) : this(garveRiaSWIGPINVOKE.new_CameraCMOSSensor__SWIG_10(size), true) {
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// With no arguments at all, every sensor value comes from the native constructor.
    /// </summary>
    public CameraCMOSSensor() : this(garveRiaSWIGPINVOKE.new_CameraCMOSSensor__SWIG_11(), true) {
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Uses the same parameter chain as the overloads above, but starts with a
    /// CameraCMOSSensorManualExposureFlag and takes exposureCompensation where those take
    /// dynamicRange. Only the flag's pointer is read, through getCPtr, so a null flag is passed as
    /// a zero handle rather than raising a managed error. The flag keeps its own ownership, because
    /// nothing here releases it.
    /// </summary>
    public CameraCMOSSensor(CameraCMOSSensorManualExposureFlag arg0, agx.Vec2 size, agx.Vec2i resolution, double iso, double shutterSpeed, double exposureCompensation, double quantumEfficiency, double pedestalParameter, double gainNoiseFactor, double preAmplifierStandardDeviation, double postAmplifierStandardDeviation, uint sensorNoiseSeed) : this(garveRiaSWIGPINVOKE.new_CameraCMOSSensor__SWIG_12(CameraCMOSSensorManualExposureFlag.getCPtr(arg0), size, resolution, iso, shutterSpeed, exposureCompensation, quantumEfficiency, pedestalParameter, gainNoiseFactor, preAmplifierStandardDeviation, postAmplifierStandardDeviation, sensorNoiseSeed), true) {
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public CameraCMOSSensor(CameraCMOSSensorManualExposureFlag arg0, agx.Vec2 size, agx.Vec2i resolution, double iso, double shutterSpeed, double exposureCompensation, double quantumEfficiency, double pedestalParameter, double gainNoiseFactor, double preAmplifierStandardDeviation, double postAmplifierStandardDeviation) : this(garveRiaSWIGPINVOKE.new_CameraCMOSSensor__SWIG_13(CameraCMOSSensorManualExposureFlag.getCPtr(arg0), size, resolution, iso, shutterSpeed, exposureCompensation, quantumEfficiency, pedestalParameter, gainNoiseFactor, preAmplifierStandardDeviation, postAmplifierStandardDeviation), true) {
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public CameraCMOSSensor(CameraCMOSSensorManualExposureFlag arg0, agx.Vec2 size, agx.Vec2i resolution, double iso, double shutterSpeed, double exposureCompensation, double quantumEfficiency, double pedestalParameter, double gainNoiseFactor, double preAmplifierStandardDeviation) : this(garveRiaSWIGPINVOKE.new_CameraCMOSSensor__SWIG_14(CameraCMOSSensorManualExposureFlag.getCPtr(arg0), size, resolution, iso, shutterSpeed, exposureCompensation, quantumEfficiency, pedestalParameter, gainNoiseFactor, preAmplifierStandardDeviation), true) {
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public CameraCMOSSensor(CameraCMOSSensorManualExposureFlag arg0, agx.Vec2 size, agx.Vec2i resolution, double iso, double shutterSpeed, double exposureCompensation, double quantumEfficiency, double pedestalParameter, double gainNoiseFactor) : this(garveRiaSWIGPINVOKE.new_CameraCMOSSensor__SWIG_15(CameraCMOSSensorManualExposureFlag.getCPtr(arg0), size, resolution, iso, shutterSpeed, exposureCompensation, quantumEfficiency, pedestalParameter, gainNoiseFactor), true) {
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public CameraCMOSSensor(CameraCMOSSensorManualExposureFlag arg0, agx.Vec2 size, agx.Vec2i resolution, double iso, double shutterSpeed, double exposureCompensation, double quantumEfficiency, double pedestalParameter) : this(garveRiaSWIGPINVOKE.new_CameraCMOSSensor__SWIG_16(CameraCMOSSensorManualExposureFlag.getCPtr(arg0), size, resolution, iso, shutterSpeed, exposureCompensation, quantumEfficiency, pedestalParameter), true) {
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public CameraCMOSSensor(CameraCMOSSensorManualExposureFlag arg0, agx.Vec2 size, agx.Vec2i resolution, double iso, double shutterSpeed, double exposureCompensation, double quantumEfficiency) : this(garveRiaSWIGPINVOKE.new_CameraCMOSSensor__SWIG_17(CameraCMOSSensorManualExposureFlag.getCPtr(arg0), size, resolution, iso, shutterSpeed, exposureCompensation, quantumEfficiency), true) {
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// As in the first family, each overload in this family ends with a different native
    /// constructor, one parameter shorter than the one before.
    /// </summary>
    public CameraCMOSSensor(CameraCMOSSensorManualExposureFlag arg0, agx.Vec2 size, agx.Vec2i resolution, double iso, double shutterSpeed, double exposureCompensation) : this(garveRiaSWIGPINVOKE.new_CameraCMOSSensor__SWIG_18(CameraCMOSSensorManualExposureFlag.getCPtr(arg0), size, resolution, iso, shutterSpeed, exposureCompensation), true) {
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public CameraCMOSSensor(CameraCMOSSensorManualExposureFlag arg0, agx.Vec2 size, agx.Vec2i resolution, double iso, double shutterSpeed) : this(garveRiaSWIGPINVOKE.new_CameraCMOSSensor__SWIG_19(CameraCMOSSensorManualExposureFlag.getCPtr(arg0), size, resolution, iso, shutterSpeed), true) {
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public CameraCMOSSensor(CameraCMOSSensorManualExposureFlag arg0, agx.Vec2 size, agx.Vec2i resolution, double iso) : this(garveRiaSWIGPINVOKE.new_CameraCMOSSensor__SWIG_20(CameraCMOSSensorManualExposureFlag.getCPtr(arg0), size, resolution, iso), true) {
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public CameraCMOSSensor(CameraCMOSSensorManualExposureFlag arg0, agx.Vec2 size, agx.Vec2i resolution) : this(garveRiaSWIGPINVOKE.new_CameraCMOSSensor__SWIG_21(CameraCMOSSensorManualExposureFlag.getCPtr(arg0), size, resolution), true) {
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public CameraCMOSSensor(CameraCMOSSensorManualExposureFlag arg0, agx.Vec2 size) : this(garveRiaSWIGPINVOKE.new_CameraCMOSSensor__SWIG_22(CameraCMOSSensorManualExposureFlag.getCPtr(arg0), size), true) {
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// With only the flag, every sensor value comes from the native constructor.
    /// </summary>
    public CameraCMOSSensor(CameraCMOSSensorManualExposureFlag arg0) : this(garveRiaSWIGPINVOKE.new_CameraCMOSSensor__SWIG_23(CameraCMOSSensorManualExposureFlag.getCPtr(arg0)), true) {
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Size is stored only on the native object. No managed copy is kept, so getSize always reads
    /// the current native value, including changes made by other code that holds the same native
    /// pointer.
    /// </summary>
    public void setSize(agx.Vec2 size) {
      garveRiaSWIGPINVOKE.CameraCMOSSensor_setSize(swigCPtr, size);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public agx.Vec2 getSize() {
      agx.Vec2 ret = garveRiaSWIGPINVOKE.CameraCMOSSensor_getSize(swigCPtr);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Resolution is an integer vector and is set separately from size. Nothing on this side keeps
    /// the two in step.
    /// </summary>
    public void setResolution(agx.Vec2i resolution) {
      garveRiaSWIGPINVOKE.CameraCMOSSensor_setResolution(swigCPtr, resolution);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public agx.Vec2i getResolution() {
      agx.Vec2i ret = garveRiaSWIGPINVOKE.CameraCMOSSensor_getResolution(swigCPtr);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// ISO and shutter speed are passed through unchanged. This layer does no range checking, so
    /// any rejection has to come back as a pending native exception.
    /// </summary>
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
    /// Takes a dynamic range, the same value the constructors without the flag accept in that
    /// position. setManualExposureCompensation takes the compensation value instead, matching the
    /// constructors that take the flag.
    /// </summary>
    public void setAutoExposure(double dynamicRange) {
      garveRiaSWIGPINVOKE.CameraCMOSSensor_setAutoExposure(swigCPtr, dynamicRange);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void setManualExposureCompensation(double exposureCompensation) {
      garveRiaSWIGPINVOKE.CameraCMOSSensor_setManualExposureCompensation(swigCPtr, exposureCompensation);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reports the exposure mode the native object holds now. That mode can differ from the one
    /// chosen at construction once either exposure setter has been called.
    /// </summary>
    public bool hasAutoExposureEnabled() {
      bool ret = garveRiaSWIGPINVOKE.CameraCMOSSensor_hasAutoExposureEnabled(swigCPtr);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Each noise and efficiency parameter has a setter and a getter that go straight to native
    /// storage. A value read back is whatever the native side kept, which may differ from the value
    /// passed in.
    /// </summary>
    public void setQuantumEfficiency(double quantumEfficiency) {
      garveRiaSWIGPINVOKE.CameraCMOSSensor_setQuantumEfficiency(swigCPtr, quantumEfficiency);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public double getQuantumEfficiency() {
      double ret = garveRiaSWIGPINVOKE.CameraCMOSSensor_getQuantumEfficiency(swigCPtr);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setPedestalParameter(double pedestalParameter) {
      garveRiaSWIGPINVOKE.CameraCMOSSensor_setPedestalParameter(swigCPtr, pedestalParameter);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public double getPedestalParameter() {
      double ret = garveRiaSWIGPINVOKE.CameraCMOSSensor_getPedestalParameter(swigCPtr);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setGainNoiseFactor(double gainNoiseFactor) {
      garveRiaSWIGPINVOKE.CameraCMOSSensor_setGainNoiseFactor(swigCPtr, gainNoiseFactor);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public double getGainNoiseFactor() {
      double ret = garveRiaSWIGPINVOKE.CameraCMOSSensor_getGainNoiseFactor(swigCPtr);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The amplifier deviations are two separate values, before and after amplification. Each pair
    /// of accessors touches only its own value.
    /// </summary>
    public void setPreAmplifierStandardDeviation(double standardDeviation) {
      garveRiaSWIGPINVOKE.CameraCMOSSensor_setPreAmplifierStandardDeviation(swigCPtr, standardDeviation);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public double getPreAmplifierStandardDeviation() {
      double ret = garveRiaSWIGPINVOKE.CameraCMOSSensor_getPreAmplifierStandardDeviation(swigCPtr);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setPostAmplifierStandardDeviation(double standardDeviation) {
      garveRiaSWIGPINVOKE.CameraCMOSSensor_setPostAmplifierStandardDeviation(swigCPtr, standardDeviation);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public double getPostAmplifierStandardDeviation() {
      double ret = garveRiaSWIGPINVOKE.CameraCMOSSensor_getPostAmplifierStandardDeviation(swigCPtr);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The seed is an unsigned 32-bit value, passed unchanged. Setting the same seed again gives
    /// the native noise source the same starting value.
    /// </summary>
    public void setSensorNoiseSeed(uint seed) {
      garveRiaSWIGPINVOKE.CameraCMOSSensor_setSensorNoiseSeed(swigCPtr, seed);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public uint getSensorNoiseSeed() {
      uint ret = garveRiaSWIGPINVOKE.CameraCMOSSensor_getSensorNoiseSeed(swigCPtr);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Overrides the photodetector's extents query. The result comes from the native sensor rather
    /// than from getSize on this side.
    /// </summary>
    public override agx.Vec2 getExtents() {
      agx.Vec2 ret = garveRiaSWIGPINVOKE.CameraCMOSSensor_getExtents(swigCPtr);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Overrides the base method, so a call through a CameraPhotodetector reference runs this CMOS
    /// binding. The camera and backend are passed as raw handles, and the backend is an opaque
    /// pointer wrapper with no managed members used here.
    /// </summary>
    public override void synchronizeParameters(Camera camera, SWIGTYPE_p_garveRia__CameraBackend backend) {
      garveRiaSWIGPINVOKE.CameraCMOSSensor_synchronizeParameters(swigCPtr, Camera.getCPtr(camera), SWIGTYPE_p_garveRia__CameraBackend.getCPtr(backend));
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Forwards directly to native code. The wrapper holds no state of its own to reset besides its
    /// pointers.
    /// </summary>
    public override void resetSynchronizationState() {
      garveRiaSWIGPINVOKE.CameraCMOSSensor_resetSynchronizationState(swigCPtr);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reads a value computed and held on the native side. This class has no setter for it.
    /// </summary>
    public double getExposureCompensationReplacement() {
      double ret = garveRiaSWIGPINVOKE.CameraCMOSSensor_getExposureCompensationReplacement(swigCPtr);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Like the method above, this only reads a native value. It changes nothing on the sensor.
    /// </summary>
    public double getDynamicRangeReplacement() {
      double ret = garveRiaSWIGPINVOKE.CameraCMOSSensor_getDynamicRangeReplacement(swigCPtr);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }

}
