/*
 * Wraps a native fisheye distortion model defined by four coefficients, k1 to k4, which can be set
 * one at a time or all together, and forwards direction distortion and camera synchronization
 * calls to the native library. Each instance keeps its own pointer in swigCPtr, while the base
 * LensDistortion holds the same object through an upcast pointer, and the two must change
 * together. Every call goes through garveRiaSWIGPINVOKE and then rethrows any error the native
 * side left pending. Ownership decides how the object ends: Dispose either drops a reference or
 * deletes the native object, and swigRelease hands the pointer to a caller instead.
 */
using System;
using System.Runtime.InteropServices;

namespace garveRia {

public class LensDistortionKannalaBrandt : garveRia.LensDistortion {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted to the LensDistortion type, while this class keeps the
  /// original, so both levels address the same native object; cMemoryOwn says whether disposing
  /// this wrapper may free it.
  /// </summary>
  public LensDistortionKannalaBrandt(IntPtr cPtr, bool cMemoryOwn) : base(garveRiaSWIGPINVOKE.LensDistortionKannalaBrandt_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer rather than
  /// raising a .NET exception here.
  /// </summary>
  public static HandleRef getCPtr(LensDistortionKannalaBrandt obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hides the base method and resets both the derived pointer and, after upcasting, the base
  /// pointer; resetting only one would leave the two levels pointing at different objects.
  /// </summary>
  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr); 
    base.ReconfigureSwigPointer(garveRiaSWIGPINVOKE.LensDistortionKannalaBrandt_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Hands ownership to the caller. Ownership is cleared before Dispose, so Dispose frees nothing
  /// and the returned handle still points at a live native object. It throws if this wrapper does
  /// not own the memory, and a null argument yields a zero handle.
  /// </summary>
  public static HandleRef swigRelease(LensDistortionKannalaBrandt obj) {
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

  /// <summary>
  /// Runs under a lock on the wrapper. A referenced object drops one reference instead of being
  /// deleted, and any other object is deleted outright. Clearing swigCMemOwn first makes a second
  /// Dispose do nothing, and because that field is inherited it is already false when base.Dispose
  /// runs. An AccessViolationException from unreference is caught, so base.Dispose is still
  /// reached.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if(swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (System.AccessViolationException ) {
          }
        }
      } else if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
        swigCMemOwn = false;
        garveRiaSWIGPINVOKE.delete_LensDistortionKannalaBrandt(swigCPtr);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native model that this wrapper owns; any error raised by the native constructor
  /// is rethrown here, after the object has been wrapped.
  /// </summary>
  public LensDistortionKannalaBrandt(double k1, double k2, double k3, double k4) : this(garveRiaSWIGPINVOKE.new_LensDistortionKannalaBrandt(k1, k2, k3, k4), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setK1(double k1) {
    garveRiaSWIGPINVOKE.LensDistortionKannalaBrandt_setK1(swigCPtr, k1);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getK1() {
    double ret = garveRiaSWIGPINVOKE.LensDistortionKannalaBrandt_getK1(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setK2(double k2) {
    garveRiaSWIGPINVOKE.LensDistortionKannalaBrandt_setK2(swigCPtr, k2);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getK2() {
    double ret = garveRiaSWIGPINVOKE.LensDistortionKannalaBrandt_getK2(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setK3(double k3) {
    garveRiaSWIGPINVOKE.LensDistortionKannalaBrandt_setK3(swigCPtr, k3);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getK3() {
    double ret = garveRiaSWIGPINVOKE.LensDistortionKannalaBrandt_getK3(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setK4(double k4) {
    garveRiaSWIGPINVOKE.LensDistortionKannalaBrandt_setK4(swigCPtr, k4);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getK4() {
    double ret = garveRiaSWIGPINVOKE.LensDistortionKannalaBrandt_getK4(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets all four coefficients in one native call instead of four separate setter calls.
  /// </summary>
  public void setCoefficients(double k1, double k2, double k3, double k4) {
    garveRiaSWIGPINVOKE.LensDistortionKannalaBrandt_setCoefficients(swigCPtr, k1, k2, k3, k4);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards to the native model; the override lets code holding a LensDistortion reach this
  /// model's own implementation.
  /// </summary>
  public override agx.Vec3 getDistortedDirection(agx.Vec3 direction) {
    agx.Vec3 ret = garveRiaSWIGPINVOKE.LensDistortionKannalaBrandt_getDistortedDirection(swigCPtr, direction);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override agx.Vec3 getUndistortedDirection(agx.Vec3 distortedDirection) {
    agx.Vec3 ret = garveRiaSWIGPINVOKE.LensDistortionKannalaBrandt_getUndistortedDirection(swigCPtr, distortedDirection);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Camera, lens and backend pass as raw pointers through their getCPtr methods, so a null
  /// argument becomes a zero pointer.
  /// </summary>
  public override void synchronizeParameters(garveRia.Camera camera, garveRia.CameraLens lens, SWIGTYPE_p_garveRia__CameraBackend backend) {
    garveRiaSWIGPINVOKE.LensDistortionKannalaBrandt_synchronizeParameters(swigCPtr, garveRia.Camera.getCPtr(camera), garveRia.CameraLens.getCPtr(lens), SWIGTYPE_p_garveRia__CameraBackend.getCPtr(backend));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void resetSynchronizationState() {
    garveRiaSWIGPINVOKE.LensDistortionKannalaBrandt_resetSynchronizationState(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
