/*
 * Wraps a native object derived from LidarModelOusterOS that is built from that class's enums
 * rather than from raw field-of-view and resolution values. It keeps its own handle beside the
 * upcast ones held by its base classes and follows the same ownership rules: the enum-based
 * constructors own the native object, swigRelease hands it off, and Dispose releases it once.
 */
namespace garveRia {

using System;
using System.Runtime.InteropServices;

public class LidarModelOusterOS0 : LidarModelOusterOS {
  /// <summary>
  /// Pointer as this type; the base classes keep their own upcast copies, which
  /// ReconfigureSwigPointer must keep in step.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  public LidarModelOusterOS0(global::System.IntPtr cPtr, bool cMemoryOwn) : base(garveRiaSWIGPINVOKE.LidarModelOusterOS0_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(LidarModelOusterOS0 obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Updates this level, then forwards the upcast pointer so LidarModelOusterOS and its base are
  /// updated in turn.
  /// </summary>
  protected new void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(garveRiaSWIGPINVOKE.LidarModelOusterOS0_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// After a first release the flag is false, so a second call throws ApplicationException instead
  /// of handing out the same pointer twice.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef swigRelease(LidarModelOusterOS0 obj) {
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

  /// <summary>
  /// swigCMemOwn is inherited, so it is already false when base.Dispose runs and
  /// LidarModelOusterOS's Dispose does not delete the same object again.
  /// </summary>
  protected override void Dispose(bool disposing) {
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
          garveRiaSWIGPINVOKE.delete_LidarModelOusterOS0(swigCPtr);
        }
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Enums cross as ints by declaration order; for example ch_64, AboveHorizon and Mode_1024x10 are
  /// sent as 1, 1 and 2.
  /// </summary>
  public LidarModelOusterOS0(LidarModelOusterOS.ChannelCount channelCount, LidarModelOusterOS.BeamSpacing beamSpacing, LidarModelOusterOS.LidarMode lidarMode, double verticalRange, agx.RangeReal32 lidarRange) : this(garveRiaSWIGPINVOKE.new_LidarModelOusterOS0__SWIG_0((int)channelCount, (int)beamSpacing, (int)lidarMode, verticalRange, agx.RangeReal32.getCPtr(lidarRange)), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each shorter overload drops parameters from the end and calls its own native constructor;
  /// omitted parameters are not passed from here.
  /// </summary>
  public LidarModelOusterOS0(LidarModelOusterOS.ChannelCount channelCount, LidarModelOusterOS.BeamSpacing beamSpacing, LidarModelOusterOS.LidarMode lidarMode, double verticalRange) : this(garveRiaSWIGPINVOKE.new_LidarModelOusterOS0__SWIG_1((int)channelCount, (int)beamSpacing, (int)lidarMode, verticalRange), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public LidarModelOusterOS0(LidarModelOusterOS.ChannelCount channelCount, LidarModelOusterOS.BeamSpacing beamSpacing, LidarModelOusterOS.LidarMode lidarMode) : this(garveRiaSWIGPINVOKE.new_LidarModelOusterOS0__SWIG_2((int)channelCount, (int)beamSpacing, (int)lidarMode), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public LidarModelOusterOS0(LidarModelOusterOS.ChannelCount channelCount, LidarModelOusterOS.BeamSpacing beamSpacing) : this(garveRiaSWIGPINVOKE.new_LidarModelOusterOS0__SWIG_3((int)channelCount, (int)beamSpacing), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public LidarModelOusterOS0(LidarModelOusterOS.ChannelCount channelCount) : this(garveRiaSWIGPINVOKE.new_LidarModelOusterOS0__SWIG_4((int)channelCount), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like the other enum-based overloads it passes true, so this wrapper owns the resulting native
  /// object.
  /// </summary>
  public LidarModelOusterOS0() : this(garveRiaSWIGPINVOKE.new_LidarModelOusterOS0__SWIG_5(), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
