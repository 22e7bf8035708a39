/*
 * Wraps a native distortion model whose five coefficients live in native memory and can be read or
 * written one at a time or all at once. It overrides the LensDistortion direction mappings and
 * synchronization so they run this model's native code. Nothing is cached in managed code: every
 * getter queries native memory, so a change made through another wrapper of the same object is
 * seen at once. Like the other wrappers, it passes an upcast pointer to its base, and disposal
 * releases through this type before the base.
 */
namespace garveRia {

using System;
using System.Runtime.InteropServices;

public class LensDistortionBrownConrady : LensDistortion {
  /// <summary>
  /// Pointer typed as this model; the LensDistortion base holds the upcast address of the same
  /// object.
  /// </summary>
  private HandleRef swigCPtr;

  public LensDistortionBrownConrady(IntPtr cPtr, bool cMemoryOwn) : base(garveRiaSWIGPINVOKE.LensDistortionBrownConrady_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(LensDistortionBrownConrady obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    // Updating only one of the two addresses would send base-typed and derived-typed calls to
    // different objects.
    base.ReconfigureSwigPointer(garveRiaSWIGPINVOKE.LensDistortionBrownConrady_SWIGUpcast(cPtr));
  }

  public static HandleRef swigRelease(LensDistortionBrownConrady obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the inherited flag first turns the Dispose below into a no-op for native memory,
      // so the returned pointer stays valid for the caller.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (this.isReferencedClass()) {
        if(swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try  {
            unreference();
          } catch (System.AccessViolationException) { 
          }
        }
      } else { 
        if(swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          garveRiaSWIGPINVOKE.delete_LensDistortionBrownConrady(swigCPtr);
        }
      }
      // Runs after this type's cleanup and inside the same lock, so base cleanup sees the flag
      // already cleared.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Arguments go to native code unchanged in the order k1, k2, k3, p1, p2; all are doubles, so
  /// swapping two of them still compiles but builds a different model.
  /// </summary>
  public LensDistortionBrownConrady(double k1, double k2, double k3, double p1, double p2) : this(garveRiaSWIGPINVOKE.new_LensDistortionBrownConrady(k1, k2, k3, p1, p2), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each setter changes one coefficient in its own native call; setCoefficients changes all five
  /// in one.
  /// </summary>
  public void setK1(double k1) {
    garveRiaSWIGPINVOKE.LensDistortionBrownConrady_setK1(swigCPtr, k1);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getK1() {
    // Each getter reads native memory afresh rather than a managed copy.
    double ret = garveRiaSWIGPINVOKE.LensDistortionBrownConrady_getK1(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setK2(double k2) {
    garveRiaSWIGPINVOKE.LensDistortionBrownConrady_setK2(swigCPtr, k2);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getK2() {
    double ret = garveRiaSWIGPINVOKE.LensDistortionBrownConrady_getK2(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setK3(double k3) {
    garveRiaSWIGPINVOKE.LensDistortionBrownConrady_setK3(swigCPtr, k3);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getK3() {
    double ret = garveRiaSWIGPINVOKE.LensDistortionBrownConrady_getK3(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setP1(double p1) {
    garveRiaSWIGPINVOKE.LensDistortionBrownConrady_setP1(swigCPtr, p1);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getP1() {
    double ret = garveRiaSWIGPINVOKE.LensDistortionBrownConrady_getP1(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setP2(double p2) {
    garveRiaSWIGPINVOKE.LensDistortionBrownConrady_setP2(swigCPtr, p2);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getP2() {
    double ret = garveRiaSWIGPINVOKE.LensDistortionBrownConrady_getP2(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same argument order as the constructor, so the constructor's five values can be passed here
  /// unchanged.
  /// </summary>
  public void setCoefficients(double k1, double k2, double k3, double p1, double p2) {
    garveRiaSWIGPINVOKE.LensDistortionBrownConrady_setCoefficients(swigCPtr, k1, k2, k3, p1, p2);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Dispatch reaches this override even through a LensDistortion reference, and the call uses the
  /// derived pointer rather than the base's upcast one.
  /// </summary>
  public override agx.Vec3 getDistortedDirection(agx.Vec3 direction) {
    agx.Vec3 ret = garveRiaSWIGPINVOKE.LensDistortionBrownConrady_getDistortedDirection(swigCPtr, direction);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same dispatch as getDistortedDirection: this model's native code receives the distorted
  /// direction and returns the result by value.
  /// </summary>
  public override agx.Vec3 getUndistortedDirection(agx.Vec3 distortedDirection) {
    agx.Vec3 ret = garveRiaSWIGPINVOKE.LensDistortionBrownConrady_getUndistortedDirection(swigCPtr, distortedDirection);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Camera, lens and backend pointers go to this model's native synchronization; a null argument
  /// becomes a zero pointer.
  /// </summary>
  public override void synchronizeParameters(Camera camera, CameraLens lens, SWIGTYPE_p_garveRia__CameraBackend backend) {
    garveRiaSWIGPINVOKE.LensDistortionBrownConrady_synchronizeParameters(swigCPtr, Camera.getCPtr(camera), CameraLens.getCPtr(lens), SWIGTYPE_p_garveRia__CameraBackend.getCPtr(backend));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Runs this model's native reset instead of the base one whenever the object is a
  /// LensDistortionBrownConrady.
  /// </summary>
  public override void resetSynchronizationState() {
    garveRiaSWIGPINVOKE.LensDistortionBrownConrady_resetSynchronizationState(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
