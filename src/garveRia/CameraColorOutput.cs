/*
 * Exposes a native color camera output through a managed class built on ICameraOutput. Each
 * instance carries two handles: its own pointer, and an upcast form of the same pointer that goes
 * to the base constructor; ReconfigureSwigPointer keeps the two in step. Every method forwards to
 * one native entry point and then rethrows any exception the native side left pending. The static
 * factories return mapping matrices that can be handed to setColorMappingMatrix. ChannelType
 * values cross the boundary as plain ints.
 */
namespace garveRia {
  using System;
  using System.Runtime.InteropServices;

public class CameraColorOutput : ICameraOutput {
  /// <summary>
  /// Derived-type pointer used for this class's own native calls; the base keeps the upcast form of
  /// the same object.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base is given the pointer converted to its own type and also receives the ownership flag,
  /// so swigCMemOwn in this class is the inherited field.
  /// </summary>
  public CameraColorOutput(IntPtr cPtr, bool cMemoryOwn) : base(garveRiaSWIGPINVOKE.CameraColorOutput_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CameraColorOutput obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Both pointers are replaced together; if only one changed, derived and base calls would reach
  /// different native objects.
  /// </summary>
  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(garveRiaSWIGPINVOKE.CameraColorOutput_SWIGUpcast(cPtr));
  }

  public static HandleRef swigRelease(CameraColorOutput obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the inherited flag first means the Dispose below leaves the native object alive
      // for the caller, who now holds the returned handle.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Frees or unreferences the native object once, under a lock, and then lets the base dispose.
  /// </summary>
  protected override void Dispose(bool disposing)
  {
			lock(this) {
        if (isReferencedClass()) {
		      if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
			      // The shared flag is cleared here, so by the time base.Dispose runs it sees this
			      // object as no longer owned.
			      swigCMemOwn = false;
      try {
        this.unreference();
      } catch (System.AccessViolationException) {
        // Ignore as the unmanaged object has already been freed
      }
	      }
        } else {
		      if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
			      swigCMemOwn = false;
			      garveRiaSWIGPINVOKE.delete_CameraColorOutput(swigCPtr);
          }
        }
      // Runs on every path, including when nothing was owned, so the base always gets to clean up
      // its own state.
      base.Dispose(disposing);
			}
  }

  /// <summary>
  /// The enum goes across as its number; for example ChannelType.F32 is sent as 9.
  /// </summary>
  public static uint sizeOf(CameraColorOutput.ChannelType type) {
    uint ret = garveRiaSWIGPINVOKE.CameraColorOutput_sizeOf((int)type);
    // A native failure is recorded instead of being thrown across the boundary. This check
    // rethrows it in managed code before the result is used. Every method in these files repeats
    // it after its native call.
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static agx.Matrix4x4 makeLuminanceColorMappingMatrix() {
    // The true flag makes the new wrapper own the returned native matrix, so disposing the wrapper
    // frees that matrix.
    agx.Matrix4x4 ret = new agx.Matrix4x4(garveRiaSWIGPINVOKE.CameraColorOutput_makeLuminanceColorMappingMatrix(), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static agx.Matrix4x4 makeRGBColorMappingMatrix() {
    agx.Matrix4x4 ret = new agx.Matrix4x4(garveRiaSWIGPINVOKE.CameraColorOutput_makeRGBColorMappingMatrix(), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static agx.Matrix4x4 makeBGRColorMappnigMatrix() {
    agx.Matrix4x4 ret = new agx.Matrix4x4(garveRiaSWIGPINVOKE.CameraColorOutput_makeBGRColorMappnigMatrix(), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static agx.Matrix4x4 makeBayerRGGBColorMappingMatrix() {
    agx.Matrix4x4 ret = new agx.Matrix4x4(garveRiaSWIGPINVOKE.CameraColorOutput_makeBayerRGGBColorMappingMatrix(), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static agx.Matrix4x4 makeBayerRGBWColorMappingMatrix() {
    agx.Matrix4x4 ret = new agx.Matrix4x4(garveRiaSWIGPINVOKE.CameraColorOutput_makeBayerRGBWColorMappingMatrix(), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Allocates a new native output that this wrapper owns; a failed allocation surfaces through the
  /// pending-exception check.
  /// </summary>
  public CameraColorOutput() : this(garveRiaSWIGPINVOKE.new_CameraColorOutput(), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setColorMappingMatrix(agx.Matrix4x4 matrix) {
    // getCPtr turns a null matrix into a zero handle rather than throwing in managed code.
    garveRiaSWIGPINVOKE.CameraColorOutput_setColorMappingMatrix(swigCPtr, agx.Matrix4x4.getCPtr(matrix));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public agx.Matrix4x4 getColorMappingMatrix() {
    // The returned wrapper owns what the native getter produced and frees it when disposed.
    agx.Matrix4x4 ret = new agx.Matrix4x4(garveRiaSWIGPINVOKE.CameraColorOutput_getColorMappingMatrix(swigCPtr), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setChannelType(CameraColorOutput.ChannelType type) {
    garveRiaSWIGPINVOKE.CameraColorOutput_setChannelType(swigCPtr, (int)type);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public CameraColorOutput.ChannelType getChannelType() {
    // Casting an int to an enum does not validate the value, so a number outside ChannelType
    // yields an unnamed value instead of an error.
    ChannelType ret = (ChannelType)garveRiaSWIGPINVOKE.CameraColorOutput_getChannelType(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setChannelCount(uint channels) {
    // The count is passed through unchanged; managed code applies no range check.
    garveRiaSWIGPINVOKE.CameraColorOutput_setChannelCount(swigCPtr, channels);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint getChannelCount() {
    uint ret = garveRiaSWIGPINVOKE.CameraColorOutput_getChannelCount(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setGamma(double gamma) {
    garveRiaSWIGPINVOKE.CameraColorOutput_setGamma(swigCPtr, gamma);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getGamma() {
    double ret = garveRiaSWIGPINVOKE.CameraColorOutput_getGamma(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setRelativeIlluminanceCutoff(agx.RangeReal range) {
    // The range is passed by handle, so a null range becomes a zero handle.
    garveRiaSWIGPINVOKE.CameraColorOutput_setRelativeIlluminanceCutoff(swigCPtr, agx.RangeReal.getCPtr(range));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public agx.RangeReal getRelativeIlluminanceCutoff() {
    agx.RangeReal ret = new agx.RangeReal(garveRiaSWIGPINVOKE.CameraColorOutput_getRelativeIlluminanceCutoff(swigCPtr), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setResolution(agx.Vec2i resolution) {
    // Vec2i is marshaled as a value directly, unlike the matrix and range parameters, which go
    // through getCPtr.
    garveRiaSWIGPINVOKE.CameraColorOutput_setResolution(swigCPtr, resolution);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override agx.Vec2i getResolution() {
    agx.Vec2i ret = garveRiaSWIGPINVOKE.CameraColorOutput_getResolution(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The framerate is forwarded unchanged; isConstantlyCapturing reads back which capture mode is
  /// active.
  /// </summary>
  public override void setConstantCapture(double framerate) {
    garveRiaSWIGPINVOKE.CameraColorOutput_setConstantCapture(swigCPtr, framerate);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void setManualCapture() {
    garveRiaSWIGPINVOKE.CameraColorOutput_setManualCapture(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool isConstantlyCapturing() {
    bool ret = garveRiaSWIGPINVOKE.CameraColorOutput_isConstantlyCapturing(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void capture() {
    garveRiaSWIGPINVOKE.CameraColorOutput_capture(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override uint getElementSize() {
    uint ret = garveRiaSWIGPINVOKE.CameraColorOutput_getElementSize(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two hasUnreadData overloads call separate native entry points; the parameterless one
  /// leaves the choice of marking to the native side.
  /// </summary>
  public override bool hasUnreadData(bool markAsRead) {
    bool ret = garveRiaSWIGPINVOKE.CameraColorOutput_hasUnreadData__SWIG_0(swigCPtr, markAsRead);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool hasUnreadData() {
    bool ret = garveRiaSWIGPINVOKE.CameraColorOutput_hasUnreadData__SWIG_1(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void cleanup() {
    garveRiaSWIGPINVOKE.CameraColorOutput_cleanup(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void synchronizeParameters(Camera camera, SWIGTYPE_p_garveRia__CameraBackend backend) {
    // Both arguments go through getCPtr, so a null camera or backend is sent as a zero handle.
    garveRiaSWIGPINVOKE.CameraColorOutput_synchronizeParameters(swigCPtr, Camera.getCPtr(camera), SWIGTYPE_p_garveRia__CameraBackend.getCPtr(backend));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void resetSynchronizationState() {
    garveRiaSWIGPINVOKE.CameraColorOutput_resetSynchronizationState(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The numbers are explicit and have gaps, and they are sent to native code as they are, so
  /// renumbering or reordering members would change their meaning across the boundary.
  /// </summary>
  public enum ChannelType {
    I8 = 1,
    U8 = 2,
    I16 = 4,
    U16 = 5,
    I32 = 7,
    U32 = 8,
    F32 = 9,
    I64 = 10,
    U64 = 11,
    F64 = 12
  }

}

}
