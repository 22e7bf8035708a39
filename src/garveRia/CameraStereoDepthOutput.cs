/*
 * Wraps a native stereo depth camera output so that managed code can configure and drive it. Every
 * setter and getter passes this object's native handle through the P/Invoke table, then rethrows
 * any exception the native side left pending. The wrapper holds two handles to one native object:
 * its own in swigCPtr and an upcast one kept by ICameraOutput. Both must change together when the
 * pointer is reconfigured. Ownership decides cleanup: an owning wrapper unreferences or deletes
 * the native object once in Dispose, while swigRelease passes ownership to the caller instead.
 */
namespace garveRia {

using System;
using System.Runtime.InteropServices;

public class CameraStereoDepthOutput : ICameraOutput {
  /// <summary>
  /// Handle typed for this class's native entry points; the base class keeps a separately upcast
  /// handle to the same object.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer and this class keeps the raw one, so each level calls
  /// native code with the pointer type it expects; cMemoryOwn says whether Dispose may free the
  /// native object.
  /// </summary>
  public CameraStereoDepthOutput(IntPtr cPtr, bool cMemoryOwn) : base(garveRiaSWIGPINVOKE.CameraStereoDepthOutput_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of a
  /// managed NullReferenceException being thrown.
  /// </summary>
  public static HandleRef getCPtr(CameraStereoDepthOutput obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Re-points an existing wrapper at another native object; the own handle is replaced first, then
  /// the base is given the upcast form, so both levels keep referring to the same object.
  /// </summary>
  protected new void ReconfigureSwigPointer(System.IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(garveRiaSWIGPINVOKE.CameraStereoDepthOutput_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Transfers ownership of the native object to the caller and returns its handle; a null argument
  /// yields a zero handle.
  /// </summary>
  public new static HandleRef swigRelease(CameraStereoDepthOutput obj) {
    if (obj != null) {
      // Only an owning wrapper can give ownership away; releasing a borrowed pointer throws.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag before Dispose makes Dispose skip unreference and delete, so the
      // returned handle still points at a live object that the caller must now free.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Frees the native side at most once under a lock on this instance; a second call finds
  /// swigCMemOwn false and does nothing native.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // Reference-counted native objects are unreferenced rather than deleted, so other holders of
      // the same object keep it alive.
      if (this.isReferencedClass()) {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          // The flag is cleared before the native call, so a throwing or repeated Dispose cannot
          // release the object twice.
          swigCMemOwn = false;
          try {
          // An AccessViolationException raised here is caught and dropped, so disposal continues
          // on to the base class.
          unreference();
          } catch (System.AccessViolationException) {
          }
        }
      } else {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          // Objects that are not reference-counted are deleted outright, and only when this
          // wrapper owns them and the handle is non-zero.
          garveRiaSWIGPINVOKE.delete_CameraStereoDepthOutput(swigCPtr);
        }
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      // Runs on every path, owned or not, so the base level always releases its own state too.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Static query that needs no instance; the enum is passed as its integer value, and the result
  /// comes back as an unsigned count from native code.
  /// </summary>
  public static uint sizeOf(ChannelType type) {
    uint ret = garveRiaSWIGPINVOKE.CameraStereoDepthOutput_sizeOf((int)type);
    // Native failures are stored as a pending exception instead of being thrown across the interop
    // boundary; this check rethrows it in managed code. Every call below follows the same pattern.
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object and owns it, so disposing this wrapper releases that object.
  /// </summary>
  public CameraStereoDepthOutput() : this(garveRiaSWIGPINVOKE.new_CameraStereoDepthOutput(), true) {
    // The pending check runs after the chained constructor, so a failed native construction
    // surfaces as an exception from new.
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setChannelType(ChannelType type) {
    // The enum crosses as its int value, so the enum's numbers must stay equal to the native
    // numbering.
    garveRiaSWIGPINVOKE.CameraStereoDepthOutput_setChannelType(swigCPtr, (int)type);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public ChannelType getChannelType() {
    // Casting an int to an enum does not validate it, so a native value with no matching member
    // comes back as an unnamed ChannelType without any error.
    ChannelType ret = (ChannelType)garveRiaSWIGPINVOKE.CameraStereoDepthOutput_getChannelType(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDepthUnit(double unit) {
    garveRiaSWIGPINVOKE.CameraStereoDepthOutput_setDepthUnit(swigCPtr, unit);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getDepthUnit() {
    double ret = garveRiaSWIGPINVOKE.CameraStereoDepthOutput_getDepthUnit(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setRelativeIlluminanceCutoff(agx.RangeReal range) {
    // The range is passed by handle, so a null range reaches native code as a null pointer.
    garveRiaSWIGPINVOKE.CameraStereoDepthOutput_setRelativeIlluminanceCutoff(swigCPtr, agx.RangeReal.getCPtr(range));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public agx.RangeReal getRelativeIlluminanceCutoff() {
    // The returned pointer is wrapped with ownership true, so the new RangeReal frees its native
    // data when disposed, independently of this output.
    agx.RangeReal ret = new agx.RangeReal(garveRiaSWIGPINVOKE.CameraStereoDepthOutput_getRelativeIlluminanceCutoff(swigCPtr), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDepthNoiseMean(double mean) {
    garveRiaSWIGPINVOKE.CameraStereoDepthOutput_setDepthNoiseMean(swigCPtr, mean);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getDepthNoiseMean() {
    double ret = garveRiaSWIGPINVOKE.CameraStereoDepthOutput_getDepthNoiseMean(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDepthNoiseStandardDeviation(double standardDeviation) {
    garveRiaSWIGPINVOKE.CameraStereoDepthOutput_setDepthNoiseStandardDeviation(swigCPtr, standardDeviation);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getDepthNoiseStandardDeviation() {
    double ret = garveRiaSWIGPINVOKE.CameraStereoDepthOutput_getDepthNoiseStandardDeviation(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDepthNoiseStandardDeviationSlope(double standardDeviationSlope) {
    garveRiaSWIGPINVOKE.CameraStereoDepthOutput_setDepthNoiseStandardDeviationSlope(swigCPtr, standardDeviationSlope);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getDepthNoiseStandardDeviationSlope() {
    double ret = garveRiaSWIGPINVOKE.CameraStereoDepthOutput_getDepthNoiseStandardDeviationSlope(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDepthNoiseScale(agx.Vec2 scale) {
    garveRiaSWIGPINVOKE.CameraStereoDepthOutput_setDepthNoiseScale(swigCPtr, scale);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public agx.Vec2 getDepthNoiseScale() {
    agx.Vec2 ret = garveRiaSWIGPINVOKE.CameraStereoDepthOutput_getDepthNoiseScale(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The seed is an unsigned value and is stored separately from the disparity noise seed.
  /// </summary>
  public void setDepthNoiseSeed(uint seed) {
    garveRiaSWIGPINVOKE.CameraStereoDepthOutput_setDepthNoiseSeed(swigCPtr, seed);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint getDepthNoiseSeed() {
    uint ret = garveRiaSWIGPINVOKE.CameraStereoDepthOutput_getDepthNoiseSeed(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setBaseline(double baseline) {
    garveRiaSWIGPINVOKE.CameraStereoDepthOutput_setBaseline(swigCPtr, baseline);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getBaseline() {
    double ret = garveRiaSWIGPINVOKE.CameraStereoDepthOutput_getBaseline(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setMatchingRadius(double matchingRadius) {
    garveRiaSWIGPINVOKE.CameraStereoDepthOutput_setMatchingRadius(swigCPtr, matchingRadius);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getMatchingRadius() {
    double ret = garveRiaSWIGPINVOKE.CameraStereoDepthOutput_getMatchingRadius(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setMatchingConfidence(double matchingConfidence) {
    garveRiaSWIGPINVOKE.CameraStereoDepthOutput_setMatchingConfidence(swigCPtr, matchingConfidence);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getMatchingConfidence() {
    double ret = garveRiaSWIGPINVOKE.CameraStereoDepthOutput_getMatchingConfidence(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setTextureConfidenceStrength(double textureConfidenceStrength) {
    garveRiaSWIGPINVOKE.CameraStereoDepthOutput_setTextureConfidenceStrength(swigCPtr, textureConfidenceStrength);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getTextureConfidenceStrength() {
    double ret = garveRiaSWIGPINVOKE.CameraStereoDepthOutput_getTextureConfidenceStrength(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setEdgeConfidenceStrength(double edgeConfidenceStrength) {
    garveRiaSWIGPINVOKE.CameraStereoDepthOutput_setEdgeConfidenceStrength(swigCPtr, edgeConfidenceStrength);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getEdgeConfidenceStrength() {
    double ret = garveRiaSWIGPINVOKE.CameraStereoDepthOutput_getEdgeConfidenceStrength(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setStructuredLightProjection(bool structuredLight) {
    garveRiaSWIGPINVOKE.CameraStereoDepthOutput_setStructuredLightProjection(swigCPtr, structuredLight);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool hasStructuredLightProjection() {
    bool ret = garveRiaSWIGPINVOKE.CameraStereoDepthOutput_hasStructuredLightProjection(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDisparityNoiseMean(double mean) {
    garveRiaSWIGPINVOKE.CameraStereoDepthOutput_setDisparityNoiseMean(swigCPtr, mean);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getDisparityNoiseMean() {
    double ret = garveRiaSWIGPINVOKE.CameraStereoDepthOutput_getDisparityNoiseMean(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDisparityNoiseStandardDeviation(double standardDeviation) {
    garveRiaSWIGPINVOKE.CameraStereoDepthOutput_setDisparityNoiseStandardDeviation(swigCPtr, standardDeviation);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getDisparityNoiseStandardDeviation() {
    double ret = garveRiaSWIGPINVOKE.CameraStereoDepthOutput_getDisparityNoiseStandardDeviation(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDisparityNoiseScale(agx.Vec2 scale) {
    garveRiaSWIGPINVOKE.CameraStereoDepthOutput_setDisparityNoiseScale(swigCPtr, scale);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public agx.Vec2 getDisparityNoiseScale() {
    agx.Vec2 ret = garveRiaSWIGPINVOKE.CameraStereoDepthOutput_getDisparityNoiseScale(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDisparityNoiseDepthContribution(double depthContribution) {
    garveRiaSWIGPINVOKE.CameraStereoDepthOutput_setDisparityNoiseDepthContribution(swigCPtr, depthContribution);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getDisparityNoiseDepthContribution() {
    double ret = garveRiaSWIGPINVOKE.CameraStereoDepthOutput_getDisparityNoiseDepthContribution(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Separate from the depth noise seed, so each noise source can be seeded on its own.
  /// </summary>
  public void setDisparityNoiseSeed(uint seed) {
    garveRiaSWIGPINVOKE.CameraStereoDepthOutput_setDisparityNoiseSeed(swigCPtr, seed);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint getDisparityNoiseSeed() {
    uint ret = garveRiaSWIGPINVOKE.CameraStereoDepthOutput_getDisparityNoiseSeed(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overrides the camera output contract so that calls made through an ICameraOutput reference
  /// reach this class's native implementation.
  /// </summary>
  public override void setResolution(agx.Vec2i resolution) {
    garveRiaSWIGPINVOKE.CameraStereoDepthOutput_setResolution(swigCPtr, resolution);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override agx.Vec2i getResolution() {
    agx.Vec2i ret = garveRiaSWIGPINVOKE.CameraStereoDepthOutput_getResolution(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Switches to constant capture at the given frame rate; setManualCapture switches back, and
  /// isConstantlyCapturing reports which mode the native side is in.
  /// </summary>
  public override void setConstantCapture(double framerate) {
    garveRiaSWIGPINVOKE.CameraStereoDepthOutput_setConstantCapture(swigCPtr, framerate);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void setManualCapture() {
    garveRiaSWIGPINVOKE.CameraStereoDepthOutput_setManualCapture(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool isConstantlyCapturing() {
    bool ret = garveRiaSWIGPINVOKE.CameraStereoDepthOutput_isConstantlyCapturing(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void capture() {
    garveRiaSWIGPINVOKE.CameraStereoDepthOutput_capture(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override uint getElementSize() {
    uint ret = garveRiaSWIGPINVOKE.CameraStereoDepthOutput_getElementSize(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// markAsRead is forwarded to native code together with the query.
  /// </summary>
  public override bool hasUnreadData(bool markAsRead) {
    bool ret = garveRiaSWIGPINVOKE.CameraStereoDepthOutput_hasUnreadData__SWIG_0(swigCPtr, markAsRead);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The parameterless overload uses a separate native entry point rather than calling the overload
  /// above with a default argument.
  /// </summary>
  public override bool hasUnreadData() {
    bool ret = garveRiaSWIGPINVOKE.CameraStereoDepthOutput_hasUnreadData__SWIG_1(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void cleanup() {
    garveRiaSWIGPINVOKE.CameraStereoDepthOutput_cleanup(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both arguments are passed by handle, so null values reach native code as null pointers.
  /// </summary>
  public override void synchronizeParameters(Camera camera, SWIGTYPE_p_garveRia__CameraBackend backend) {
    garveRiaSWIGPINVOKE.CameraStereoDepthOutput_synchronizeParameters(swigCPtr, Camera.getCPtr(camera), SWIGTYPE_p_garveRia__CameraBackend.getCPtr(backend));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void resetSynchronizationState() {
    garveRiaSWIGPINVOKE.CameraStereoDepthOutput_resetSynchronizationState(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Element types selectable through setChannelType and sizeOf; the gaps in the numbering are kept
  /// as they are because the values are passed to native code directly.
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
