/*
 * Wraps a native LinearSegmentPath, a path through a list of 3D points, as a PurePursuitPath. Both
 * overrides call the native LinearSegmentPath functions directly. Its constructors chain to
 * PurePursuitPath(IntPtr, bool) and not to the parameterless one, so no director connection is
 * made for this type.
 */
namespace agxVehicle {

using System;
using System.Runtime.InteropServices;

public class LinearSegmentPath : PurePursuitPath {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base wrapper gets the pointer converted by LinearSegmentPath_SWIGUpcast while this level
  /// keeps cPtr, so each level holds a pointer of its own native type.
  /// </summary>
  public LinearSegmentPath(IntPtr cPtr, bool cMemoryOwn) : base(agxVehicleSWIGPINVOKE.LinearSegmentPath_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(LinearSegmentPath obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    // Both levels are repointed together; updating only one would leave the base calling into the
    // old object.
    base.ReconfigureSwigPointer(agxVehicleSWIGPINVOKE.LinearSegmentPath_SWIGUpcast(cPtr));
  }

  public static HandleRef swigRelease(LinearSegmentPath obj) {
    if (obj != null) {
      // Only an owning wrapper can release; clearing the flag before Dispose keeps the returned
      // handle from being freed.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// This level is released first and then base.Dispose runs; swigCMemOwn is cleared before the
  /// native delete, so a repeated call skips it.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn) {
          if (swigCPtr.Handle != System.IntPtr.Zero) {
            swigCMemOwn = false;
            try {
                              unreference();
                          } catch (AccessViolationException) {
                          }
                      }
                  }
              } else {
        if (swigCMemOwn) {
          if (swigCPtr.Handle != System.IntPtr.Zero) {
            swigCMemOwn = false;
                          agxVehicleSWIGPINVOKE.delete_LinearSegmentPath(swigCPtr);
                      }
                  }
              }
              base.Dispose(disposing);
          }
        }

  /// <summary>
  /// The points vector is passed by handle and wrapAround is passed through unchanged; the
  /// one-argument overload leaves wrapAround to the native constructor.
  /// </summary>
  public 
  LinearSegmentPath(agx.Vec3Vector points, bool wrapAround) : this(agxVehicleSWIGPINVOKE.new_LinearSegmentPath__SWIG_0(agx.Vec3Vector.getCPtr(points), wrapAround), true) 
  {
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  
  public
  LinearSegmentPath(agx.Vec3Vector points) : this(agxVehicleSWIGPINVOKE.new_LinearSegmentPath__SWIG_1(agx.Vec3Vector.getCPtr(points)), true) 
  {
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
  
  
    /// <summary>
    /// Calls through a PurePursuitPath reference land here and reach the native LinearSegmentPath
    /// function, not the PurePursuitPath one.
    /// </summary>
    public override double findPositionOnPath(agx.Vec3 point) {
    double ret = agxVehicleSWIGPINVOKE.LinearSegmentPath_findPositionOnPath(swigCPtr, point);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  
    /// <summary>
    /// Same dispatch as findPositionOnPath; the Vec3 is returned by value.
    /// </summary>
    public override agx.Vec3 getPointOnPath(double distance) {
    agx.Vec3 ret = agxVehicleSWIGPINVOKE.LinearSegmentPath_getPointOnPath(swigCPtr, distance);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
