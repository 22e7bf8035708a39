/*
 * Wraps a native surface material so C# code can create one, attach it to shapes, geometries,
 * rigid bodies, linked structures, wires, terrains and terrain pagers, and free it. Every call
 * goes through garveRiaSWIGPINVOKE with the HandleRef in swigCPtr, then checks
 * SWIGPendingException so an error raised natively is rethrown here. The static set overloads act
 * on a target alone, while assignTo acts from an existing material and wraps its result in a new
 * owning instance. Ownership, tracked by swigCMemOwn, ends in Dispose or is handed off through
 * swigRelease.
 */
using System;
using System.Runtime.InteropServices;

namespace garveRia {

public class RtSurfaceMaterial : RtMaterial {
  /// <summary>
  /// Handle typed as this class; the base keeps its own handle from the upcast pointer, and
  /// HandleRef keeps this wrapper alive during each native call.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base constructor gets the pointer converted by RtSurfaceMaterial_SWIGUpcast, so each level
  /// addresses the object as its own native type; cMemoryOwn decides whether Dispose frees it.
  /// </summary>
  public RtSurfaceMaterial(IntPtr cPtr, bool cMemoryOwn) : base(garveRiaSWIGPINVOKE.RtSurfaceMaterial_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(RtSurfaceMaterial obj) {
    // A null wrapper maps to a zero handle, so set(shape, null) passes a null material pointer to
    // native code instead of throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Repoints this level's handle and, through the upcast, the base's, so the two never refer to
  /// different objects; being declared new, it runs only when called through this type.
  /// </summary>
  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(garveRiaSWIGPINVOKE.RtSurfaceMaterial_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Clears swigCMemOwn before Dispose so Dispose frees nothing, then returns the still-valid
  /// handle for native code that takes ownership; throws if never owned, and null yields a zero
  /// handle.
  /// </summary>
  public static HandleRef swigRelease(RtSurfaceMaterial obj) {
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
    // Clearing swigCMemOwn before releasing means a second call finds it false and frees nothing.
    lock( this ) {
      // Reference-counted objects are released with unreference rather than deleted; an access
      // violation there is swallowed so base.Dispose still runs.
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch( AccessViolationException ) {
          }
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          garveRiaSWIGPINVOKE.delete_RtSurfaceMaterial(swigCPtr);
        }
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// One overload per target type, each passing both handles straight to the matching numbered
  /// native entry.
  /// </summary>
  public static void set(agxCollide.Shape shape, RtSurfaceMaterial surfaceMaterial) {
    garveRiaSWIGPINVOKE.RtSurfaceMaterial_set__SWIG_0(agxCollide.Shape.getCPtr(shape), RtSurfaceMaterial.getCPtr(surfaceMaterial));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void set(agxCollide.Geometry geometry, RtSurfaceMaterial surfaceMaterial) {
    garveRiaSWIGPINVOKE.RtSurfaceMaterial_set__SWIG_1(agxCollide.Geometry.getCPtr(geometry), RtSurfaceMaterial.getCPtr(surfaceMaterial));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void set(agx.RigidBody rb, RtSurfaceMaterial surfaceMaterial) {
    garveRiaSWIGPINVOKE.RtSurfaceMaterial_set__SWIG_2(agx.RigidBody.getCPtr(rb), RtSurfaceMaterial.getCPtr(surfaceMaterial));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void set(ralneVo.LinkedStructure linkedStructure, RtSurfaceMaterial surfaceMaterial) {
    garveRiaSWIGPINVOKE.RtSurfaceMaterial_set__SWIG_3(ralneVo.LinkedStructure.getCPtr(linkedStructure), RtSurfaceMaterial.getCPtr(surfaceMaterial));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void set(evmeTor.Wire wire, RtSurfaceMaterial surfaceMaterial) {
    garveRiaSWIGPINVOKE.RtSurfaceMaterial_set__SWIG_4(evmeTor.Wire.getCPtr(wire), RtSurfaceMaterial.getCPtr(surfaceMaterial));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void set(agxTerrain.Terrain terrain, RtSurfaceMaterial surfaceMaterial) {
    garveRiaSWIGPINVOKE.RtSurfaceMaterial_set__SWIG_5(agxTerrain.Terrain.getCPtr(terrain), RtSurfaceMaterial.getCPtr(surfaceMaterial));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void set(agxTerrain.TerrainPager terrainPager, RtSurfaceMaterial surfaceMaterial) {
    garveRiaSWIGPINVOKE.RtSurfaceMaterial_set__SWIG_6(agxTerrain.TerrainPager.getCPtr(terrainPager), RtSurfaceMaterial.getCPtr(surfaceMaterial));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is wrapped as owning and has no zero-pointer check, so a null native result gives a
  /// wrapper whose Dispose does nothing.
  /// </summary>
  public RtSurfaceMaterial assignTo(agxCollide.Shape shape) {
    RtSurfaceMaterial ret = new RtSurfaceMaterial(garveRiaSWIGPINVOKE.RtSurfaceMaterial_assignTo__SWIG_0(swigCPtr, agxCollide.Shape.getCPtr(shape)), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public RtSurfaceMaterial assignTo(agxCollide.Geometry geometry) {
    RtSurfaceMaterial ret = new RtSurfaceMaterial(garveRiaSWIGPINVOKE.RtSurfaceMaterial_assignTo__SWIG_1(swigCPtr, agxCollide.Geometry.getCPtr(geometry)), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public RtSurfaceMaterial assignTo(agx.RigidBody rb) {
    RtSurfaceMaterial ret = new RtSurfaceMaterial(garveRiaSWIGPINVOKE.RtSurfaceMaterial_assignTo__SWIG_2(swigCPtr, agx.RigidBody.getCPtr(rb)), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public RtSurfaceMaterial assignTo(ralneVo.LinkedStructure linkedStructure) {
    RtSurfaceMaterial ret = new RtSurfaceMaterial(garveRiaSWIGPINVOKE.RtSurfaceMaterial_assignTo__SWIG_3(swigCPtr, ralneVo.LinkedStructure.getCPtr(linkedStructure)), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public RtSurfaceMaterial assignTo(evmeTor.Wire wire) {
    RtSurfaceMaterial ret = new RtSurfaceMaterial(garveRiaSWIGPINVOKE.RtSurfaceMaterial_assignTo__SWIG_4(swigCPtr, evmeTor.Wire.getCPtr(wire)), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public RtSurfaceMaterial assignTo(agxTerrain.Terrain terrain) {
    RtSurfaceMaterial ret = new RtSurfaceMaterial(garveRiaSWIGPINVOKE.RtSurfaceMaterial_assignTo__SWIG_5(swigCPtr, agxTerrain.Terrain.getCPtr(terrain)), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public RtSurfaceMaterial assignTo(agxTerrain.TerrainPager terrainPager) {
    RtSurfaceMaterial ret = new RtSurfaceMaterial(garveRiaSWIGPINVOKE.RtSurfaceMaterial_assignTo__SWIG_6(swigCPtr, agxTerrain.TerrainPager.getCPtr(terrainPager)), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owns the new native material; the exception check runs after the chained constructor stored
  /// the pointer.
  /// </summary>
  public RtSurfaceMaterial() : this(garveRiaSWIGPINVOKE.new_RtSurfaceMaterial__SWIG_0(), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public RtSurfaceMaterial(RtMaterialInstance instance) : this(garveRiaSWIGPINVOKE.new_RtSurfaceMaterial__SWIG_1(RtMaterialInstance.getCPtr(instance)), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
