/*
 * Exposes native free functions and constants as static members. Each member converts its managed
 * arguments to native handles or ints and calls the matching garveRiaSWIGPINVOKE entry point. It
 * then checks the pending-exception flag, rethrows any stored native failure, and wraps the
 * result. RtEntityId values cross as int and are cast back on return. Track, Shape, Geometry and
 * RigidBody arguments are passed through getCPtr. TerrainRef, TerrainPagerRef and
 * LinkedStructureRef arguments are passed through swigRelease.
 */
namespace garveRia {
/// <summary>
/// Holds no fields; every member is static and forwards to a single native entry point.
/// </summary>
public class garveRiaSWIG {

  /// <summary>
  /// Read from native code on each access, not cached; the int result is cast to RtEntityId.
  /// </summary>
  public static RtEntityId NullRtEntityId { get {RtEntityId ret = (RtEntityId)garveRiaSWIGPINVOKE.NullRtEntityId_get(); if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve(); return ret;} }
  public static RtEntityId MaxRtEntityId { get {RtEntityId ret = (RtEntityId)garveRiaSWIGPINVOKE.MaxRtEntityId_get(); if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve(); return ret;} }
  /// <summary>
  /// Each access builds a new wrapper with its ownership argument set to true around the native
  /// pointer returned for this value.
  /// </summary>
  public static SWIGTYPE_p_std__underlying_type_tT_garveRia__RtEntityId_t MaxRtEntityIdIndex { get {SWIGTYPE_p_std__underlying_type_tT_garveRia__RtEntityId_t ret = new SWIGTYPE_p_std__underlying_type_tT_garveRia__RtEntityId_t(garveRiaSWIGPINVOKE.MaxRtEntityIdIndex_get(), true); if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve(); return ret;} }
  /// <summary>
  /// entityId goes across as its int value. As with MaxRtEntityIdIndex, the result comes back as a
  /// new wrapper with ownership set to true.
  /// </summary>
  public static SWIGTYPE_p_std__underlying_type_tT_garveRia__RtEntityId_t indexOf(RtEntityId entityId) {
    SWIGTYPE_p_std__underlying_type_tT_garveRia__RtEntityId_t ret = new SWIGTYPE_p_std__underlying_type_tT_garveRia__RtEntityId_t(garveRiaSWIGPINVOKE.indexOf((int)entityId), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the other four overloads, the Track overload takes no overrideInherited flag and calls
  /// its own native entry point.
  /// </summary>
  public static void updateRtMaterial(agxVehicle.Track track, RtMaterialInstance material) {
    garveRiaSWIGPINVOKE.updateRtMaterial__SWIG_0(agxVehicle.Track.getCPtr(track), RtMaterialInstance.getCPtr(material));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The remaining overloads pass their object's handle through getCPtr and hand overrideInherited
  /// over unchanged.
  /// </summary>
  public static void updateRtMaterial(RtInternalData rtData, RtMaterialInstance material, bool overrideInherited) {
    garveRiaSWIGPINVOKE.updateRtMaterial__SWIG_1(RtInternalData.getCPtr(rtData), RtMaterialInstance.getCPtr(material), overrideInherited);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void updateRtMaterial(agxCollide.Shape shape, RtMaterialInstance material, bool overrideInherited) {
    garveRiaSWIGPINVOKE.updateRtMaterial__SWIG_2(agxCollide.Shape.getCPtr(shape), RtMaterialInstance.getCPtr(material), overrideInherited);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void updateRtMaterial(agxCollide.Geometry geometry, RtMaterialInstance material, bool overrideInherited) {
    garveRiaSWIGPINVOKE.updateRtMaterial__SWIG_3(agxCollide.Geometry.getCPtr(geometry), RtMaterialInstance.getCPtr(material), overrideInherited);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void updateRtMaterial(agx.RigidBody rb, RtMaterialInstance material, bool overrideInherited) {
    garveRiaSWIGPINVOKE.updateRtMaterial__SWIG_4(agx.RigidBody.getCPtr(rb), RtMaterialInstance.getCPtr(material), overrideInherited);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// hint is sent as its int value. Each of the three Track overloads calls a distinct native entry
  /// point, and no default for hint or overrideInherited is filled in here.
  /// </summary>
  public static RtEntityId getOrCreateRtEntityId(agxVehicle.Track track, RtEntityId hint, bool overrideInherited) {
    RtEntityId ret = (RtEntityId)garveRiaSWIGPINVOKE.getOrCreateRtEntityId__SWIG_0(agxVehicle.Track.getCPtr(track), (int)hint, overrideInherited);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static RtEntityId getOrCreateRtEntityId(agxVehicle.Track track, RtEntityId hint) {
    RtEntityId ret = (RtEntityId)garveRiaSWIGPINVOKE.getOrCreateRtEntityId__SWIG_1(agxVehicle.Track.getCPtr(track), (int)hint);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static RtEntityId getOrCreateRtEntityId(agxVehicle.Track track) {
    RtEntityId ret = (RtEntityId)garveRiaSWIGPINVOKE.getOrCreateRtEntityId__SWIG_2(agxVehicle.Track.getCPtr(track));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The one-argument form of each Shape, Geometry and RigidBody pair calls its own native entry
  /// point and passes no overrideInherited value.
  /// </summary>
  public static RtEntityId manageRtEntityId(agxCollide.Shape shape, bool overrideInherited) {
    RtEntityId ret = (RtEntityId)garveRiaSWIGPINVOKE.manageRtEntityId__SWIG_0(agxCollide.Shape.getCPtr(shape), overrideInherited);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static RtEntityId manageRtEntityId(agxCollide.Shape shape) {
    RtEntityId ret = (RtEntityId)garveRiaSWIGPINVOKE.manageRtEntityId__SWIG_1(agxCollide.Shape.getCPtr(shape));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static RtEntityId manageRtEntityId(agxCollide.Geometry geometry, bool overrideInherited) {
    RtEntityId ret = (RtEntityId)garveRiaSWIGPINVOKE.manageRtEntityId__SWIG_2(agxCollide.Geometry.getCPtr(geometry), overrideInherited);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static RtEntityId manageRtEntityId(agxCollide.Geometry geometry) {
    RtEntityId ret = (RtEntityId)garveRiaSWIGPINVOKE.manageRtEntityId__SWIG_3(agxCollide.Geometry.getCPtr(geometry));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static RtEntityId manageRtEntityId(agx.RigidBody rb, bool overrideInherited) {
    RtEntityId ret = (RtEntityId)garveRiaSWIGPINVOKE.manageRtEntityId__SWIG_4(agx.RigidBody.getCPtr(rb), overrideInherited);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static RtEntityId manageRtEntityId(agx.RigidBody rb) {
    RtEntityId ret = (RtEntityId)garveRiaSWIGPINVOKE.manageRtEntityId__SWIG_5(agx.RigidBody.getCPtr(rb));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Here the argument goes through swigRelease instead of getCPtr, and that call runs before the
  /// native function, so its effect on the wrapper happens even if the native call then reports an
  /// exception. In the form shown for AccelerometerPtrVector, swigRelease throws for a non-owning
  /// wrapper and disposes an owning one.
  /// </summary>
  public static RtEntityId getOrCreateRtEntityId(agxTerrain.TerrainRef instance, RtEntityId hint, bool overrideInherited) {
    RtEntityId ret = (RtEntityId)garveRiaSWIGPINVOKE.getOrCreateRtEntityId__SWIG_3(agxTerrain.TerrainRef.swigRelease(instance), (int)hint, overrideInherited);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static RtEntityId getOrCreateRtEntityId(agxTerrain.TerrainRef instance, RtEntityId hint) {
    RtEntityId ret = (RtEntityId)garveRiaSWIGPINVOKE.getOrCreateRtEntityId__SWIG_4(agxTerrain.TerrainRef.swigRelease(instance), (int)hint);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static RtEntityId getOrCreateRtEntityId(agxTerrain.TerrainRef instance) {
    RtEntityId ret = (RtEntityId)garveRiaSWIGPINVOKE.getOrCreateRtEntityId__SWIG_5(agxTerrain.TerrainRef.swigRelease(instance));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as the TerrainRef overloads: the argument is passed through swigRelease, with an
  /// int hint and an optional flag.
  /// </summary>
  public static RtEntityId getOrCreateRtEntityId(agxTerrain.TerrainPagerRef instance, RtEntityId hint, bool overrideInherited) {
    RtEntityId ret = (RtEntityId)garveRiaSWIGPINVOKE.getOrCreateRtEntityId__SWIG_6(agxTerrain.TerrainPagerRef.swigRelease(instance), (int)hint, overrideInherited);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static RtEntityId getOrCreateRtEntityId(agxTerrain.TerrainPagerRef instance, RtEntityId hint) {
    RtEntityId ret = (RtEntityId)garveRiaSWIGPINVOKE.getOrCreateRtEntityId__SWIG_7(agxTerrain.TerrainPagerRef.swigRelease(instance), (int)hint);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static RtEntityId getOrCreateRtEntityId(agxTerrain.TerrainPagerRef instance) {
    RtEntityId ret = (RtEntityId)garveRiaSWIGPINVOKE.getOrCreateRtEntityId__SWIG_8(agxTerrain.TerrainPagerRef.swigRelease(instance));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern again for LinkedStructureRef, each arity with its own native entry point.
  /// </summary>
  public static RtEntityId getOrCreateRtEntityId(ralneVo.LinkedStructureRef instance, RtEntityId hint, bool overrideInherited) {
    RtEntityId ret = (RtEntityId)garveRiaSWIGPINVOKE.getOrCreateRtEntityId__SWIG_9(ralneVo.LinkedStructureRef.swigRelease(instance), (int)hint, overrideInherited);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static RtEntityId getOrCreateRtEntityId(ralneVo.LinkedStructureRef instance, RtEntityId hint) {
    RtEntityId ret = (RtEntityId)garveRiaSWIGPINVOKE.getOrCreateRtEntityId__SWIG_10(ralneVo.LinkedStructureRef.swigRelease(instance), (int)hint);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static RtEntityId getOrCreateRtEntityId(ralneVo.LinkedStructureRef instance) {
    RtEntityId ret = (RtEntityId)garveRiaSWIGPINVOKE.getOrCreateRtEntityId__SWIG_11(ralneVo.LinkedStructureRef.swigRelease(instance));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The managed string is marshalled into the native call and the native result comes back as a
  /// managed string. The pending check runs only after that value has been received.
  /// </summary>
  public static string agxRayPatternPath(string fileName) {
    string ret = garveRiaSWIGPINVOKE.agxRayPatternPath(fileName);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
