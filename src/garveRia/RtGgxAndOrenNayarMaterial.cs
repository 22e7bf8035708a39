/*
 * Manages a lidar surface material that combines GGX and Oren-Nayar reflectance. It is held as a
 * native object behind a typed pointer, plus an upcast pointer kept by the RtSurfaceMaterial base.
 * A material comes from create(), from a get overload that looks one up for a shape, geometry,
 * rigid body, linked structure, wire, terrain or terrain pager, or from an RtMaterialInstance.
 * Getters read its parameters: complex refractive index, Beckman and Oren-Nayar roughness, and
 * diffuse reflectivity. Setters write them and each returns a material wrapper, so calls can be
 * chained. Disposal releases the typed pointer and then hands on to the base class.
 */
namespace garveRia;

using System;
using System.Runtime.InteropServices;

public class RtGgxAndOrenNayarMaterial : RtSurfaceMaterial {
  /// <summary>
  /// Typed pointer for calls made by this class. The base keeps its own upcast pointer to the same
  /// native object.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base gets the pointer converted by RtGgxAndOrenNayarMaterial_SWIGUpcast, so base-class
  /// calls see the object as an RtSurfaceMaterial. cMemoryOwn goes to the base, and the swigCMemOwn
  /// used in this class is that inherited field.
  /// </summary>
  public RtGgxAndOrenNayarMaterial(global::System.IntPtr cPtr, bool cMemoryOwn) : base(garveRiaSWIGPINVOKE.RtGgxAndOrenNayarMaterial_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(RtGgxAndOrenNayarMaterial obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    // Both pointers must change together, or base-class calls would keep using the old native
    // object.
    base.ReconfigureSwigPointer(garveRiaSWIGPINVOKE.RtGgxAndOrenNayarMaterial_SWIGUpcast(cPtr));
  }

  public static global::System.Runtime.InteropServices.HandleRef swigRelease(RtGgxAndOrenNayarMaterial obj) {
    if (obj != null) {
      // swigCMemOwn is the inherited flag, so a material the wrapper does not own cannot be
      // released here.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Clearing the shared flag before Dispose means neither this class nor the base deletes the
      // pointer being handed over.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // A reference-counted material is released with unreference(); any other material is deleted
      // through delete_RtGgxAndOrenNayarMaterial.
      if (isReferencedClass()) {
      if (swigCMemOwn && swigCPtr.Handle != global::System.IntPtr.Zero) {
	// The flag is cleared before the release, so a repeated Dispose skips this block.
	swigCMemOwn = false;
	try {
	  unreference();
	} catch (global::System.AccessViolationException) {
	}
      }
      }
      else {
      if (swigCMemOwn && swigCPtr.Handle != global::System.IntPtr.Zero) {
        swigCMemOwn = false;
        garveRiaSWIGPINVOKE.delete_RtGgxAndOrenNayarMaterial(swigCPtr);
      }
      }
      // Runs inside the lock after this class has cleared swigCMemOwn, so base.Dispose sees the
      // flag already false.
      base.Dispose(disposing);
    }
  }

  public static RtGgxAndOrenNayarMaterial create() {
    // Builds a new native material and wraps it with ownership, so disposing the wrapper runs the
    // release path above.
    RtGgxAndOrenNayarMaterial ret = new RtGgxAndOrenNayarMaterial(garveRiaSWIGPINVOKE.RtGgxAndOrenNayarMaterial_create(), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static RtGgxAndOrenNayarMaterial get(agxCollide.Shape shape) {
    // Looks up the material for a shape. A null shape is passed on as a zero handle.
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

  /// <summary>
  /// Every get overload works the same way: it calls a native lookup for its argument type and
  /// wraps the result with ownership true.
  /// </summary>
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

  /// <summary>
  /// Same lookup, for a terrain pager rather than a single terrain.
  /// </summary>
  public static RtGgxAndOrenNayarMaterial get(agxTerrain.TerrainPager terrainPager) {
    RtGgxAndOrenNayarMaterial ret = new RtGgxAndOrenNayarMaterial(garveRiaSWIGPINVOKE.RtGgxAndOrenNayarMaterial_get__SWIG_6(agxTerrain.TerrainPager.getCPtr(terrainPager)), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds the native material from an RtMaterialInstance, and this wrapper owns it.
  /// </summary>
  public RtGgxAndOrenNayarMaterial(RtMaterialInstance instance) : this(garveRiaSWIGPINVOKE.new_RtGgxAndOrenNayarMaterial(RtMaterialInstance.getCPtr(instance)), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public float getRefractiveIndexReal() {
    // Real part of the complex refractive index.
    float ret = garveRiaSWIGPINVOKE.RtGgxAndOrenNayarMaterial_getRefractiveIndexReal(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public RtGgxAndOrenNayarMaterial setRefractiveIndexReal(float refractiveIndexReal) {
    // Each setter wraps whatever the native setter returns in a new wrapper with ownership set.
    // Every call therefore adds another managed object with its own Dispose.
    RtGgxAndOrenNayarMaterial ret = new RtGgxAndOrenNayarMaterial(garveRiaSWIGPINVOKE.RtGgxAndOrenNayarMaterial_setRefractiveIndexReal(swigCPtr, refractiveIndexReal), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public float getRefractiveIndexImaginary() {
    // Imaginary part of the complex refractive index. It has its own native getter and setter,
    // separate from the real part.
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
  /// linkOrenNayarRoughness goes straight to the native setter, which decides whether the
  /// Oren-Nayar roughness follows the new value.
  /// </summary>
  public RtGgxAndOrenNayarMaterial setBeckmanRoughness(float beckmanRoughness, bool linkOrenNayarRoughness) {
    RtGgxAndOrenNayarMaterial ret = new RtGgxAndOrenNayarMaterial(garveRiaSWIGPINVOKE.RtGgxAndOrenNayarMaterial_setBeckmanRoughness__SWIG_0(swigCPtr, beckmanRoughness, linkOrenNayarRoughness), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This one-argument overload calls a separate native entry, so the linking behaviour here is set
  /// on the native side, not in this wrapper.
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
  /// linkBeckmanRoughness is passed through to the native setter, mirroring setBeckmanRoughness.
  /// </summary>
  public RtGgxAndOrenNayarMaterial setOrenNayarRoughness(float orenNayarRoughness, bool linkBeckmanRoughness) {
    RtGgxAndOrenNayarMaterial ret = new RtGgxAndOrenNayarMaterial(garveRiaSWIGPINVOKE.RtGgxAndOrenNayarMaterial_setOrenNayarRoughness__SWIG_0(swigCPtr, orenNayarRoughness, linkBeckmanRoughness), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like the one-argument Beckman setter, this overload leaves any linking to its own native
  /// entry.
  /// </summary>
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

  /// <summary>
  /// Writes the diffuse reflectivity and passes the value on unchanged; this wrapper does no range
  /// check.
  /// </summary>
  public RtGgxAndOrenNayarMaterial setDiffuseReflectivity(float diffuseReflectivity) {
    RtGgxAndOrenNayarMaterial ret = new RtGgxAndOrenNayarMaterial(garveRiaSWIGPINVOKE.RtGgxAndOrenNayarMaterial_setDiffuseReflectivity(swigCPtr, diffuseReflectivity), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read once from native code when the type is initialised. It identifies this material kind
  /// among the RtMaterialHandle.Type values.
  /// </summary>
  public readonly static RtMaterialHandle.Type Type = (RtMaterialHandle.Type)garveRiaSWIGPINVOKE.RtGgxAndOrenNayarMaterial_Type_get();
}
