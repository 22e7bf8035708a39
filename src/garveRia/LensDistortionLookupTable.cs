/*
 * Wraps a native distortion model given as two lookup tables, one of ray entry directions and one
 * of ray exit image positions, each with its own two-dimensional resolution, plus a bound on the
 * image position domain. The tables are supplied at construction or replaced later through the map
 * setters. They are read back through getters that return either non-owning wrappers or values of
 * type agx.Vec2i. Distorting a single direction and synchronizing with a camera are forwarded to
 * the native object. Lifetime handling follows the same rules as the other model wrappers:
 * swigCPtr and the upcast base pointer name the same object, and Dispose either drops a reference
 * or deletes it.
 */
using System;
using System.Runtime.InteropServices;

namespace garveRia {

public class LensDistortionLookupTable : garveRia.LensDistortion {
  private HandleRef swigCPtr;

  /// <summary>
  /// Both this class and its base store a pointer to the same native table object, the base one
  /// after upcasting.
  /// </summary>
  public LensDistortionLookupTable(IntPtr cPtr, bool cMemoryOwn) : base(garveRiaSWIGPINVOKE.LensDistortionLookupTable_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, which lets callers pass an absent table to native functions.
  /// </summary>
  public static HandleRef getCPtr(LensDistortionLookupTable obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Keeps the derived pointer and the upcast base pointer in step; both must be reset together.
  /// </summary>
  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr); 
    base.ReconfigureSwigPointer(garveRiaSWIGPINVOKE.LensDistortionLookupTable_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Clears ownership before Dispose so the native table survives and the returned handle stays
  /// valid for the new owner. It throws when this wrapper never owned the memory.
  /// </summary>
  public static HandleRef swigRelease(LensDistortionLookupTable obj) {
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
  /// The lock serializes disposal. The ownership flag is cleared before unreference or delete runs,
  /// so only the first call frees anything, and base.Dispose then finds nothing left to free.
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
        garveRiaSWIGPINVOKE.delete_LensDistortionLookupTable(swigCPtr);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The two tables and the domain pass as native pointers through getCPtr, while the two
  /// resolutions pass by value. The resulting native object is owned by this wrapper, and pending
  /// native errors are rethrown after wrapping.
  /// </summary>
  public LensDistortionLookupTable(agx.Vec3Vector rayEnterDirections, agx.Vec2i rayEnterDirectionResolution, agx.Vec2Vector rayExitPositions, agx.Vec2i rayExitPositionResolution, agx.Bound2 imagePositionDomain) : this(garveRiaSWIGPINVOKE.new_LensDistortionLookupTable(agx.Vec3Vector.getCPtr(rayEnterDirections), rayEnterDirectionResolution, agx.Vec2Vector.getCPtr(rayExitPositions), rayExitPositionResolution, agx.Bound2.getCPtr(imagePositionDomain)), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Replaces the direction table and its resolution in a single call, so the two are always set
  /// together.
  /// </summary>
  public void setRayEnterDirectionMap(agx.Vec3Vector directions, agx.Vec2i resolution) {
    garveRiaSWIGPINVOKE.LensDistortionLookupTable_setRayEnterDirectionMap(swigCPtr, agx.Vec3Vector.getCPtr(directions), resolution);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned vector wrapper is created with ownership false, so disposing it does not free the
  /// native vector it points to.
  /// </summary>
  public agx.Vec3Vector getRayEnterDirections() {
    agx.Vec3Vector ret = new agx.Vec3Vector(garveRiaSWIGPINVOKE.LensDistortionLookupTable_getRayEnterDirections(swigCPtr), false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The resolution comes back by value rather than as a pointer, so there is no ownership to
  /// manage.
  /// </summary>
  public agx.Vec2i getRayEnterDirectionResolution() {
    agx.Vec2i ret = garveRiaSWIGPINVOKE.LensDistortionLookupTable_getRayEnterDirectionResolution(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Works like setRayEnterDirectionMap, but for the exit position table and its resolution.
  /// </summary>
  public void setRayExitPositionMap(agx.Vec2Vector positions, agx.Vec2i resolution) {
    garveRiaSWIGPINVOKE.LensDistortionLookupTable_setRayExitPositionMap(swigCPtr, agx.Vec2Vector.getCPtr(positions), resolution);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper is non-owning, like the one from getRayEnterDirections.
  /// </summary>
  public agx.Vec2Vector getRayExitPositions() {
    agx.Vec2Vector ret = new agx.Vec2Vector(garveRiaSWIGPINVOKE.LensDistortionLookupTable_getRayExitPositions(swigCPtr), false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.Vec2i getRayExitPositionResolution() {
    agx.Vec2i ret = garveRiaSWIGPINVOKE.LensDistortionLookupTable_getRayExitPositionResolution(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The bound passes by pointer, so a null domain reaches native code as a zero pointer.
  /// </summary>
  public void setImagePositionDomain(agx.Bound2 domain) {
    garveRiaSWIGPINVOKE.LensDistortionLookupTable_setImagePositionDomain(swigCPtr, agx.Bound2.getCPtr(domain));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the native bound without taking ownership; disposing the result does not free it.
  /// </summary>
  public agx.Bound2 getImagePositionDomain() {
    agx.Bound2 ret = new agx.Bound2(garveRiaSWIGPINVOKE.LensDistortionLookupTable_getImagePositionDomain(swigCPtr), false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards to the native lookup-table model for a single direction.
  /// </summary>
  public override agx.Vec3 getDistortedDirection(agx.Vec3 direction) {
    agx.Vec3 ret = garveRiaSWIGPINVOKE.LensDistortionLookupTable_getDistortedDirection(swigCPtr, direction);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override agx.Vec3 getUndistortedDirection(agx.Vec3 distortedDirection) {
    agx.Vec3 ret = garveRiaSWIGPINVOKE.LensDistortionLookupTable_getUndistortedDirection(swigCPtr, distortedDirection);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Camera, lens and backend are converted to raw pointers, and null arguments become zero
  /// pointers.
  /// </summary>
  public override void synchronizeParameters(garveRia.Camera camera, garveRia.CameraLens lens, SWIGTYPE_p_garveRia__CameraBackend backend) {
    garveRiaSWIGPINVOKE.LensDistortionLookupTable_synchronizeParameters(swigCPtr, garveRia.Camera.getCPtr(camera), garveRia.CameraLens.getCPtr(lens), SWIGTYPE_p_garveRia__CameraBackend.getCPtr(backend));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void resetSynchronizationState() {
    garveRiaSWIGPINVOKE.LensDistortionLookupTable_resetSynchronizationState(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
