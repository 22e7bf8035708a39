/*
 * Managed proxy for a native surface material: each instance holds a native pointer and forwards
 * every getter and setter to a matching function in garveRiaSWIGPINVOKE. Instances come from the
 * static create and get factories, from the RtMaterialInstance constructor, or from the setters,
 * each of which hands back a new wrapper around the pointer the native call returns. After every
 * native call the code checks SWIGPendingException and rethrows anything the native side left
 * pending, so native errors surface as managed exceptions. Ownership is tracked by the inherited
 * swigCMemOwn flag, which Dispose and swigRelease both clear before acting, so this wrapper
 * releases the native object at most once.
 */
namespace garveRia {

using System;
using System.Runtime.InteropServices;

public class RtGgxAndOrenNayarMaterial : RtSurfaceMaterial {
  /// <summary>
  /// Pointer to the object as this class; the base keeps its own copy converted through
  /// RtGgxAndOrenNayarMaterial_SWIGUpcast, so the two need not be equal, and HandleRef keeps this
  /// wrapper alive while a native call uses the pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn true makes Dispose release the native object; false makes this a view that never
  /// frees it.
  /// </summary>
  public RtGgxAndOrenNayarMaterial(IntPtr cPtr, bool cMemoryOwn) : base(garveRiaSWIGPINVOKE.RtGgxAndOrenNayarMaterial_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(RtGgxAndOrenNayarMaterial obj) {
    // A null wrapper maps to a zero handle, so the native side receives a null pointer instead of
    // this call throwing NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hides rather than overrides the base method, so both pointers are updated here: this class's
  /// own handle and, after upcasting, the base's.
  /// </summary>
  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(garveRiaSWIGPINVOKE.RtGgxAndOrenNayarMaterial_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Hands native ownership to the caller: throws ApplicationException if this wrapper is not the
  /// owner, otherwise clears the flag before Dispose so Dispose frees nothing, then returns the
  /// still-valid handle; a null argument yields a zero handle.
  /// </summary>
  public static HandleRef swigRelease(RtGgxAndOrenNayarMaterial obj) {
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
  /// Runs under a lock on this so two concurrent disposals cannot both release the object. When
  /// isReferencedClass() is true the owned object is unreferenced rather than deleted, and an
  /// AccessViolationException from that call is swallowed; otherwise
  /// delete_RtGgxAndOrenNayarMaterial destroys it. Clearing swigCMemOwn first makes a repeated
  /// Dispose skip both branches before base.Dispose runs.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          }
          catch (AccessViolationException) {
          }
        }
      }
      else if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
        swigCMemOwn = false;
        garveRiaSWIGPINVOKE.delete_RtGgxAndOrenNayarMaterial(swigCPtr);
      }
      base.Dispose(disposing);
    }
  }

  public static RtGgxAndOrenNayarMaterial create() {
    // The returned wrapper owns the new native object, since cMemoryOwn is true.
    RtGgxAndOrenNayarMaterial ret = new RtGgxAndOrenNayarMaterial(garveRiaSWIGPINVOKE.RtGgxAndOrenNayarMaterial_create(), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each get overload passes its argument's native handle to its own native entry point (_SWIG_0
  /// through _SWIG_6) and wraps the result as an owning wrapper; the overloads differ only in
  /// argument type and entry point.
  /// </summary>
  public static RtGgxAndOrenNayarMaterial get(agxCollide.Shape shape) {
    RtGgxAndOrenNayarMaterial ret = new RtGgxAndOrenNayarMaterial(garveRiaSWIGPINVOKE.RtGgxAndOrenNayarMaterial_get__SWIG_0(agxCollide.Shape.getCPtr(shape)), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static RtGgxAndOrenNayarMaterial get(agxCollide.Geometry geometry) {
    RtGgxAndOrenNayarMaterial ret = new RtGgxAndOrenNayarMaterial(garveRiaSWIGPINVOKE.RtGgxAndOrenNayarMaterial_get__SWIG_1(agxCollide.Geometry.getCPtr(geometry)), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static RtGgxAndOrenNayarMaterial get(agx.RigidBody rb) {
    RtGgxAndOrenNayarMaterial ret = new RtGgxAndOrenNayarMaterial(garveRiaSWIGPINVOKE.RtGgxAndOrenNayarMaterial_get__SWIG_2(agx.RigidBody.getCPtr(rb)), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static RtGgxAndOrenNayarMaterial get(ralneVo.LinkedStructure linkedStructure) {
    RtGgxAndOrenNayarMaterial ret = new RtGgxAndOrenNayarMaterial(garveRiaSWIGPINVOKE.RtGgxAndOrenNayarMaterial_get__SWIG_3(ralneVo.LinkedStructure.getCPtr(linkedStructure)), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static RtGgxAndOrenNayarMaterial get(evmeTor.Wire wire) {
    RtGgxAndOrenNayarMaterial ret = new RtGgxAndOrenNayarMaterial(garveRiaSWIGPINVOKE.RtGgxAndOrenNayarMaterial_get__SWIG_4(evmeTor.Wire.getCPtr(wire)), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static RtGgxAndOrenNayarMaterial get(agxTerrain.Terrain terrain) {
    RtGgxAndOrenNayarMaterial ret = new RtGgxAndOrenNayarMaterial(garveRiaSWIGPINVOKE.RtGgxAndOrenNayarMaterial_get__SWIG_5(agxTerrain.Terrain.getCPtr(terrain)), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static RtGgxAndOrenNayarMaterial get(agxTerrain.TerrainPager terrainPager) {
    RtGgxAndOrenNayarMaterial ret = new RtGgxAndOrenNayarMaterial(garveRiaSWIGPINVOKE.RtGgxAndOrenNayarMaterial_get__SWIG_6(agxTerrain.TerrainPager.getCPtr(terrainPager)), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chains to the pointer constructor with ownership, so the base setup and swigCPtr are in place
  /// before the pending-exception check runs.
  /// </summary>
  public RtGgxAndOrenNayarMaterial(RtMaterialInstance instance) : this(garveRiaSWIGPINVOKE.new_RtGgxAndOrenNayarMaterial(RtMaterialInstance.getCPtr(instance)), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public float getRefractiveIndexReal() {
    float ret = garveRiaSWIGPINVOKE.RtGgxAndOrenNayarMaterial_getRefractiveIndexReal(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setters return a new owning wrapper around the pointer from the native call rather than this,
  /// so a chain such as setRefractiveIndexReal(1.5f).setDiffuseReflectivity(0.8f) creates two
  /// further wrappers, each with its own ownership flag.
  /// </summary>
  public RtGgxAndOrenNayarMaterial setRefractiveIndexReal(float refractiveIndexReal) {
    RtGgxAndOrenNayarMaterial ret = new RtGgxAndOrenNayarMaterial(garveRiaSWIGPINVOKE.RtGgxAndOrenNayarMaterial_setRefractiveIndexReal(swigCPtr, refractiveIndexReal), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public float getRefractiveIndexImaginary() {
    float ret = garveRiaSWIGPINVOKE.RtGgxAndOrenNayarMaterial_getRefractiveIndexImaginary(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public RtGgxAndOrenNayarMaterial setRefractiveIndexImaginary(float refractiveIndexImaginary) {
    RtGgxAndOrenNayarMaterial ret = new RtGgxAndOrenNayarMaterial(garveRiaSWIGPINVOKE.RtGgxAndOrenNayarMaterial_setRefractiveIndexImaginary(swigCPtr, refractiveIndexImaginary), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public float getBeckmanRoughness() {
    float ret = garveRiaSWIGPINVOKE.RtGgxAndOrenNayarMaterial_getBeckmanRoughness(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// linkOrenNayarRoughness goes straight to the native setter; its effect on getOrenNayarRoughness
  /// is decided there.
  /// </summary>
  public RtGgxAndOrenNayarMaterial setBeckmanRoughness(float beckmanRoughness, bool linkOrenNayarRoughness) {
    RtGgxAndOrenNayarMaterial ret = new RtGgxAndOrenNayarMaterial(garveRiaSWIGPINVOKE.RtGgxAndOrenNayarMaterial_setBeckmanRoughness__SWIG_0(swigCPtr, beckmanRoughness, linkOrenNayarRoughness), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses a separate native entry point with no link flag, so its behaviour is set natively rather
  /// than by a default value here.
  /// </summary>
  public RtGgxAndOrenNayarMaterial setBeckmanRoughness(float beckmanRoughness) {
    RtGgxAndOrenNayarMaterial ret = new RtGgxAndOrenNayarMaterial(garveRiaSWIGPINVOKE.RtGgxAndOrenNayarMaterial_setBeckmanRoughness__SWIG_1(swigCPtr, beckmanRoughness), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public float getOrenNayarRoughness() {
    float ret = garveRiaSWIGPINVOKE.RtGgxAndOrenNayarMaterial_getOrenNayarRoughness(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Mirror of setBeckmanRoughness: linkBeckmanRoughness goes straight to the native side, and the
  /// one-argument overload below uses its own entry point.
  /// </summary>
  public RtGgxAndOrenNayarMaterial setOrenNayarRoughness(float orenNayarRoughness, bool linkBeckmanRoughness) {
    RtGgxAndOrenNayarMaterial ret = new RtGgxAndOrenNayarMaterial(garveRiaSWIGPINVOKE.RtGgxAndOrenNayarMaterial_setOrenNayarRoughness__SWIG_0(swigCPtr, orenNayarRoughness, linkBeckmanRoughness), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public RtGgxAndOrenNayarMaterial setOrenNayarRoughness(float orenNayarRoughness) {
    RtGgxAndOrenNayarMaterial ret = new RtGgxAndOrenNayarMaterial(garveRiaSWIGPINVOKE.RtGgxAndOrenNayarMaterial_setOrenNayarRoughness__SWIG_1(swigCPtr, orenNayarRoughness), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public float getDiffuseReflectivity() {
    float ret = garveRiaSWIGPINVOKE.RtGgxAndOrenNayarMaterial_getDiffuseReflectivity(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public RtGgxAndOrenNayarMaterial setDiffuseReflectivity(float diffuseReflectivity) {
    RtGgxAndOrenNayarMaterial ret = new RtGgxAndOrenNayarMaterial(garveRiaSWIGPINVOKE.RtGgxAndOrenNayarMaterial_setDiffuseReflectivity(swigCPtr, diffuseReflectivity), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read once from the native side when the class is initialized and cast to
  /// RtMaterialHandle.Type.
  /// </summary>
  public readonly static RtMaterialHandle.Type Type = (RtMaterialHandle.Type)garveRiaSWIGPINVOKE.RtGgxAndOrenNayarMaterial_Type_get();
}

}
