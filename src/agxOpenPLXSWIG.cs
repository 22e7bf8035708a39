/*
 * Exposes static entry points that forward to a native loader through P/Invoke. They cover numeric
 * validation error codes, loading a model from source text or a file path into a simulation, and
 * mapping an already parsed scene. They also serialize or bake model files, set up a context by
 * registering bundles, plugins, a logger and control handlers, and turn errors into text. Every
 * member has the same shape: it converts managed wrappers to native handles, makes the call, then
 * checks the pending-exception slot and rethrows before returning. Nothing is kept in managed
 * fields, so all state lives on the native side, in the simulation, context, cache and result
 * objects the caller passes in.
 */
using System;

/// <summary>
/// Has no instance members and no static fields. Each property and method stands alone and shares
/// nothing with the others on the managed side.
/// </summary>
public class agxOpenPLXSWIG {
  /// <summary>
  /// Error code getters read the value from the native library on every access instead of caching
  /// it, so each read is a native call. The value comes back as an unsigned 64-bit number.
  /// </summary>
  public static ulong ModelWasNotSimulatable {
    get {
      ulong ret = agxOpenPLXSWIGPINVOKE.ModelWasNotSimulatable_get();
      // This check runs only after the native value has been captured. A native failure is
      // recorded in a pending slot instead of unwinding across the boundary, and Retrieve takes it
      // out of that slot and rethrows it here, so the caller never receives ret while an exception
      // is pending.
      if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static ulong MissingConnectedBody {
    get {
      ulong ret = agxOpenPLXSWIGPINVOKE.MissingConnectedBody_get();
      if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The same read-then-check pattern repeats for every code below; only the native getter that is
  /// called differs.
  /// </summary>
  public static ulong AgxIsNotInitialized {
    get {
      ulong ret = agxOpenPLXSWIGPINVOKE.AgxIsNotInitialized_get();
      if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static ulong InvalidMateConnectorAxis {
    get {
      ulong ret = agxOpenPLXSWIGPINVOKE.InvalidMateConnectorAxis_get();
      if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static ulong PathNotAbsolute {
    get {
      ulong ret = agxOpenPLXSWIGPINVOKE.PathNotAbsolute_get();
      if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static ulong InvalidObjFile {
    get {
      ulong ret = agxOpenPLXSWIGPINVOKE.InvalidObjFile_get();
      if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static ulong InvalidFrictionModel {
    get {
      ulong ret = agxOpenPLXSWIGPINVOKE.InvalidFrictionModel_get();
      if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static ulong DuplicateAnnotation {
    get {
      ulong ret = agxOpenPLXSWIGPINVOKE.DuplicateAnnotation_get();
      if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static ulong InvalidFrictionFrame {
    get {
      ulong ret = agxOpenPLXSWIGPINVOKE.InvalidFrictionFrame_get();
      if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static ulong InvalidTriMesh {
    get {
      ulong ret = agxOpenPLXSWIGPINVOKE.InvalidTriMesh_get();
      if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static ulong MissingGeometryMassTensor {
    get {
      ulong ret = agxOpenPLXSWIGPINVOKE.MissingGeometryMassTensor_get();
      if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static ulong NegativeMass {
    get {
      ulong ret = agxOpenPLXSWIGPINVOKE.NegativeMass_get();
      if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static ulong InvalidInertiaTensor {
    get {
      ulong ret = agxOpenPLXSWIGPINVOKE.InvalidInertiaTensor_get();
      if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same pattern as the other codes, with one native getter per code and nothing computed on the
  /// managed side.
  /// </summary>
  public static ulong DuplicateMaterialPairForSurfaceContactModelDefinition {
    get {
      ulong ret = agxOpenPLXSWIGPINVOKE.DuplicateMaterialPairForSurfaceContactModelDefinition_get();
      if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static ulong MisplacedMateConnector {
    get {
      ulong ret = agxOpenPLXSWIGPINVOKE.MisplacedMateConnector_get();
      if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static ulong MissingTrait {
    get {
      ulong ret = agxOpenPLXSWIGPINVOKE.MissingTrait_get();
      if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static ulong MisplacedBody {
    get {
      ulong ret = agxOpenPLXSWIGPINVOKE.MisplacedBody_get();
      if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static ulong MissingTerrainMaterialConfiguration {
    get {
      ulong ret = agxOpenPLXSWIGPINVOKE.MissingTerrainMaterialConfiguration_get();
      if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static ulong MaterialsMustBeUnique {
    get {
      ulong ret = agxOpenPLXSWIGPINVOKE.MaterialsMustBeUnique_get();
      if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static ulong ColorAlphaMapsMismatch {
    get {
      ulong ret = agxOpenPLXSWIGPINVOKE.ColorAlphaMapsMismatch_get();
      if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static ulong InvalidSwizzle {
    get {
      ulong ret = agxOpenPLXSWIGPINVOKE.InvalidSwizzle_get();
      if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static ulong InvalidBase64Mesh {
    get {
      ulong ret = agxOpenPLXSWIGPINVOKE.InvalidBase64Mesh_get();
      if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static ulong MeshAttributeVertexCountMismatch {
    get {
      ulong ret = agxOpenPLXSWIGPINVOKE.MeshAttributeVertexCountMismatch_get();
      if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static ulong NonRigidAffineTransform {
    get {
      ulong ret = agxOpenPLXSWIGPINVOKE.NonRigidAffineTransform_get();
      if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static ulong InvalidTextureData {
    get {
      ulong ret = agxOpenPLXSWIGPINVOKE.InvalidTextureData_get();
      if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static ulong InvalidBlobMesh {
    get {
      ulong ret = agxOpenPLXSWIGPINVOKE.InvalidBlobMesh_get();
      if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static ulong UnsupportedSensorConstruct {
    get {
      ulong ret = agxOpenPLXSWIGPINVOKE.UnsupportedSensorConstruct_get();
      if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static ulong InvalidSensorConfiguration {
    get {
      ulong ret = agxOpenPLXSWIGPINVOKE.InvalidSensorConfiguration_get();
      if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static ulong InvalidFlexibleMerge {
    get {
      ulong ret = agxOpenPLXSWIGPINVOKE.InvalidFlexibleMerge_get();
      if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static ulong InvalidFlexibleMate {
    get {
      ulong ret = agxOpenPLXSWIGPINVOKE.InvalidFlexibleMate_get();
      if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static ulong MissingFlexibleBodySimulation {
    get {
      ulong ret = agxOpenPLXSWIGPINVOKE.MissingFlexibleBodySimulation_get();
      if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static ulong InvalidGTireConfiguration {
    get {
      ulong ret = agxOpenPLXSWIGPINVOKE.InvalidGTireConfiguration_get();
      if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Maps a scene object that has already been parsed into the given simulation, using the options
  /// and cache supplied. The outcome is wrapped in a new LoadResult.
  /// </summary>
  public static agxopenplx.LoadResult map_to_agx(ralneVo.Simulation simulation, openplx.Core.Object scene, agxopenplx.OptParams optionalParameters, agxopenplx.AgxCache agxCache) {
    // The true flag gives the LoadResult wrapper ownership of the native result, so that wrapper
    // is responsible for releasing it when disposed or finalized.
    agxopenplx.LoadResult ret = new agxopenplx.LoadResult(agxOpenPLXSWIGPINVOKE.map_to_agx__SWIG_0(ralneVo.Simulation.getCPtr(simulation), openplx.Core.Object.getCPtr(scene), agxopenplx.OptParams.getCPtr(optionalParameters), agxopenplx.AgxCache.getCPtr(agxCache)), true);
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Leaves out the cache by calling a separate native entry point instead of passing a null cache.
  /// What stands in for the cache is decided on the native side.
  /// </summary>
  public static agxopenplx.LoadResult map_to_agx(ralneVo.Simulation simulation, openplx.Core.Object scene, agxopenplx.OptParams optionalParameters) {
    agxopenplx.LoadResult ret = new agxopenplx.LoadResult(agxOpenPLXSWIGPINVOKE.map_to_agx__SWIG_1(ralneVo.Simulation.getCPtr(simulation), openplx.Core.Object.getCPtr(scene), agxopenplx.OptParams.getCPtr(optionalParameters)), true);
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Leaves out both the options and the cache, again through its own native entry point.
  /// </summary>
  public static agxopenplx.LoadResult map_to_agx(ralneVo.Simulation simulation, openplx.Core.Object scene) {
    agxopenplx.LoadResult ret = new agxopenplx.LoadResult(agxOpenPLXSWIGPINVOKE.map_to_agx__SWIG_2(ralneVo.Simulation.getCPtr(simulation), openplx.Core.Object.getCPtr(scene)), true);
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The only overload that passes an OpenPlxContext to the native mapping. Its suffix number is
  /// the highest even though it takes the most arguments, so suffix numbers do not follow argument
  /// count.
  /// </summary>
  public static agxopenplx.LoadResult map_to_agx(ralneVo.Simulation simulation, openplx.Core.Object scene, agxopenplx.OptParams optionalParameters, agxopenplx.AgxCache agxCache, openplx.Core.Api.OpenPlxContext context) {
    agxopenplx.LoadResult ret = new agxopenplx.LoadResult(agxOpenPLXSWIGPINVOKE.map_to_agx__SWIG_3(ralneVo.Simulation.getCPtr(simulation), openplx.Core.Object.getCPtr(scene), agxopenplx.OptParams.getCPtr(optionalParameters), agxopenplx.AgxCache.getCPtr(agxCache), openplx.Core.Api.OpenPlxContext.getCPtr(context)), true);
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Parses and loads model source text straight into the simulation in one call, unlike
  /// map_to_agx, which takes a scene that is already parsed.
  /// </summary>
  public static agxopenplx.LoadResult load_from_string(ralneVo.Simulation simulation, string source, agxopenplx.OptParams optionalParameters) {
    agxopenplx.LoadResult ret = new agxopenplx.LoadResult(agxOpenPLXSWIGPINVOKE.load_from_string__SWIG_0(ralneVo.Simulation.getCPtr(simulation), source, agxopenplx.OptParams.getCPtr(optionalParameters)), true);
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as above without options, through a separate native entry point.
  /// </summary>
  public static agxopenplx.LoadResult load_from_string(ralneVo.Simulation simulation, string source) {
    agxopenplx.LoadResult ret = new agxopenplx.LoadResult(agxOpenPLXSWIGPINVOKE.load_from_string__SWIG_1(ralneVo.Simulation.getCPtr(simulation), source), true);
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the model from a path instead of from text. Otherwise it follows load_from_string,
  /// including ownership of the returned LoadResult.
  /// </summary>
  public static agxopenplx.LoadResult load_from_file(ralneVo.Simulation simulation, string path, agxopenplx.OptParams optionalParameters) {
    agxopenplx.LoadResult ret = new agxopenplx.LoadResult(agxOpenPLXSWIGPINVOKE.load_from_file__SWIG_0(ralneVo.Simulation.getCPtr(simulation), path, agxopenplx.OptParams.getCPtr(optionalParameters)), true);
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Path-only form with no options, through its own native entry point.
  /// </summary>
  public static agxopenplx.LoadResult load_from_file(ralneVo.Simulation simulation, string path) {
    agxopenplx.LoadResult ret = new agxopenplx.LoadResult(agxOpenPLXSWIGPINVOKE.load_from_file__SWIG_1(ralneVo.Simulation.getCPtr(simulation), path), true);
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a plain managed string, so unlike the load methods there is no owning wrapper to
  /// dispose.
  /// </summary>
  public static string serialize_file(string path, agxopenplx.OptParams optionalParameters) {
    string ret = agxOpenPLXSWIGPINVOKE.serialize_file__SWIG_0(path, agxopenplx.OptParams.getCPtr(optionalParameters));
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Leaves out the options by calling a separate native entry point.
  /// </summary>
  public static string serialize_file(string path) {
    string ret = agxOpenPLXSWIGPINVOKE.serialize_file__SWIG_1(path);
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Bakes the file at path into output_dir and forwards bake_imports unchanged. bundle_paths is
  /// passed as a native string vector, so it must be built as a std.StringVector rather than a
  /// managed list. The bool is the native return value, and a pending exception is thrown instead
  /// of returning it.
  /// </summary>
  public static bool bake_file(string path, string output_dir, bool bake_imports, std.StringVector bundle_paths) {
    bool ret = agxOpenPLXSWIGPINVOKE.bake_file(path, output_dir, bake_imports, std.StringVector.getCPtr(bundle_paths));
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing. Its only effect is on the native state behind ctx, and a failure shows up
  /// solely as a thrown pending exception.
  /// </summary>
  public static void register_bundles(openplx.Core.Api.OpenPlxContext ctx) {
    agxOpenPLXSWIGPINVOKE.register_bundles(openplx.Core.Api.OpenPlxContext.getCPtr(ctx));
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Registers plugins on ctx with the given cache. map_to_agx accepts the same AgxCache type, so
  /// one instance can be passed to both.
  /// </summary>
  public static void register_plugins(openplx.Core.Api.OpenPlxContext ctx, agxopenplx.AgxCache cache) {
    agxOpenPLXSWIGPINVOKE.register_plugins__SWIG_0(openplx.Core.Api.OpenPlxContext.getCPtr(ctx), agxopenplx.AgxCache.getCPtr(cache));
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No cache is passed; this calls a separate native entry point.
  /// </summary>
  public static void register_plugins(openplx.Core.Api.OpenPlxContext ctx) {
    agxOpenPLXSWIGPINVOKE.register_plugins__SWIG_1(openplx.Core.Api.OpenPlxContext.getCPtr(ctx));
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the dispatch, object map and metadata by handle and returns nothing, so any link made
  /// between them exists only in native state.
  /// </summary>
  public static void register_control_handlers(openplx.ControlDispatch control_dispatch, agxopenplx.AgxObjectMap agx_object_map, agxopenplx.AgxMetadata m_metadata) {
    agxOpenPLXSWIGPINVOKE.register_control_handlers(openplx.ControlDispatch.getCPtr(control_dispatch), agxopenplx.AgxObjectMap.getCPtr(agx_object_map), agxopenplx.AgxMetadata.getCPtr(m_metadata));
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// enableDebugLogs is forwarded unchanged. The one-argument overload below leaves that choice to
  /// its own native entry point.
  /// </summary>
  public static void registerLogger(openplx.Core.Api.OpenPlxContext ctx, bool enableDebugLogs) {
    agxOpenPLXSWIGPINVOKE.registerLogger__SWIG_0(openplx.Core.Api.OpenPlxContext.getCPtr(ctx), enableDebugLogs);
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void registerLogger(openplx.Core.Api.OpenPlxContext ctx) {
    agxOpenPLXSWIGPINVOKE.registerLogger__SWIG_1(openplx.Core.Api.OpenPlxContext.getCPtr(ctx));
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike bake_file, this takes bundle_paths as a single string rather than a vector. The return
  /// type is an opaque SWIG handle whose name encodes a pair of a shared scene object and a vector
  /// of shared errors. It exposes no members in C#, so its parts cannot be read directly through
  /// this wrapper.
  /// </summary>
  public static SWIGTYPE_p_std__pairT_std__shared_ptrT_openplx__Core__Object_t_std__vectorT_std__shared_ptrT_openplx__Error_t_t_t parse_and_evaluate_string(string bundle_paths, string source, string modelname) {
    // The ownership flag is true, as with LoadResult, so the managed handle is responsible for the
    // native pair it wraps.
    SWIGTYPE_p_std__pairT_std__shared_ptrT_openplx__Core__Object_t_std__vectorT_std__shared_ptrT_openplx__Error_t_t_t ret = new SWIGTYPE_p_std__pairT_std__shared_ptrT_openplx__Core__Object_t_std__vectorT_std__shared_ptrT_openplx__Error_t_t_t(agxOpenPLXSWIGPINVOKE.parse_and_evaluate_string(bundle_paths, source, modelname), true);
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the plugin handle and the key string. The plugin's result comes back as a managed
  /// string.
  /// </summary>
  public static string parseWithPlugin(openplx.Plugin arg0, string key) {
    string ret = agxOpenPLXSWIGPINVOKE.parseWithPlugin(openplx.Plugin.getCPtr(arg0), key);
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Turns a whole native error vector into message strings in a single native call rather than one
  /// call per error.
  /// </summary>
  public static std.StringVector get_error_strings(std.ErrorVector errors) {
    // The returned StringVector is created with the ownership flag set, so it is responsible for
    // its native storage and should be disposed when no longer needed.
    std.StringVector ret = new std.StringVector(agxOpenPLXSWIGPINVOKE.get_error_strings(std.ErrorVector.getCPtr(errors)), true);
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
