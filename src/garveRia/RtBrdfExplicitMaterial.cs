/*
 * Wraps a native material object for managed callers. Each wrapper holds a handle to the native
 * object, and every call forwards that handle through garveRiaSWIGPINVOKE, then rethrows any
 * exception the native side left pending. An instance comes from create(), from the constructor
 * taking an RtMaterialInstance, or from the static get overloads that take a shape, geometry,
 * body, linked structure, wire, terrain or pager. The four resolution getters, getSamples, reshape
 * and the two setSamples methods read or replace the sample table, and Dispose gives up this
 * wrapper's ownership of the native object.
 */
namespace garveRia
{

  using System;
  using System.Runtime.InteropServices;

/// <summary>
/// This class and its base each hold a handle to the same native object; the base's handle is the
/// address converted by RtBrdfExplicitMaterial_SWIGUpcast to the base type.
/// </summary>
public class RtBrdfExplicitMaterial : RtSurfaceMaterial {
  /// <summary>
  /// This handle is typed for this class's own native calls; as a HandleRef it also keeps this
  /// wrapper reachable while a native call is using the pointer.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn decides whether Dispose frees the native object; pass false when the pointer
  /// belongs to someone else, or the object would be freed twice.
  /// </summary>
  public RtBrdfExplicitMaterial(global::System.IntPtr cPtr, bool cMemoryOwn) : base(garveRiaSWIGPINVOKE.RtBrdfExplicitMaterial_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(RtBrdfExplicitMaterial obj) {
    // A null wrapper maps to a zero handle, so it reaches native calls as a null pointer.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Both handles must change together, or base-class methods would keep calling on the old native
  /// object.
  /// </summary>
  protected new void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(garveRiaSWIGPINVOKE.RtBrdfExplicitMaterial_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Hands ownership to the caller. The flag is cleared before Dispose, so Dispose skips the free
  /// and the returned handle stays valid; a wrapper that does not own its object throws here
  /// instead.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef swigRelease(RtBrdfExplicitMaterial obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// The lock on this wrapper keeps concurrent Dispose calls from both passing the ownership check.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && (swigCPtr.Handle != global::System.IntPtr.Zero)) {
          // Clearing the flag before releasing means a repeated Dispose, or swigRelease
          // afterwards, finds nothing owned.
          swigCMemOwn = false;
          // For referenced classes the reference is dropped through unreference() instead of being
          // deleted; an access violation raised there is swallowed, so Dispose itself does not
          // throw it.
          try { unreference(); } catch (global::System.AccessViolationException) {}
      }
      } else {
        if(swigCMemOwn && (swigCPtr.Handle != global::System.IntPtr.Zero)) {
          swigCMemOwn = false;
          garveRiaSWIGPINVOKE.delete_RtBrdfExplicitMaterial(swigCPtr);
        }
      }
      // The base cleanup runs after this class's own, still inside the lock.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The wrapper is built with ownership true, so disposing it releases the native object that
  /// create returned.
  /// </summary>
  public static RtBrdfExplicitMaterial create() {
    RtBrdfExplicitMaterial ret = new RtBrdfExplicitMaterial(garveRiaSWIGPINVOKE.RtBrdfExplicitMaterial_create(), true);
    // This check follows every native call and turns an error recorded on the native side into a
    // managed throw; here it runs after the wrapper has already been built.
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each get overload hides the base class's get for the same argument type and wraps the result
  /// as owned; the argument's getCPtr turns a null argument into a zero handle.
  /// </summary>
  public new static RtBrdfExplicitMaterial get(agxCollide.Shape shape) {
    RtBrdfExplicitMaterial ret = new RtBrdfExplicitMaterial(garveRiaSWIGPINVOKE.RtBrdfExplicitMaterial_get__SWIG_0(agxCollide.Shape.getCPtr(shape)), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static RtBrdfExplicitMaterial get(agxCollide.Geometry geometry) {
    RtBrdfExplicitMaterial ret = new RtBrdfExplicitMaterial(garveRiaSWIGPINVOKE.RtBrdfExplicitMaterial_get__SWIG_1(agxCollide.Geometry.getCPtr(geometry)), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static RtBrdfExplicitMaterial get(agx.RigidBody rb) {
    RtBrdfExplicitMaterial ret = new RtBrdfExplicitMaterial(garveRiaSWIGPINVOKE.RtBrdfExplicitMaterial_get__SWIG_2(agx.RigidBody.getCPtr(rb)), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static RtBrdfExplicitMaterial get(ralneVo.LinkedStructure linkedStructure) {
    RtBrdfExplicitMaterial ret = new RtBrdfExplicitMaterial(garveRiaSWIGPINVOKE.RtBrdfExplicitMaterial_get__SWIG_3(ralneVo.LinkedStructure.getCPtr(linkedStructure)), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static RtBrdfExplicitMaterial get(evmeTor.Wire wire) {
    RtBrdfExplicitMaterial ret = new RtBrdfExplicitMaterial(garveRiaSWIGPINVOKE.RtBrdfExplicitMaterial_get__SWIG_4(evmeTor.Wire.getCPtr(wire)), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static RtBrdfExplicitMaterial get(agxTerrain.Terrain terrain) {
    RtBrdfExplicitMaterial ret = new RtBrdfExplicitMaterial(garveRiaSWIGPINVOKE.RtBrdfExplicitMaterial_get__SWIG_5(agxTerrain.Terrain.getCPtr(terrain)), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static RtBrdfExplicitMaterial get(agxTerrain.TerrainPager terrainPager) {
    RtBrdfExplicitMaterial ret = new RtBrdfExplicitMaterial(garveRiaSWIGPINVOKE.RtBrdfExplicitMaterial_get__SWIG_6(agxTerrain.TerrainPager.getCPtr(terrainPager)), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object from the instance's handle, and this wrapper owns it.
  /// </summary>
  public RtBrdfExplicitMaterial(RtMaterialInstance instance) : this(garveRiaSWIGPINVOKE.new_RtBrdfExplicitMaterial(RtMaterialInstance.getCPtr(instance)), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each of the four resolution getters reads one dimension straight from the native object;
  /// nothing is cached on this side.
  /// </summary>
  public uint getResolutionThetaLight() {
    uint ret = garveRiaSWIGPINVOKE.RtBrdfExplicitMaterial_getResolutionThetaLight(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint getResolutionPhiLight() {
    uint ret = garveRiaSWIGPINVOKE.RtBrdfExplicitMaterial_getResolutionPhiLight(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint getResolutionThetaView() {
    uint ret = garveRiaSWIGPINVOKE.RtBrdfExplicitMaterial_getResolutionThetaView(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint getResolutionPhiView() {
    uint ret = garveRiaSWIGPINVOKE.RtBrdfExplicitMaterial_getResolutionPhiView(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FloatStdVector getSamples() {
    // The vector comes back as an owning FloatStdVector, so disposing it is the caller's job.
    FloatStdVector ret = new FloatStdVector(garveRiaSWIGPINVOKE.RtBrdfExplicitMaterial_getSamples(swigCPtr), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The bool is the native call's result, passed back unchanged; no argument is checked on this
  /// side, zero resolutions included.
  /// </summary>
  public bool reshape(uint resolutionThetaLight, uint resolutionPhiLight, uint resolutionThetaView, uint resolutionPhiView) {
    bool ret = garveRiaSWIGPINVOKE.RtBrdfExplicitMaterial_reshape(swigCPtr, resolutionThetaLight, resolutionPhiLight, resolutionThetaView, resolutionPhiView);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public RtBrdfExplicitMaterial setSamples(uint resolutionThetaLight, uint resolutionPhiLight, uint resolutionThetaView, uint resolutionPhiView, FloatStdVector samples) {
    // The result is a new owning wrapper around the pointer the native call returns, not this
    // instance, so the caller holds a second wrapper to dispose.
    RtBrdfExplicitMaterial ret = new RtBrdfExplicitMaterial(garveRiaSWIGPINVOKE.RtBrdfExplicitMaterial_setSamples(swigCPtr, resolutionThetaLight, resolutionPhiLight, resolutionThetaView, resolutionPhiView, FloatStdVector.getCPtr(samples)), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setSamplesFromImageFile(string filename, uint resolutionThetaLight, uint resolutionPhiLight, uint resolutionThetaView, uint resolutionPhiView) {
    // The filename is converted to UTF-8 bytes before the call, so the native side receives
    // non-ASCII paths in that encoding.
    bool ret = garveRiaSWIGPINVOKE.RtBrdfExplicitMaterial_setSamplesFromImageFile(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(filename), resolutionThetaLight, resolutionPhiLight, resolutionThetaView, resolutionPhiView);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This value is read from the native side once, when the class is first initialized, and cast to
  /// RtMaterialHandle.Type.
  /// </summary>
  public readonly static RtMaterialHandle.Type Type = (RtMaterialHandle.Type)garveRiaSWIGPINVOKE.RtBrdfExplicitMaterial_Type_get();
}

}
