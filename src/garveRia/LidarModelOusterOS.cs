/*
 * Wraps a native lidar model object for use from C#: each instance holds a handle to a native
 * object, forwards getter calls through garveRiaSWIGPINVOKE, and turns the integer results into
 * the nested enums. Construction either adopts an existing pointer or asks the native side to
 * build a new object, which this wrapper then owns. Ownership decides disposal: Dispose releases
 * the native object only while swigCMemOwn is set, and swigRelease clears that flag first so a
 * caller can take the pointer without it being freed. After each native call a pending native
 * exception is rethrown as a managed one.
 */
namespace garveRia {

using System;
using System.Runtime.InteropServices;

public class LidarModelOusterOS : LidarModelMechanicalRotation {
  /// <summary>
  /// Handle as this derived type; HandleRef keeps the wrapper from being finalized while a native
  /// call using it is still running.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by LidarModelOusterOS_SWIGUpcast, while this class
  /// keeps the unconverted one, so each level holds the address suited to its own type.
  /// </summary>
  public LidarModelOusterOS(global::System.IntPtr cPtr, bool cMemoryOwn) : base(garveRiaSWIGPINVOKE.LidarModelOusterOS_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(LidarModelOusterOS obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of this
    // method throwing.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(garveRiaSWIGPINVOKE.LidarModelOusterOS_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Hands ownership to the caller: the flag is cleared before Dispose so Dispose skips deletion
  /// and the returned handle still refers to a live object.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef swigRelease(LidarModelOusterOS obj) {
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
    // Clearing swigCMemOwn before freeing makes release happen once: a second Dispose, or one
    // after swigRelease, finds the flag false and only reaches base.Dispose.
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && (swigCPtr.Handle != global::System.IntPtr.Zero)) {
          swigCMemOwn = false;
          try {
            unreference();
          }
          catch (global::System.AccessViolationException) {
          }
        }
      } else {
        if (swigCMemOwn && (swigCPtr.Handle != global::System.IntPtr.Zero)) {
          swigCMemOwn = false;
          garveRiaSWIGPINVOKE.delete_LidarModelOusterOS(swigCPtr);
        }
      }
      base.Dispose(disposing);
    }
  }
  /// <summary>
  /// Member order fixes the integer each name maps to across the native boundary, so reordering
  /// members changes which value is sent and read.
  /// </summary>
  public enum BeamSpacing {
    Uniform,
    AboveHorizon,
    BelowHorizon
  }

  public enum ChannelCount {
    ch_32,
    ch_64,
    ch_128
  }

  public enum LidarMode {
    Mode_512x10,
    Mode_512x20,
    Mode_1024x10,
    Mode_1024x20,
    Mode_2048x10
  }

  public LidarModelOusterOS.ChannelCount getChannelCount() {
    int ret = garveRiaSWIGPINVOKE.LidarModelOusterOS_getChannelCount(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    // The cast follows declaration order (ch_32 = 0, ch_64 = 1, ch_128 = 2); an int outside that
    // range gives an unnamed enum value, not an exception.
    LidarModelOusterOS.ChannelCount ret2 = (LidarModelOusterOS.ChannelCount)ret;
    return ret2;
  }

  public LidarModelOusterOS.BeamSpacing getBeamSpacing() {
    int ret = garveRiaSWIGPINVOKE.LidarModelOusterOS_getBeamSpacing(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    LidarModelOusterOS.BeamSpacing ret2 = (LidarModelOusterOS.BeamSpacing)ret;
    return ret2;
  }

  public LidarModelOusterOS.LidarMode getLidarMode() {
    int ret = garveRiaSWIGPINVOKE.LidarModelOusterOS_getLidarMode(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    LidarModelOusterOS.LidarMode ret2 = (LidarModelOusterOS.LidarMode)ret;
    return ret2;
  }

  /// <summary>
  /// Each overload calls its own native constructor and passes true, so the new wrapper owns and
  /// later frees the native object.
  /// </summary>
  public LidarModelOusterOS(agx.RangeReal32 verticalFov, agx.Vec2 resolution, agx.RangeReal32 range, double frequency, LidarProperties properties) : this(garveRiaSWIGPINVOKE.new_LidarModelOusterOS__SWIG_0(agx.RangeReal32.getCPtr(verticalFov), resolution, agx.RangeReal32.getCPtr(range), frequency, LidarProperties.getCPtr(properties)), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public LidarModelOusterOS(agx.RangeReal32 verticalFov, agx.Vec2 resolution, agx.RangeReal32 range, double frequency) : this(garveRiaSWIGPINVOKE.new_LidarModelOusterOS__SWIG_1(agx.RangeReal32.getCPtr(verticalFov), resolution, agx.RangeReal32.getCPtr(range), frequency), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public LidarModelOusterOS() : this(garveRiaSWIGPINVOKE.new_LidarModelOusterOS__SWIG_2(), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
