/*
 * Wraps a native Brown-Conrady lens distortion defined by five coefficients named k1, k2, k3, p1
 * and p2. The coefficients can be set at construction, one at a time through the setters, or all
 * together through setCoefficients. Each setter and getter is a single native call on this
 * object's handle. The point and direction mappings, parameter synchronization and reset override
 * LensDistortion's virtual methods with this type's own native entry points, so they take effect
 * through either reference type. Three levels (this class, LensDistortion and agx.Referenced) each
 * hold the native pointer cast to their own type.
 */
using System;
using System.Runtime.InteropServices;

namespace garveRia {

public class LensDistortionBrownConrady : LensDistortion {
  /// <summary>
  /// Pointer of this derived type. It has the same name as LensDistortion's private field, and each
  /// level uses its own copy.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The pointer is upcast here and again in the LensDistortion constructor, so each of the three
  /// levels receives a pointer converted to its own type.
  /// </summary>
  public LensDistortionBrownConrady(IntPtr cPtr, bool cMemoryOwn) : base(garveRiaSWIGPINVOKE.LensDistortionBrownConrady_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(LensDistortionBrownConrady obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// This level stores the derived pointer, and LensDistortion stores this class's upcast of it and
  /// then upcasts again for its own base. Because the method hides rather than overrides, calling
  /// it through a LensDistortion-typed reference runs only the base version and leaves this field
  /// unchanged.
  /// </summary>
  protected new void ReconfigureSwigPointer(global::System.IntPtr cPtr)
  {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(garveRiaSWIGPINVOKE.LensDistortionBrownConrady_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Ownership hand-off: the flag is cleared before Dispose so the native object stays alive for
  /// the caller, and the handle of this derived type is returned. Throws if this wrapper does not
  /// own the object, and yields a zero handle for null.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef swigRelease(LensDistortionBrownConrady obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Releases through this type's delete or unreference first and clears the inherited swigCMemOwn.
  /// LensDistortion.Dispose then runs inside the same re-entrant lock, and its own release checks
  /// see the cleared flag, so the object is freed at most once.
  /// </summary>
  protected override void Dispose(bool disposing)
  {
    lock(this) {
      if (isReferencedClass())
      {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero))
        {
          swigCMemOwn = false;
          try
          {
              unreference();
          }
          catch(global::System.AccessViolationException)
          {
          }

        }
      } else
      {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          garveRiaSWIGPINVOKE.delete_LensDistortionBrownConrady(swigCPtr);
        }
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates an owned native object with all five coefficients, which the wrapper frees on dispose.
  /// </summary>
  public LensDistortionBrownConrady(double k1, double k2, double k3, double p1, double p2) : this(garveRiaSWIGPINVOKE.new_LensDistortionBrownConrady(k1, k2, k3, p1, p2), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each setter changes one coefficient on the native object immediately. Nothing is cached in
  /// this wrapper, so the getters always read the native value.
  /// </summary>
  public void setK1(double k1) {
    garveRiaSWIGPINVOKE.LensDistortionBrownConrady_setK1(swigCPtr, k1);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getK1() {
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
  /// Sets all five coefficients in one native call instead of five separate ones; the argument
  /// order matches the constructor.
  /// </summary>
  public void setCoefficients(double k1, double k2, double k3, double p1, double p2) {
    garveRiaSWIGPINVOKE.LensDistortionBrownConrady_setCoefficients(swigCPtr, k1, k2, k3, p1, p2);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overrides the base mapping with this model's native entry point and passes the derived
  /// pointer.
  /// </summary>
  public override agx.Vec2 getDistortedPoint(agx.Vec2 point) {
    agx.Vec2 ret = garveRiaSWIGPINVOKE.LensDistortionBrownConrady_getDistortedPoint(swigCPtr, point);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override agx.Vec2 getUndistortedPoint(agx.Vec2 distortedPoint) {
    agx.Vec2 ret = garveRiaSWIGPINVOKE.LensDistortionBrownConrady_getUndistortedPoint(swigCPtr, distortedPoint);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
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
  /// Null camera, lens or backend arguments reach native code as zero handles.
  /// </summary>
  public override void synchronizeParameters(Camera camera, CameraLens lens, SWIGTYPE_p_garveRia__CameraBackend backend) {
    garveRiaSWIGPINVOKE.LensDistortionBrownConrady_synchronizeParameters(swigCPtr, Camera.getCPtr(camera), CameraLens.getCPtr(lens), SWIGTYPE_p_garveRia__CameraBackend.getCPtr(backend));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Resets through this type's own native entry point, using the derived pointer.
  /// </summary>
  public override void resetSynchronizationState() {
    garveRiaSWIGPINVOKE.LensDistortionBrownConrady_resetSynchronizationState(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
