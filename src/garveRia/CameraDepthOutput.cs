/*
 * Wraps a native depth-camera output object in a managed class, passing each call through the
 * garveRiaSWIGPINVOKE bridge together with the stored native handle. After each native call the
 * method checks the bridge's pending-exception flag and rethrows what the native side queued, so
 * the error surfaces at the managed call site. Two handles are kept: the class's own pointer in
 * swigCPtr and an upcast pointer held by the ICameraOutput base, and the two are set together.
 * Ownership is tracked by swigCMemOwn, which Dispose and swigRelease clear before giving up the
 * native object.
 */
namespace garveRia
{
  using System;
  using System.Runtime.InteropServices;

  public class CameraDepthOutput : ICameraOutput {
    /// <summary>
    /// The HandleRef pairs the native pointer with this wrapper, so the wrapper cannot be collected
    /// while a native call that received this handle is still running.
    /// </summary>
    private HandleRef swigCPtr;

    /// <summary>
    /// The base gets the upcast pointer, which can differ from cPtr, while this class keeps cPtr
    /// for its own calls; cMemoryOwn decides whether Dispose frees the native object.
    /// </summary>
    public CameraDepthOutput(IntPtr cPtr, bool cMemoryOwn) : base(garveRiaSWIGPINVOKE.CameraDepthOutput_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

/// <summary>
/// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of the
/// managed side throwing a NullReferenceException.
/// </summary>
public static HandleRef getCPtr(CameraDepthOutput obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

/// <summary>
/// Declared with new, so it hides the base method only when called through this type; it resets
/// this class's handle and then the base's upcast handle so both keep pointing at the same native
/// object.
/// </summary>
protected new void ReconfigureSwigPointer(IntPtr cPtr) {
      swigCPtr = new HandleRef(this, cPtr);
      base.ReconfigureSwigPointer(garveRiaSWIGPINVOKE.CameraDepthOutput_SWIGUpcast(cPtr));
    }
/// <summary>
/// Hands ownership of the native object to the caller: it throws if the wrapper does not own it,
/// clears the flag so Dispose skips deletion, and returns the handle that is still valid. A null
/// argument yields a zero handle.
/// </summary>
public static HandleRef swigRelease(CameraDepthOutput obj) {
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
      // The lock serializes concurrent Dispose calls on one wrapper, so two threads cannot both
      // see the ownership flag set.
      lock(this) {
        if (this.isReferencedClass()) {
          if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
            // The flag is cleared before the native call, so a repeated Dispose skips the release
            // even if unreference throws.
            swigCMemOwn = false;
            try {
              unreference();
            } catch (System.AccessViolationException ) {
                // Swallowing, so that the app doesn't crash.
            }
          }
        } else if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          // A non-referenced object is deleted directly, and only when it is owned and its handle
          // is non-zero.
          swigCMemOwn = false;
          garveRiaSWIGPINVOKE.delete_CameraDepthOutput(swigCPtr);
        }
        // The base disposal runs on both paths so it can release its own upcast handle.
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Each member is passed to native code as its int value, so these numbers must stay as they
    /// are.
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

    /// <summary>
    /// Static query: the native side reports the byte size of the given channel type, so no
    /// instance is needed.
    /// </summary>
    public static uint sizeOf(CameraDepthOutput.ChannelType type) {
      uint ret = garveRiaSWIGPINVOKE.CameraDepthOutput_sizeOf((int)type);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates a new native object and owns it, so Dispose deletes it; the pending check runs only
    /// after the chained constructor has built the wrapper.
    /// </summary>
    public CameraDepthOutput() : this(garveRiaSWIGPINVOKE.new_CameraDepthOutput(), true) {
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void setChannelType(CameraDepthOutput.ChannelType type) {
      garveRiaSWIGPINVOKE.CameraDepthOutput_setChannelType(swigCPtr, (int)type);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public CameraDepthOutput.ChannelType getChannelType() {
      CameraDepthOutput.ChannelType ret = (CameraDepthOutput.ChannelType)garveRiaSWIGPINVOKE.CameraDepthOutput_getChannelType(swigCPtr);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setDepthUnit(double unit) {
      garveRiaSWIGPINVOKE.CameraDepthOutput_setDepthUnit(swigCPtr, unit);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public double getDepthUnit() {
      double ret = garveRiaSWIGPINVOKE.CameraDepthOutput_getDepthUnit(swigCPtr);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setRelativeIlluminanceCutoff(agx.RangeReal range) {
      garveRiaSWIGPINVOKE.CameraDepthOutput_setRelativeIlluminanceCutoff(swigCPtr, agx.RangeReal.getCPtr(range));
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public agx.RangeReal getRelativeIlluminanceCutoff() {
      // The returned range is wrapped with ownership set, so disposing it frees the native value
      // it holds.
      agx.RangeReal ret = new agx.RangeReal(garveRiaSWIGPINVOKE.CameraDepthOutput_getRelativeIlluminanceCutoff(swigCPtr), true);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override void setResolution(agx.Vec2i resolution) {
      garveRiaSWIGPINVOKE.CameraDepthOutput_setResolution(swigCPtr, resolution);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override agx.Vec2i getResolution() {
      agx.Vec2i ret = garveRiaSWIGPINVOKE.CameraDepthOutput_getResolution(swigCPtr);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override void setConstantCapture(double framerate) {
      garveRiaSWIGPINVOKE.CameraDepthOutput_setConstantCapture(swigCPtr, framerate);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void setManualCapture() {
      garveRiaSWIGPINVOKE.CameraDepthOutput_setManualCapture(swigCPtr);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override bool isConstantlyCapturing() {
      bool ret = garveRiaSWIGPINVOKE.CameraDepthOutput_isConstantlyCapturing(swigCPtr);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override void capture() {
      garveRiaSWIGPINVOKE.CameraDepthOutput_capture(swigCPtr);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override uint getElementSize() {
      uint ret = garveRiaSWIGPINVOKE.CameraDepthOutput_getElementSize(swigCPtr);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override bool hasUnreadData(bool markAsRead) {
      // This overload passes markAsRead to the native side; the parameterless overload below uses
      // a separate native entry point.
      bool ret = garveRiaSWIGPINVOKE.CameraDepthOutput_hasUnreadData__SWIG_0(swigCPtr, markAsRead);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override bool hasUnreadData() {
      bool ret = garveRiaSWIGPINVOKE.CameraDepthOutput_hasUnreadData__SWIG_1(swigCPtr);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override void cleanup() {
      garveRiaSWIGPINVOKE.CameraDepthOutput_cleanup(swigCPtr);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void synchronizeParameters(Camera camera, SWIGTYPE_p_garveRia__CameraBackend backend) {
      // Both arguments are converted to their native handles before the call.
      garveRiaSWIGPINVOKE.CameraDepthOutput_synchronizeParameters(swigCPtr, Camera.getCPtr(camera), SWIGTYPE_p_garveRia__CameraBackend.getCPtr(backend));
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void resetSynchronizationState() {
      garveRiaSWIGPINVOKE.CameraDepthOutput_resetSynchronizationState(swigCPtr);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }
}
