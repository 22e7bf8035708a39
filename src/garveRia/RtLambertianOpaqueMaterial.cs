/*
 * Wraps a native Lambertian opaque surface material so that C# code can create it, obtain it from
 * simulation objects, and read or set its reflectivity. Each instance keeps a handle to the native
 * object, and its base class holds the upcast pointer to the same object. Every call goes through
 * garveRiaSWIGPINVOKE. After a call, any error the native side recorded is thrown as a managed
 * exception. Dispose frees the native object only while swigCMemOwn is set, and swigRelease hands
 * that ownership to the caller instead.
 */
namespace garveRia {

using System;
using System.Runtime.InteropServices;

public class RtLambertianOpaqueMaterial : RtSurfaceMaterial {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer converted to the RtSurfaceMaterial view, while this class
  /// keeps the raw pointer for its own native calls.
  /// </summary>
  public RtLambertianOpaqueMaterial(IntPtr cPtr, bool cMemoryOwn) : base(garveRiaSWIGPINVOKE.RtLambertianOpaqueMaterial_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(RtLambertianOpaqueMaterial obj) {
    // A null wrapper yields a zero handle, so native calls receive a null pointer rather than
    // failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Both stored pointers are replaced together, so this class and its base keep referring to the
  /// same native object.
  /// </summary>
  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(garveRiaSWIGPINVOKE.RtLambertianOpaqueMaterial_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Ownership is cleared before Dispose runs, so the native object stays alive. The returned
  /// handle passes responsibility for freeing it to the caller.
  /// </summary>
  public static HandleRef swigRelease(RtLambertianOpaqueMaterial obj) {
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
  /// The lock and the clearing of swigCMemOwn before release mean that a second Dispose call finds
  /// nothing to free.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // Referenced classes drop a reference through unreference. Other classes delete the native
      // object directly.
      if (isReferencedClass()) {
         if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
            swigCMemOwn = false;
            try {
            unreference();
            } catch (AccessViolationException) {}
         }
      } else {
         if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
            swigCMemOwn = false;
            garveRiaSWIGPINVOKE.delete_RtLambertianOpaqueMaterial(swigCPtr);
         }
      }
      // The base is disposed after this class's pointer has been handled, whichever branch ran.
      base.Dispose(disposing);
    }
  }

  public static RtLambertianOpaqueMaterial create() {
    RtLambertianOpaqueMaterial ret = new RtLambertianOpaqueMaterial(garveRiaSWIGPINVOKE.RtLambertianOpaqueMaterial_create(), true);
    // The native layer records errors instead of throwing across the boundary, so the pending one
    // is rethrown here once the wrapper exists.
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each get overload passes the given object's native handle and wraps the returned pointer as an
  /// owned instance.
  /// </summary>
  public static RtLambertianOpaqueMaterial get(agxCollide.Shape shape) {
    RtLambertianOpaqueMaterial ret = new RtLambertianOpaqueMaterial(garveRiaSWIGPINVOKE.RtLambertianOpaqueMaterial_get__SWIG_0(agxCollide.Shape.getCPtr(shape)), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static RtLambertianOpaqueMaterial get(agxCollide.Geometry geometry) {
    RtLambertianOpaqueMaterial ret = new RtLambertianOpaqueMaterial(garveRiaSWIGPINVOKE.RtLambertianOpaqueMaterial_get__SWIG_1(agxCollide.Geometry.getCPtr(geometry)), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static RtLambertianOpaqueMaterial get(agx.RigidBody rb) {
    RtLambertianOpaqueMaterial ret = new RtLambertianOpaqueMaterial(garveRiaSWIGPINVOKE.RtLambertianOpaqueMaterial_get__SWIG_2(agx.RigidBody.getCPtr(rb)), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static RtLambertianOpaqueMaterial get(ralneVo.LinkedStructure linkedStructure) {
    RtLambertianOpaqueMaterial ret = new RtLambertianOpaqueMaterial(garveRiaSWIGPINVOKE.RtLambertianOpaqueMaterial_get__SWIG_3(ralneVo.LinkedStructure.getCPtr(linkedStructure)), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static RtLambertianOpaqueMaterial get(evmeTor.Wire wire) {
    RtLambertianOpaqueMaterial ret = new RtLambertianOpaqueMaterial(garveRiaSWIGPINVOKE.RtLambertianOpaqueMaterial_get__SWIG_4(evmeTor.Wire.getCPtr(wire)), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static RtLambertianOpaqueMaterial get(agxTerrain.Terrain terrain) {
    RtLambertianOpaqueMaterial ret = new RtLambertianOpaqueMaterial(garveRiaSWIGPINVOKE.RtLambertianOpaqueMaterial_get__SWIG_5(agxTerrain.Terrain.getCPtr(terrain)), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static RtLambertianOpaqueMaterial get(agxTerrain.TerrainPager terrainPager) {
    RtLambertianOpaqueMaterial ret = new RtLambertianOpaqueMaterial(garveRiaSWIGPINVOKE.RtLambertianOpaqueMaterial_get__SWIG_6(agxTerrain.TerrainPager.getCPtr(terrainPager)), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds the material from a material instance, chaining to the owning constructor with the new
  /// native pointer.
  /// </summary>
  public RtLambertianOpaqueMaterial(RtMaterialInstance instance) : this(garveRiaSWIGPINVOKE.new_RtLambertianOpaqueMaterial(RtMaterialInstance.getCPtr(instance)), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public float getReflectivity() {
    float ret = garveRiaSWIGPINVOKE.RtLambertianOpaqueMaterial_getReflectivity(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public RtLambertianOpaqueMaterial setReflectivity(float reflectivity) {
    // Whatever pointer the native setter returns is wrapped in a new owning instance, so each call
    // yields a separate wrapper to dispose.
    RtLambertianOpaqueMaterial ret = new RtLambertianOpaqueMaterial(garveRiaSWIGPINVOKE.RtLambertianOpaqueMaterial_setReflectivity(swigCPtr, reflectivity), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read once from the native side when the class is initialized.
  /// </summary>
  public readonly static RtMaterialHandle.Type Type = (RtMaterialHandle.Type)garveRiaSWIGPINVOKE.RtLambertianOpaqueMaterial_Type_get();
}

}
