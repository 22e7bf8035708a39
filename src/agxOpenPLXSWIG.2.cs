/// <summary>
/// Exposes a set of numeric error codes and static entry points that forward to the native
/// agxOpenPLXSWIGPINVOKE layer. The entry points load models into a ralneVo.Simulation, serialize
/// and bake files, register bundles, plugins, loggers and control handlers, and turn errors into
/// strings. Every member follows one pattern: managed wrappers are unwrapped with getCPtr, the
/// native function runs, and then SWIGPendingException is checked, so an error raised on the native
/// side is thrown as a C# exception instead of coming back as a bad return value. Native objects
/// that are returned get wrappers that own them, and the class holds no state of its own.
/// </summary>
public class agxOpenPLXSWIG {
  /// <summary>
  /// The code is read from native code on every access rather than cached in a field, so a caller
  /// that compares against it inside a loop pays one native call per read.
  /// </summary>
  public static ulong ModelWasNotSimulatable {
    get {
      // The value is fetched first and checked afterwards because a native failure is reported
      // through the pending-exception slot, which can only be inspected once the call has
      // returned.
      ulong ret = agxOpenPLXSWIGPINVOKE.ModelWasNotSimulatable_get();
      // Throwing here discards ret, so a caller never receives a code that was read while a native
      // error was pending.
      if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Each code property from here down to InvalidTextureData uses the same fetch-then-check
  /// pattern, and none of them shares or caches a value.
  /// </summary>
  public static ulong MissingConnectedBody {
    get {
      ulong ret = agxOpenPLXSWIGPINVOKE.MissingConnectedBody_get();
      if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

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

  /// <summary>
  /// This is the last error-code property; the members below are operations rather than constants.
  /// </summary>
  public static ulong InvalidTextureData {
    get {
      ulong ret = agxOpenPLXSWIGPINVOKE.InvalidTextureData_get();
      if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Loads a model from source text, not from a path. The options object goes through getCPtr, so
  /// the caller keeps ownership of the OptParams and must keep it alive until the call returns.
  /// </summary>
  public static agxopenplx.LoadResult load_from_string(ralneVo.Simulation simulation, string source, agxopenplx.OptParams optionalParameters) {
    // The true flag gives the new LoadResult ownership of the native result, so disposing or
    // finalizing it frees that memory. The pending check runs after this wrapper is built, so if
    // it throws, the wrapper is left for the finalizer.
    agxopenplx.LoadResult ret = new agxopenplx.LoadResult(agxOpenPLXSWIGPINVOKE.load_from_string__SWIG_0(ralneVo.Simulation.getCPtr(simulation), source, agxopenplx.OptParams.getCPtr(optionalParameters)), true);
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload calls a separate native entry point that takes no options argument, instead of
  /// passing an empty OptParams.
  /// </summary>
  public static agxopenplx.LoadResult load_from_string(ralneVo.Simulation simulation, string source) {
    agxopenplx.LoadResult ret = new agxopenplx.LoadResult(agxOpenPLXSWIGPINVOKE.load_from_string__SWIG_1(ralneVo.Simulation.getCPtr(simulation), source), true);
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Works like the options overload of load_from_string, except that the native side receives a
  /// path to read; the string is passed unchanged, so nothing here makes a relative path absolute.
  /// </summary>
  public static agxopenplx.LoadResult load_from_file(ralneVo.Simulation simulation, string path, agxopenplx.OptParams optionalParameters) {
    agxopenplx.LoadResult ret = new agxopenplx.LoadResult(agxOpenPLXSWIGPINVOKE.load_from_file__SWIG_0(ralneVo.Simulation.getCPtr(simulation), path, agxopenplx.OptParams.getCPtr(optionalParameters)), true);
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload, without options, uses its own native entry point; ownership of the result
  /// follows the same true-flag rule as the other loaders.
  /// </summary>
  public static agxopenplx.LoadResult load_from_file(ralneVo.Simulation simulation, string path) {
    agxopenplx.LoadResult ret = new agxopenplx.LoadResult(agxOpenPLXSWIGPINVOKE.load_from_file__SWIG_1(ralneVo.Simulation.getCPtr(simulation), path), true);
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native serialization as a managed string, which SWIG marshals into a new .NET
  /// string, so no wrapper or ownership flag is involved.
  /// </summary>
  public static string serialize_file(string path, agxopenplx.OptParams optionalParameters) {
    string ret = agxOpenPLXSWIGPINVOKE.serialize_file__SWIG_0(path, agxopenplx.OptParams.getCPtr(optionalParameters));
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload, without options, calls a different native entry point rather than forwarding a
  /// default OptParams.
  /// </summary>
  public static string serialize_file(string path) {
    string ret = agxOpenPLXSWIGPINVOKE.serialize_file__SWIG_1(path);
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Here bundle_paths is a StringVector, unlike the single string of the same name in
  /// parse_and_evaluate_string. The bool comes back unchanged from native code, and a native error
  /// that is raised arrives as an exception instead.
  /// </summary>
  public static bool bake_file(string path, string output_dir, bool bake_imports, std.StringVector bundle_paths) {
    bool ret = agxOpenPLXSWIGPINVOKE.bake_file(path, output_dir, bake_imports, std.StringVector.getCPtr(bundle_paths));
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing, so the pending-exception check is the only way a native failure reaches the
  /// caller.
  /// </summary>
  public static void register_bundles(openplx.Core.Api.OpenPlxContext ctx) {
    agxOpenPLXSWIGPINVOKE.register_bundles(openplx.Core.Api.OpenPlxContext.getCPtr(ctx));
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the cache by pointer together with ctx. The managed AgxCache keeps ownership, so it
  /// must not be disposed before this call returns.
  /// </summary>
  public static void register_plugins(openplx.Core.Api.OpenPlxContext ctx, agxopenplx.AgxCache cache) {
    agxOpenPLXSWIGPINVOKE.register_plugins__SWIG_0(openplx.Core.Api.OpenPlxContext.getCPtr(ctx), agxopenplx.AgxCache.getCPtr(cache));
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This variant, without a cache, uses its own native entry point instead of passing a null
  /// cache.
  /// </summary>
  public static void register_plugins(openplx.Core.Api.OpenPlxContext ctx) {
    agxOpenPLXSWIGPINVOKE.register_plugins__SWIG_1(openplx.Core.Api.OpenPlxContext.getCPtr(ctx));
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// All three wrappers stay owned by the caller. As with the other void members, only the pending
  /// check reports a failure.
  /// </summary>
  public static void register_control_handlers(openplx.ControlDispatch control_dispatch, agxopenplx.AgxObjectMap agx_object_map, agxopenplx.AgxMetadata m_metadata) {
    agxOpenPLXSWIGPINVOKE.register_control_handlers(openplx.ControlDispatch.getCPtr(control_dispatch), agxopenplx.AgxObjectMap.getCPtr(agx_object_map), agxopenplx.AgxMetadata.getCPtr(m_metadata));
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// enableDebugLogs is forwarded as a plain bool. The one-argument overload below calls a
  /// different native entry point and does not pass false explicitly.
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
  /// Unlike the loaders, this takes bundle paths as one string and needs no simulation or context.
  /// The result is an opaque SWIG pointer type.
  /// </summary>
  public static SWIGTYPE_p_std__pairT_std__shared_ptrT_openplx__Core__Object_t_std__vectorT_std__shared_ptrT_openplx__Error_t_t_t parse_and_evaluate_string(string bundle_paths, string source, string modelname) {
    // The wrapper is created with ownership, so disposing it frees the native value. If a pending
    // exception is then thrown, only the finalizer reclaims it.
    SWIGTYPE_p_std__pairT_std__shared_ptrT_openplx__Core__Object_t_std__vectorT_std__shared_ptrT_openplx__Error_t_t_t ret = new SWIGTYPE_p_std__pairT_std__shared_ptrT_openplx__Core__Object_t_std__vectorT_std__shared_ptrT_openplx__Error_t_t_t(agxOpenPLXSWIGPINVOKE.parse_and_evaluate_string(bundle_paths, source, modelname), true);
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the plugin by pointer along with key and returns a marshalled managed string. Ownership
  /// of arg0 does not change.
  /// </summary>
  public static string parseWithPlugin(openplx.Plugin arg0, string key) {
    string ret = agxOpenPLXSWIGPINVOKE.parseWithPlugin(openplx.Plugin.getCPtr(arg0), key);
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts a native error vector into a native string vector. The ErrorVector passed in stays
  /// owned by the caller.
  /// </summary>
  public static std.StringVector get_error_strings(std.ErrorVector errors) {
    // The true flag makes the returned StringVector own its native memory, so it should be
    // disposed when the strings are no longer needed.
    std.StringVector ret = new std.StringVector(agxOpenPLXSWIGPINVOKE.get_error_strings(std.ErrorVector.getCPtr(errors)), true);
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
