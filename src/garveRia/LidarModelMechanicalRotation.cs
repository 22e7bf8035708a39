/*
 * Wraps a native lidar model, built from a field of view, resolution, range and frequency, for
 * .NET callers, with its pointer split between the LidarModel base, which gets an upcast form, and
 * this class. Ownership comes from the inherited swigCMemOwn flag. Unlike the read-from-file
 * models, an owned object that is not reference-counted is deleted through a native call on
 * disposal. swigRelease clears ownership before disposing, so the returned handle stays valid for
 * the caller.
 */
namespace garveRia {
public class LidarModelMechanicalRotation : LidarModel {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  public LidarModelMechanicalRotation(System.IntPtr cPtr, bool cMemoryOwn) : base(garveRiaSWIGPINVOKE.LidarModelMechanicalRotation_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(LidarModelMechanicalRotation obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(System.IntPtr cPtr) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(garveRiaSWIGPINVOKE.LidarModelMechanicalRotation_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Throws unless ownership is held. Clearing the flag before Dispose keeps the native object
  /// alive for the caller.
  /// </summary>
  public static System.Runtime.InteropServices.HandleRef swigRelease(LidarModelMechanicalRotation obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // Reference-counted objects drop one reference, and other owned objects are deleted. The
      // flag is cleared first so disposal releases once.
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != System.IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          }
          catch (System.AccessViolationException e) {
          }
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != System.IntPtr.Zero) {
          swigCMemOwn = false;
          garveRiaSWIGPINVOKE.delete_LidarModelMechanicalRotation(swigCPtr);
        }
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates and owns the native model. resolution is handed to the native call as it is, while the
  /// two ranges and properties go through their native pointers. Any pending native exception is
  /// rethrown.
  /// </summary>
  public LidarModelMechanicalRotation(agx.RangeReal32 verticalFov, agx.Vec2 resolution, agx.RangeReal32 range, double frequency, LidarProperties properties) : this(garveRiaSWIGPINVOKE.new_LidarModelMechanicalRotation__SWIG_0(agx.RangeReal32.getCPtr(verticalFov), resolution, agx.RangeReal32.getCPtr(range), frequency, LidarProperties.getCPtr(properties)), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the previous constructor, but without LidarProperties.
  /// </summary>
  public LidarModelMechanicalRotation(agx.RangeReal32 verticalFov, agx.Vec2 resolution, agx.RangeReal32 range, double frequency) : this(garveRiaSWIGPINVOKE.new_LidarModelMechanicalRotation__SWIG_1(agx.RangeReal32.getCPtr(verticalFov), resolution, agx.RangeReal32.getCPtr(range), frequency), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
