// Generated from the call sites of the wrappers: the native entry points of the Visuals wrapper
// classes (materials, geometries, textures, ...) and of their std vectors and optionals.
using System;
using System.Runtime.InteropServices;

internal partial class VisualsSWIGPINVOKE {
  /// <summary>
  /// Frees the native EnvironmentTexture that jarg1 points at. The HandleRef pairs the raw pointer
  /// with its managed owner, so the owner cannot be finalized while this call is still running.
  /// Once the call returns, the pointer inside jarg1 is dangling. Passing it to any other entry
  /// point here, or deleting it a second time, reaches freed memory, so the caller must clear its
  /// stored pointer straight after this call. Every delete_ entry point below follows this same
  /// single-release contract for its own type.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Visuals_EnvironmentTexture")]
  public static extern void delete_openplx_Visuals_EnvironmentTexture(HandleRef jarg1);

  /// <summary>
  /// Frees a Base64TriMeshGeometry. The pointer must be one that refers to that exact type, and it
  /// must not be used again after this returns.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Visuals_Geometries_Base64TriMeshGeometry")]
  public static extern void delete_openplx_Visuals_Geometries_Base64TriMeshGeometry(HandleRef jarg1);

  /// <summary>
  /// Frees a Box geometry. After this call, its getters such as openplx_Visuals_Geometries_Box_size
  /// must not be called on the same pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Visuals_Geometries_Box")]
  public static extern void delete_openplx_Visuals_Geometries_Box(HandleRef jarg1);

  /// <summary>
  /// Frees a ConvexMesh. Any pointer obtained earlier from its vertices accessor refers to data of
  /// this object, so treat it as unusable afterwards.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Visuals_Geometries_ConvexMesh")]
  public static extern void delete_openplx_Visuals_Geometries_ConvexMesh(HandleRef jarg1);

  /// <summary>
  /// Frees a Cylinder. The height and radius getters must not be called on the pointer once this
  /// has run.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Visuals_Geometries_Cylinder")]
  public static extern void delete_openplx_Visuals_Geometries_Cylinder(HandleRef jarg1);

  /// <summary>
  /// Frees an ExternalTriMeshGeometry. Strings already returned by its path getter are managed
  /// copies and stay valid.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Visuals_Geometries_ExternalTriMeshGeometry")]
  public static extern void delete_openplx_Visuals_Geometries_ExternalTriMeshGeometry(HandleRef jarg1);

  /// <summary>
  /// Frees a base Geometry object. Only pass a pointer whose native type matches what the native
  /// delete routine expects for Geometry.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Visuals_Geometries_Geometry")]
  public static extern void delete_openplx_Visuals_Geometries_Geometry(HandleRef jarg1);

  /// <summary>
  /// Frees a Sphere geometry. The pointer may be released only once.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Visuals_Geometries_Sphere")]
  public static extern void delete_openplx_Visuals_Geometries_Sphere(HandleRef jarg1);

  /// <summary>
  /// Frees a TriMeshGeometry. This releases the object jarg1 refers to and nothing the managed side
  /// holds separately.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Visuals_Geometries_TriMeshGeometry")]
  public static extern void delete_openplx_Visuals_Geometries_TriMeshGeometry(HandleRef jarg1);

  /// <summary>
  /// Frees a VertexAttribute. A data string already read from it remains a valid managed string
  /// after the release.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Visuals_Geometries_VertexAttribute")]
  public static extern void delete_openplx_Visuals_Geometries_VertexAttribute(HandleRef jarg1);

  /// <summary>
  /// Frees a VertexAttributeType object. The long values read from its Color, Normal, Position and
  /// UV getters are plain numbers and are unaffected.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Visuals_Geometries_VertexAttributeType")]
  public static extern void delete_openplx_Visuals_Geometries_VertexAttributeType(HandleRef jarg1);

  /// <summary>
  /// Frees the trait proxy used to view a Visuals Interfaces Material. Pointers obtained through
  /// its asObject or visual_material calls should not be relied on after this.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Visuals_Interfaces_Material_TraitProxy")]
  public static extern void delete_openplx_Visuals_Interfaces_Material_TraitProxy(HandleRef jarg1);

  /// <summary>
  /// Frees a Materials Material. Its VisualMaterial interface pointer from GetInterfaceCPtr
  /// referred into this object and is unusable afterwards.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Visuals_Materials_Material")]
  public static extern void delete_openplx_Visuals_Materials_Material(HandleRef jarg1);

  /// <summary>
  /// Frees a MaterialXMaterial. The parameters pointer obtained from it should be treated as
  /// belonging to this object's lifetime.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Visuals_Materials_MaterialXMaterial")]
  public static extern void delete_openplx_Visuals_Materials_MaterialXMaterial(HandleRef jarg1);

  /// <summary>
  /// Frees a MaterialXParameters object.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Visuals_Materials_MaterialXParameters")]
  public static extern void delete_openplx_Visuals_Materials_MaterialXParameters(HandleRef jarg1);

  /// <summary>
  /// Frees the AmbientOcclusion surface-feature trait proxy. The scale value read from it is a
  /// copied double and stays valid.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Visuals_Materials_SurfaceFeatures_AmbientOcclusion_TraitProxy")]
  public static extern void delete_openplx_Visuals_Materials_SurfaceFeatures_AmbientOcclusion_TraitProxy(HandleRef jarg1);

  /// <summary>
  /// Frees the BaseColor surface-feature trait proxy. Map and tint pointers read from it must not
  /// be used as if still owned by it.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Visuals_Materials_SurfaceFeatures_BaseColor_TraitProxy")]
  public static extern void delete_openplx_Visuals_Materials_SurfaceFeatures_BaseColor_TraitProxy(HandleRef jarg1);

  /// <summary>
  /// Frees the Metallic surface-feature trait proxy.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Visuals_Materials_SurfaceFeatures_Metallic_TraitProxy")]
  public static extern void delete_openplx_Visuals_Materials_SurfaceFeatures_Metallic_TraitProxy(HandleRef jarg1);

  /// <summary>
  /// Frees the Normal surface-feature trait proxy.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Visuals_Materials_SurfaceFeatures_Normal_TraitProxy")]
  public static extern void delete_openplx_Visuals_Materials_SurfaceFeatures_Normal_TraitProxy(HandleRef jarg1);

  /// <summary>
  /// Frees the Roughness surface-feature trait proxy.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Visuals_Materials_SurfaceFeatures_Roughness_TraitProxy")]
  public static extern void delete_openplx_Visuals_Materials_SurfaceFeatures_Roughness_TraitProxy(HandleRef jarg1);

  /// <summary>
  /// Frees the Transparency surface-feature trait proxy. The alpha double read from it is a plain
  /// copy.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Visuals_Materials_SurfaceFeatures_Transparency_TraitProxy")]
  public static extern void delete_openplx_Visuals_Materials_SurfaceFeatures_Transparency_TraitProxy(HandleRef jarg1);

  /// <summary>
  /// Frees an Asphalt material template. Its BaseColor interface view came from the same object and
  /// ends with it.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Visuals_Materials_Templates_Asphalt")]
  public static extern void delete_openplx_Visuals_Materials_Templates_Asphalt(HandleRef jarg1);

  /// <summary>
  /// Frees a CarbonFiber material template.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Visuals_Materials_Templates_CarbonFiber")]
  public static extern void delete_openplx_Visuals_Materials_Templates_CarbonFiber(HandleRef jarg1);

  /// <summary>
  /// Frees a ConcreteCast material template.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Visuals_Materials_Templates_ConcreteCast")]
  public static extern void delete_openplx_Visuals_Materials_Templates_ConcreteCast(HandleRef jarg1);

  /// <summary>
  /// Frees an Emissive material template.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Visuals_Materials_Templates_Emissive")]
  public static extern void delete_openplx_Visuals_Materials_Templates_Emissive(HandleRef jarg1);

  /// <summary>
  /// Frees a Glass material template. It is distinct from GlassFrosted, which has its own delete
  /// entry point below.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Visuals_Materials_Templates_Glass")]
  public static extern void delete_openplx_Visuals_Materials_Templates_Glass(HandleRef jarg1);

  /// <summary>
  /// Frees a GlassFrosted material template. Do not pass a plain Glass pointer here.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Visuals_Materials_Templates_GlassFrosted")]
  public static extern void delete_openplx_Visuals_Materials_Templates_GlassFrosted(HandleRef jarg1);

  /// <summary>
  /// Frees a Gravel material template.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Visuals_Materials_Templates_Gravel")]
  public static extern void delete_openplx_Visuals_Materials_Templates_Gravel(HandleRef jarg1);

  /// <summary>
  /// Frees a Metal material template. MetalBrushed, MetalCast and MetalThreadplate each have their
  /// own delete entry point.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Visuals_Materials_Templates_Metal")]
  public static extern void delete_openplx_Visuals_Materials_Templates_Metal(HandleRef jarg1);

  /// <summary>
  /// Frees a MetalBrushed material template.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Visuals_Materials_Templates_MetalBrushed")]
  public static extern void delete_openplx_Visuals_Materials_Templates_MetalBrushed(HandleRef jarg1);

  /// <summary>
  /// Frees a MetalCast material template.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Visuals_Materials_Templates_MetalCast")]
  public static extern void delete_openplx_Visuals_Materials_Templates_MetalCast(HandleRef jarg1);

  /// <summary>
  /// Frees a MetalThreadplate material template.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Visuals_Materials_Templates_MetalThreadplate")]
  public static extern void delete_openplx_Visuals_Materials_Templates_MetalThreadplate(HandleRef jarg1);

  /// <summary>
  /// Frees a Plastic material template.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Visuals_Materials_Templates_Plastic")]
  public static extern void delete_openplx_Visuals_Materials_Templates_Plastic(HandleRef jarg1);

  /// <summary>
  /// Frees a Rubber material template.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Visuals_Materials_Templates_Rubber")]
  public static extern void delete_openplx_Visuals_Materials_Templates_Rubber(HandleRef jarg1);

  /// <summary>
  /// Frees a TextureMaterial. The path string and the repeat and scale values already read from it
  /// are managed copies.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Visuals_Materials_TextureMaterial")]
  public static extern void delete_openplx_Visuals_Materials_TextureMaterial(HandleRef jarg1);

  /// <summary>
  /// Frees the trait proxy for VisualMaterialOverrideTrait. Pointers from its material_override
  /// calls should not be used afterwards.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Visuals_Materials_VisualMaterialOverrideTrait_TraitProxy")]
  public static extern void delete_openplx_Visuals_Materials_VisualMaterialOverrideTrait_TraitProxy(HandleRef jarg1);

  /// <summary>
  /// Frees a Visuals Node. A local_transform pointer read earlier belongs to this object's
  /// lifetime.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Visuals_Node")]
  public static extern void delete_openplx_Visuals_Node(HandleRef jarg1);

  /// <summary>
  /// Frees a VisibleBand object from the Optics namespace.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Visuals_Optics_VisibleBand")]
  public static extern void delete_openplx_Visuals_Optics_VisibleBand(HandleRef jarg1);

  /// <summary>
  /// Frees the trait proxy for Optics VisualMaterial. The visible pointer read from it should be
  /// treated as ending here.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Visuals_Optics_VisualMaterial_TraitProxy")]
  public static extern void delete_openplx_Visuals_Optics_VisualMaterial_TraitProxy(HandleRef jarg1);

  /// <summary>
  /// Frees a Color. Colors built by from_hex, from_rgb or from_rgba need releasing too, once their
  /// owner is done with them.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Visuals_Properties_Color")]
  public static extern void delete_openplx_Visuals_Properties_Color(HandleRef jarg1);

  /// <summary>
  /// Frees a DefaultTexture.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Visuals_Textures_DefaultTexture")]
  public static extern void delete_openplx_Visuals_Textures_DefaultTexture(HandleRef jarg1);

  /// <summary>
  /// Frees a WrapMode object. Clamp, Mirror and Repeat values already read from it are plain longs
  /// and stay valid.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Visuals_Textures_WrapMode")]
  public static extern void delete_openplx_Visuals_Textures_WrapMode(HandleRef jarg1);

  /// <summary>
  /// Frees a std optional holder of ConvexMesh, whether it was made with new_ or with NullOpt.
  /// After this, has_value and value must not be called on it.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalVisualsGeometriesConvexMesh")]
  public static extern void delete_std_OptionalVisualsGeometriesConvexMesh(HandleRef jarg1);

  /// <summary>
  /// Frees a std optional holder of Cylinder.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalVisualsGeometriesCylinder")]
  public static extern void delete_std_OptionalVisualsGeometriesCylinder(HandleRef jarg1);

  /// <summary>
  /// Frees a std optional holder of ExternalTriMeshGeometry.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalVisualsGeometriesExternalTriMeshGeometry")]
  public static extern void delete_std_OptionalVisualsGeometriesExternalTriMeshGeometry(HandleRef jarg1);

  /// <summary>
  /// Frees a std optional holder of Geometry.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalVisualsGeometriesGeometry")]
  public static extern void delete_std_OptionalVisualsGeometriesGeometry(HandleRef jarg1);

  /// <summary>
  /// Frees a std optional holder of the Metal template.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalVisualsMaterialsTemplatesMetal")]
  public static extern void delete_std_OptionalVisualsMaterialsTemplatesMetal(HandleRef jarg1);

  /// <summary>
  /// Frees a std optional holder of the MetalBrushed template.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalVisualsMaterialsTemplatesMetalBrushed")]
  public static extern void delete_std_OptionalVisualsMaterialsTemplatesMetalBrushed(HandleRef jarg1);

  /// <summary>
  /// Frees a std optional holder of the MetalCast template.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalVisualsMaterialsTemplatesMetalCast")]
  public static extern void delete_std_OptionalVisualsMaterialsTemplatesMetalCast(HandleRef jarg1);

  /// <summary>
  /// Frees a std optional holder of the MetalThreadplate template.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalVisualsMaterialsTemplatesMetalThreadplate")]
  public static extern void delete_std_OptionalVisualsMaterialsTemplatesMetalThreadplate(HandleRef jarg1);

  /// <summary>
  /// Frees a std optional holder of the Plastic template.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalVisualsMaterialsTemplatesPlastic")]
  public static extern void delete_std_OptionalVisualsMaterialsTemplatesPlastic(HandleRef jarg1);

  /// <summary>
  /// Frees a std optional holder of the Rubber template.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalVisualsMaterialsTemplatesRubber")]
  public static extern void delete_std_OptionalVisualsMaterialsTemplatesRubber(HandleRef jarg1);

  /// <summary>
  /// Frees a std optional holder of the Stone template.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalVisualsMaterialsTemplatesStone")]
  public static extern void delete_std_OptionalVisualsMaterialsTemplatesStone(HandleRef jarg1);

  /// <summary>
  /// Frees a std optional holder of TextureMaterial.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalVisualsMaterialsTextureMaterial")]
  public static extern void delete_std_OptionalVisualsMaterialsTextureMaterial(HandleRef jarg1);

  /// <summary>
  /// Frees a std optional holder of the Textures Format type.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalVisualsTexturesFormat")]
  public static extern void delete_std_OptionalVisualsTexturesFormat(HandleRef jarg1);

  /// <summary>
  /// Frees a std optional holder of Texture.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalVisualsTexturesTexture")]
  public static extern void delete_std_OptionalVisualsTexturesTexture(HandleRef jarg1);

  /// <summary>
  /// Frees a std optional holder of TextureData.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalVisualsTexturesTextureData")]
  public static extern void delete_std_OptionalVisualsTexturesTextureData(HandleRef jarg1);

  /// <summary>
  /// Frees a std optional holder of WrapMode.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalVisualsTexturesWrapMode")]
  public static extern void delete_std_OptionalVisualsTexturesWrapMode(HandleRef jarg1);

  /// <summary>
  /// Frees a std vector of EnvironmentTexture. Element pointers obtained from getitem refer into
  /// this vector, so they must not be used once it is gone. Copies from getitemcopy are separate
  /// allocations.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_VisualsEnvironmentTextureVector")]
  public static extern void delete_std_VisualsEnvironmentTextureVector(HandleRef jarg1);

  /// <summary>
  /// Frees a std vector of ConvexMesh. This includes vectors returned by GetRange or Repeat, which
  /// are new vectors of their own.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_VisualsGeometriesConvexMeshVector")]
  public static extern void delete_std_VisualsGeometriesConvexMeshVector(HandleRef jarg1);

  /// <summary>
  /// Frees a std vector of TriMeshGeometry.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_VisualsGeometriesTriMeshGeometryVector")]
  public static extern void delete_std_VisualsGeometriesTriMeshGeometryVector(HandleRef jarg1);

  /// <summary>
  /// Frees a std vector of VertexAttribute.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_VisualsGeometriesVertexAttributeVector")]
  public static extern void delete_std_VisualsGeometriesVertexAttributeVector(HandleRef jarg1);

  /// <summary>
  /// Frees a std vector of Asphalt templates.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_VisualsMaterialsTemplatesAsphaltVector")]
  public static extern void delete_std_VisualsMaterialsTemplatesAsphaltVector(HandleRef jarg1);

  /// <summary>
  /// Frees a std vector of MetalBrushed templates.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_VisualsMaterialsTemplatesMetalBrushedVector")]
  public static extern void delete_std_VisualsMaterialsTemplatesMetalBrushedVector(HandleRef jarg1);

  /// <summary>
  /// Frees a std vector of MetalThreadplate templates.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_VisualsMaterialsTemplatesMetalThreadplateVector")]
  public static extern void delete_std_VisualsMaterialsTemplatesMetalThreadplateVector(HandleRef jarg1);

  /// <summary>
  /// Frees a std vector of Color.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_VisualsPropertiesColorVector")]
  public static extern void delete_std_VisualsPropertiesColorVector(HandleRef jarg1);

  /// <summary>
  /// Frees a std vector of DefaultTexture.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_VisualsTexturesDefaultTextureVector")]
  public static extern void delete_std_VisualsTexturesDefaultTextureVector(HandleRef jarg1);

  /// <summary>
  /// Frees a std vector of the Textures FilterMode type.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_VisualsTexturesFilterModeVector")]
  public static extern void delete_std_VisualsTexturesFilterModeVector(HandleRef jarg1);

  /// <summary>
  /// Frees a std vector of the Textures Format type.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_VisualsTexturesFormatVector")]
  public static extern void delete_std_VisualsTexturesFormatVector(HandleRef jarg1);

  /// <summary>
  /// Frees a std vector of Texture.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_VisualsTexturesTextureVector")]
  public static extern void delete_std_VisualsTexturesTextureVector(HandleRef jarg1);

  /// <summary>
  /// Allocates a default-constructed EnvironmentTexture and returns its raw address. The caller
  /// owns the result. It must be wrapped, typically in a HandleRef, before use, and released
  /// exactly once through delete_openplx_Visuals_EnvironmentTexture. Dropping the IntPtr without
  /// that call leaks the native object, because the garbage collector knows nothing about native
  /// memory.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Visuals_EnvironmentTexture")]
  public static extern IntPtr new_openplx_Visuals_EnvironmentTexture();

  /// <summary>
  /// Allocates a Base64TriMeshGeometry with no arguments. Its index data and counts are whatever
  /// the native default constructor sets. Release it with the matching delete_ call.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Visuals_Geometries_Base64TriMeshGeometry")]
  public static extern IntPtr new_openplx_Visuals_Geometries_Base64TriMeshGeometry();

  /// <summary>
  /// Allocates a default Box geometry. The pair for this call is
  /// delete_openplx_Visuals_Geometries_Box.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Visuals_Geometries_Box")]
  public static extern IntPtr new_openplx_Visuals_Geometries_Box();

  /// <summary>
  /// Allocates a default ConvexMesh, owned by the caller until it is passed to the matching delete_
  /// call.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Visuals_Geometries_ConvexMesh")]
  public static extern IntPtr new_openplx_Visuals_Geometries_ConvexMesh();

  /// <summary>
  /// Allocates a default Cylinder. Until the native side sets them, height and radius hold the
  /// constructor defaults.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Visuals_Geometries_Cylinder")]
  public static extern IntPtr new_openplx_Visuals_Geometries_Cylinder();

  /// <summary>
  /// Allocates a default ExternalTriMeshGeometry. Its path is empty or default until set natively.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Visuals_Geometries_ExternalTriMeshGeometry")]
  public static extern IntPtr new_openplx_Visuals_Geometries_ExternalTriMeshGeometry();

  /// <summary>
  /// Allocates a base Geometry object, owned by the caller.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Visuals_Geometries_Geometry")]
  public static extern IntPtr new_openplx_Visuals_Geometries_Geometry();

  /// <summary>
  /// Allocates a default Sphere, released with delete_openplx_Visuals_Geometries_Sphere.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Visuals_Geometries_Sphere")]
  public static extern IntPtr new_openplx_Visuals_Geometries_Sphere();

  /// <summary>
  /// Allocates a default TriMeshGeometry.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Visuals_Geometries_TriMeshGeometry")]
  public static extern IntPtr new_openplx_Visuals_Geometries_TriMeshGeometry();

  /// <summary>
  /// Allocates a default VertexAttribute.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Visuals_Geometries_VertexAttribute")]
  public static extern IntPtr new_openplx_Visuals_Geometries_VertexAttribute();

  /// <summary>
  /// Allocates a default VertexAttributeType.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Visuals_Geometries_VertexAttributeType")]
  public static extern IntPtr new_openplx_Visuals_Geometries_VertexAttributeType();

  /// <summary>
  /// Allocates a default Materials Material, released with
  /// delete_openplx_Visuals_Materials_Material.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Visuals_Materials_Material")]
  public static extern IntPtr new_openplx_Visuals_Materials_Material();

  /// <summary>
  /// Allocates a default MaterialXMaterial.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Visuals_Materials_MaterialXMaterial")]
  public static extern IntPtr new_openplx_Visuals_Materials_MaterialXMaterial();

  /// <summary>
  /// Allocates a default MaterialXParameters.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Visuals_Materials_MaterialXParameters")]
  public static extern IntPtr new_openplx_Visuals_Materials_MaterialXParameters();

  /// <summary>
  /// Allocates a default Asphalt template. Its scale_u and scale_v start at the native defaults.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Visuals_Materials_Templates_Asphalt")]
  public static extern IntPtr new_openplx_Visuals_Materials_Templates_Asphalt();

  /// <summary>
  /// Allocates a default CarbonFiber template.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Visuals_Materials_Templates_CarbonFiber")]
  public static extern IntPtr new_openplx_Visuals_Materials_Templates_CarbonFiber();

  /// <summary>
  /// Allocates a default ConcreteCast template.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Visuals_Materials_Templates_ConcreteCast")]
  public static extern IntPtr new_openplx_Visuals_Materials_Templates_ConcreteCast();

  /// <summary>
  /// Allocates a default Emissive template.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Visuals_Materials_Templates_Emissive")]
  public static extern IntPtr new_openplx_Visuals_Materials_Templates_Emissive();

  /// <summary>
  /// Allocates a default Glass template.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Visuals_Materials_Templates_Glass")]
  public static extern IntPtr new_openplx_Visuals_Materials_Templates_Glass();

  /// <summary>
  /// Allocates a default GlassFrosted template.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Visuals_Materials_Templates_GlassFrosted")]
  public static extern IntPtr new_openplx_Visuals_Materials_Templates_GlassFrosted();

  /// <summary>
  /// Allocates a default Gravel template.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Visuals_Materials_Templates_Gravel")]
  public static extern IntPtr new_openplx_Visuals_Materials_Templates_Gravel();

  /// <summary>
  /// Allocates a default Metal template.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Visuals_Materials_Templates_Metal")]
  public static extern IntPtr new_openplx_Visuals_Materials_Templates_Metal();

  /// <summary>
  /// Allocates a default MetalBrushed template.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Visuals_Materials_Templates_MetalBrushed")]
  public static extern IntPtr new_openplx_Visuals_Materials_Templates_MetalBrushed();

  /// <summary>
  /// Allocates a default MetalCast template.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Visuals_Materials_Templates_MetalCast")]
  public static extern IntPtr new_openplx_Visuals_Materials_Templates_MetalCast();

  /// <summary>
  /// Allocates a default MetalThreadplate template.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Visuals_Materials_Templates_MetalThreadplate")]
  public static extern IntPtr new_openplx_Visuals_Materials_Templates_MetalThreadplate();

  /// <summary>
  /// Allocates a default Plastic template.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Visuals_Materials_Templates_Plastic")]
  public static extern IntPtr new_openplx_Visuals_Materials_Templates_Plastic();

  /// <summary>
  /// Allocates a default Rubber template.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Visuals_Materials_Templates_Rubber")]
  public static extern IntPtr new_openplx_Visuals_Materials_Templates_Rubber();

  /// <summary>
  /// Allocates a default TextureMaterial. Its repeat flag and scales come from the native default
  /// constructor.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Visuals_Materials_TextureMaterial")]
  public static extern IntPtr new_openplx_Visuals_Materials_TextureMaterial();

  /// <summary>
  /// Allocates a default Visuals Node, released with delete_openplx_Visuals_Node.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Visuals_Node")]
  public static extern IntPtr new_openplx_Visuals_Node();

  /// <summary>
  /// Allocates a default VisibleBand.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Visuals_Optics_VisibleBand")]
  public static extern IntPtr new_openplx_Visuals_Optics_VisibleBand();

  /// <summary>
  /// Allocates a Color with no components given. The from_rgb, from_rgba and from_hex factories
  /// further down build a Color with explicit values instead.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Visuals_Properties_Color")]
  public static extern IntPtr new_openplx_Visuals_Properties_Color();

  /// <summary>
  /// Allocates a default DefaultTexture.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Visuals_Textures_DefaultTexture")]
  public static extern IntPtr new_openplx_Visuals_Textures_DefaultTexture();

  /// <summary>
  /// Allocates a default WrapMode object.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Visuals_Textures_WrapMode")]
  public static extern IntPtr new_openplx_Visuals_Textures_WrapMode();

  /// <summary>
  /// Allocates a std optional of ConvexMesh with no arguments. A default-constructed std optional
  /// holds no value, so has_value reads false until Set stores one. The caller owns the holder and
  /// frees it with delete_std_OptionalVisualsGeometriesConvexMesh.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalVisualsGeometriesConvexMesh")]
  public static extern IntPtr new_std_OptionalVisualsGeometriesConvexMesh();

  /// <summary>
  /// Allocates an optional Cylinder holder, owned by the caller.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalVisualsGeometriesCylinder")]
  public static extern IntPtr new_std_OptionalVisualsGeometriesCylinder();

  /// <summary>
  /// Allocates an optional ExternalTriMeshGeometry holder.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalVisualsGeometriesExternalTriMeshGeometry")]
  public static extern IntPtr new_std_OptionalVisualsGeometriesExternalTriMeshGeometry();

  /// <summary>
  /// Allocates an optional Geometry holder.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalVisualsGeometriesGeometry")]
  public static extern IntPtr new_std_OptionalVisualsGeometriesGeometry();

  /// <summary>
  /// Allocates an optional Metal template holder.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalVisualsMaterialsTemplatesMetal")]
  public static extern IntPtr new_std_OptionalVisualsMaterialsTemplatesMetal();

  /// <summary>
  /// Allocates an optional MetalBrushed template holder.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalVisualsMaterialsTemplatesMetalBrushed")]
  public static extern IntPtr new_std_OptionalVisualsMaterialsTemplatesMetalBrushed();

  /// <summary>
  /// Allocates an optional MetalCast template holder.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalVisualsMaterialsTemplatesMetalCast")]
  public static extern IntPtr new_std_OptionalVisualsMaterialsTemplatesMetalCast();

  /// <summary>
  /// Allocates an optional MetalThreadplate template holder.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalVisualsMaterialsTemplatesMetalThreadplate")]
  public static extern IntPtr new_std_OptionalVisualsMaterialsTemplatesMetalThreadplate();

  /// <summary>
  /// Allocates an optional Plastic template holder.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalVisualsMaterialsTemplatesPlastic")]
  public static extern IntPtr new_std_OptionalVisualsMaterialsTemplatesPlastic();

  /// <summary>
  /// Allocates an optional Rubber template holder.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalVisualsMaterialsTemplatesRubber")]
  public static extern IntPtr new_std_OptionalVisualsMaterialsTemplatesRubber();

  /// <summary>
  /// Allocates an optional Stone template holder. Stone's own upcast and delete entry points appear
  /// at the end of the class.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalVisualsMaterialsTemplatesStone")]
  public static extern IntPtr new_std_OptionalVisualsMaterialsTemplatesStone();

  /// <summary>
  /// Allocates an optional TextureMaterial holder.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalVisualsMaterialsTextureMaterial")]
  public static extern IntPtr new_std_OptionalVisualsMaterialsTextureMaterial();

  /// <summary>
  /// Allocates an optional Textures Format holder.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalVisualsTexturesFormat")]
  public static extern IntPtr new_std_OptionalVisualsTexturesFormat();

  /// <summary>
  /// Allocates an optional Texture holder.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalVisualsTexturesTexture")]
  public static extern IntPtr new_std_OptionalVisualsTexturesTexture();

  /// <summary>
  /// Allocates an optional TextureData holder.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalVisualsTexturesTextureData")]
  public static extern IntPtr new_std_OptionalVisualsTexturesTextureData();

  /// <summary>
  /// Allocates an optional WrapMode holder.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalVisualsTexturesWrapMode")]
  public static extern IntPtr new_std_OptionalVisualsTexturesWrapMode();

  /// <summary>
  /// Allocates an empty std vector of EnvironmentTexture. It has size 0, and empty reads true. This
  /// is overload 0 of three constructors. Overload 1 copies another vector and overload 2 takes an
  /// int. Each result is owned by the caller and is freed with
  /// delete_std_VisualsEnvironmentTextureVector.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_VisualsEnvironmentTextureVector__SWIG_0")]
  public static extern IntPtr new_std_VisualsEnvironmentTextureVector__SWIG_0();

  /// <summary>
  /// Builds a new vector whose elements are copied from the EnvironmentTexture vector in jarg1.
  /// Later changes to either vector do not show in the other, and each must be freed separately.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_VisualsEnvironmentTextureVector__SWIG_1")]
  public static extern IntPtr new_std_VisualsEnvironmentTextureVector__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Builds a new, empty EnvironmentTexture vector from an int. In SWIG's std vector binding this
  /// int is an initial capacity rather than a count. A value of 10 gives size 0 with room for 10
  /// before reallocation, and a negative value is rejected.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_VisualsEnvironmentTextureVector__SWIG_2")]
  public static extern IntPtr new_std_VisualsEnvironmentTextureVector__SWIG_2(int jarg1);

  /// <summary>
  /// Allocates an empty ConvexMesh vector.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_VisualsGeometriesConvexMeshVector__SWIG_0")]
  public static extern IntPtr new_std_VisualsGeometriesConvexMeshVector__SWIG_0();

  /// <summary>
  /// Copies the ConvexMesh vector in jarg1 into a new, independent vector.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_VisualsGeometriesConvexMeshVector__SWIG_1")]
  public static extern IntPtr new_std_VisualsGeometriesConvexMeshVector__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Creates an empty ConvexMesh vector with initial capacity jarg1.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_VisualsGeometriesConvexMeshVector__SWIG_2")]
  public static extern IntPtr new_std_VisualsGeometriesConvexMeshVector__SWIG_2(int jarg1);

  /// <summary>
  /// Allocates an empty TriMeshGeometry vector.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_VisualsGeometriesTriMeshGeometryVector__SWIG_0")]
  public static extern IntPtr new_std_VisualsGeometriesTriMeshGeometryVector__SWIG_0();

  /// <summary>
  /// Copies the TriMeshGeometry vector in jarg1 into a new vector.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_VisualsGeometriesTriMeshGeometryVector__SWIG_1")]
  public static extern IntPtr new_std_VisualsGeometriesTriMeshGeometryVector__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Creates an empty TriMeshGeometry vector with jarg1 slots reserved.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_VisualsGeometriesTriMeshGeometryVector__SWIG_2")]
  public static extern IntPtr new_std_VisualsGeometriesTriMeshGeometryVector__SWIG_2(int jarg1);

  /// <summary>
  /// Allocates an empty VertexAttribute vector.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_VisualsGeometriesVertexAttributeVector__SWIG_0")]
  public static extern IntPtr new_std_VisualsGeometriesVertexAttributeVector__SWIG_0();

  /// <summary>
  /// Copies the VertexAttribute vector in jarg1.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_VisualsGeometriesVertexAttributeVector__SWIG_1")]
  public static extern IntPtr new_std_VisualsGeometriesVertexAttributeVector__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Creates an empty VertexAttribute vector with reserved capacity jarg1.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_VisualsGeometriesVertexAttributeVector__SWIG_2")]
  public static extern IntPtr new_std_VisualsGeometriesVertexAttributeVector__SWIG_2(int jarg1);

  /// <summary>
  /// Allocates an empty Asphalt vector.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_VisualsMaterialsTemplatesAsphaltVector__SWIG_0")]
  public static extern IntPtr new_std_VisualsMaterialsTemplatesAsphaltVector__SWIG_0();

  /// <summary>
  /// Copies the Asphalt vector in jarg1.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_VisualsMaterialsTemplatesAsphaltVector__SWIG_1")]
  public static extern IntPtr new_std_VisualsMaterialsTemplatesAsphaltVector__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Creates an empty Asphalt vector with reserved capacity jarg1.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_VisualsMaterialsTemplatesAsphaltVector__SWIG_2")]
  public static extern IntPtr new_std_VisualsMaterialsTemplatesAsphaltVector__SWIG_2(int jarg1);

  /// <summary>
  /// Allocates an empty MetalBrushed vector.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_VisualsMaterialsTemplatesMetalBrushedVector__SWIG_0")]
  public static extern IntPtr new_std_VisualsMaterialsTemplatesMetalBrushedVector__SWIG_0();

  /// <summary>
  /// Copies the MetalBrushed vector in jarg1.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_VisualsMaterialsTemplatesMetalBrushedVector__SWIG_1")]
  public static extern IntPtr new_std_VisualsMaterialsTemplatesMetalBrushedVector__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Creates an empty MetalBrushed vector with reserved capacity jarg1.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_VisualsMaterialsTemplatesMetalBrushedVector__SWIG_2")]
  public static extern IntPtr new_std_VisualsMaterialsTemplatesMetalBrushedVector__SWIG_2(int jarg1);

  /// <summary>
  /// Allocates an empty MetalThreadplate vector.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_VisualsMaterialsTemplatesMetalThreadplateVector__SWIG_0")]
  public static extern IntPtr new_std_VisualsMaterialsTemplatesMetalThreadplateVector__SWIG_0();

  /// <summary>
  /// Copies the MetalThreadplate vector in jarg1.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_VisualsMaterialsTemplatesMetalThreadplateVector__SWIG_1")]
  public static extern IntPtr new_std_VisualsMaterialsTemplatesMetalThreadplateVector__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Creates an empty MetalThreadplate vector with reserved capacity jarg1.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_VisualsMaterialsTemplatesMetalThreadplateVector__SWIG_2")]
  public static extern IntPtr new_std_VisualsMaterialsTemplatesMetalThreadplateVector__SWIG_2(int jarg1);

  /// <summary>
  /// Allocates an empty Color vector.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_VisualsPropertiesColorVector__SWIG_0")]
  public static extern IntPtr new_std_VisualsPropertiesColorVector__SWIG_0();

  /// <summary>
  /// Copies the Color vector in jarg1.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_VisualsPropertiesColorVector__SWIG_1")]
  public static extern IntPtr new_std_VisualsPropertiesColorVector__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Creates an empty Color vector with reserved capacity jarg1.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_VisualsPropertiesColorVector__SWIG_2")]
  public static extern IntPtr new_std_VisualsPropertiesColorVector__SWIG_2(int jarg1);

  /// <summary>
  /// Allocates an empty DefaultTexture vector.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_VisualsTexturesDefaultTextureVector__SWIG_0")]
  public static extern IntPtr new_std_VisualsTexturesDefaultTextureVector__SWIG_0();

  /// <summary>
  /// Copies the DefaultTexture vector in jarg1.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_VisualsTexturesDefaultTextureVector__SWIG_1")]
  public static extern IntPtr new_std_VisualsTexturesDefaultTextureVector__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Creates an empty DefaultTexture vector with reserved capacity jarg1.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_VisualsTexturesDefaultTextureVector__SWIG_2")]
  public static extern IntPtr new_std_VisualsTexturesDefaultTextureVector__SWIG_2(int jarg1);

  /// <summary>
  /// Allocates an empty FilterMode vector.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_VisualsTexturesFilterModeVector__SWIG_0")]
  public static extern IntPtr new_std_VisualsTexturesFilterModeVector__SWIG_0();

  /// <summary>
  /// Copies the FilterMode vector in jarg1.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_VisualsTexturesFilterModeVector__SWIG_1")]
  public static extern IntPtr new_std_VisualsTexturesFilterModeVector__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Creates an empty FilterMode vector with reserved capacity jarg1.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_VisualsTexturesFilterModeVector__SWIG_2")]
  public static extern IntPtr new_std_VisualsTexturesFilterModeVector__SWIG_2(int jarg1);

  /// <summary>
  /// Allocates an empty Format vector.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_VisualsTexturesFormatVector__SWIG_0")]
  public static extern IntPtr new_std_VisualsTexturesFormatVector__SWIG_0();

  /// <summary>
  /// Copies the Format vector in jarg1.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_VisualsTexturesFormatVector__SWIG_1")]
  public static extern IntPtr new_std_VisualsTexturesFormatVector__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Creates an empty Format vector with reserved capacity jarg1.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_VisualsTexturesFormatVector__SWIG_2")]
  public static extern IntPtr new_std_VisualsTexturesFormatVector__SWIG_2(int jarg1);

  /// <summary>
  /// Allocates an empty Texture vector.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_VisualsTexturesTextureVector__SWIG_0")]
  public static extern IntPtr new_std_VisualsTexturesTextureVector__SWIG_0();

  /// <summary>
  /// Copies the Texture vector in jarg1.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_VisualsTexturesTextureVector__SWIG_1")]
  public static extern IntPtr new_std_VisualsTexturesTextureVector__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Creates an empty Texture vector with reserved capacity jarg1.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_VisualsTexturesTextureVector__SWIG_2")]
  public static extern IntPtr new_std_VisualsTexturesTextureVector__SWIG_2(int jarg1);

  /// <summary>
  /// Takes the raw address of an EnvironmentTexture smart-pointer holder and returns the address of
  /// a holder typed as its native base class. This lets a base-class wrapper refer to the same
  /// native object. jarg1 is a bare IntPtr rather than a HandleRef, so nothing keeps the owning
  /// managed wrapper alive during the call. The caller must keep its own reference to that wrapper
  /// until this returns.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_EnvironmentTexture_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Visuals_EnvironmentTexture_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// Calls a member of the EnvironmentTexture by name. jarg2 is the member name, marshaled under
  /// the default ANSI character set as a null-terminated narrow string, and jarg3 carries the
  /// arguments. The native result comes back as a raw pointer. What happens for an unknown name is
  /// decided natively. Every callDynamic entry point below has this shape for its own type.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_EnvironmentTexture_callDynamic")]
  public static extern IntPtr openplx_Visuals_EnvironmentTexture_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Copies the EnvironmentTexture's entries into the native container that jarg2 refers to. The
  /// call returns nothing, so jarg2 must already be a live container, and its contents after the
  /// call are the only output.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_EnvironmentTexture_extractEntriesTo")]
  public static extern void openplx_Visuals_EnvironmentTexture_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Fills the container referenced by jarg2 with the EnvironmentTexture's object fields. As with
  /// extractEntriesTo, the result arrives only through jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_EnvironmentTexture_extractObjectFieldsTo")]
  public static extern void openplx_Visuals_EnvironmentTexture_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Reads a member of the EnvironmentTexture by the name in jarg2 and returns the value as a raw
  /// pointer. This is the by-name counterpart of the typed getters such as path.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_EnvironmentTexture_getDynamic")]
  public static extern IntPtr openplx_Visuals_EnvironmentTexture_getDynamic(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Returns the EnvironmentTexture's path. The interop marshaler converts the returned narrow
  /// string into a new managed string, so the result does not depend on the native object staying
  /// alive.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_EnvironmentTexture_path")]
  public static extern string openplx_Visuals_EnvironmentTexture_path(HandleRef jarg1);

  /// <summary>
  /// Writes the value referenced by jarg3 into the EnvironmentTexture member named jarg2. It pairs
  /// with getDynamic, which reads the same names back.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_EnvironmentTexture_setDynamic")]
  public static extern void openplx_Visuals_EnvironmentTexture_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Runs the EnvironmentTexture's native initialization hook. jarg2 is passed through to the hook,
  /// and nothing is returned.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_EnvironmentTexture_triggerOnInit")]
  public static extern void openplx_Visuals_EnvironmentTexture_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Upcasts a Base64TriMeshGeometry smart-pointer address to its base-class holder. The caller
  /// must keep the source alive because the argument is a bare IntPtr.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Geometries_Base64TriMeshGeometry_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Visuals_Geometries_Base64TriMeshGeometry_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// Returns the Base64TriMeshGeometry's attributes as a raw pointer. How the per-vertex data is
  /// laid out is decided natively.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Geometries_Base64TriMeshGeometry_attributes")]
  public static extern IntPtr openplx_Visuals_Geometries_Base64TriMeshGeometry_attributes(HandleRef jarg1);

  /// <summary>
  /// Calls a Base64TriMeshGeometry member by the name in jarg2, with the arguments in jarg3.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Geometries_Base64TriMeshGeometry_callDynamic")]
  public static extern IntPtr openplx_Visuals_Geometries_Base64TriMeshGeometry_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Copies the Base64TriMeshGeometry's entries into the container at jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Geometries_Base64TriMeshGeometry_extractEntriesTo")]
  public static extern void openplx_Visuals_Geometries_Base64TriMeshGeometry_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Copies the Base64TriMeshGeometry's object fields into the container at jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Geometries_Base64TriMeshGeometry_extractObjectFieldsTo")]
  public static extern void openplx_Visuals_Geometries_Base64TriMeshGeometry_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Reads a Base64TriMeshGeometry member by name and returns it as a raw pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Geometries_Base64TriMeshGeometry_getDynamic")]
  public static extern IntPtr openplx_Visuals_Geometries_Base64TriMeshGeometry_getDynamic(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Returns the mesh's index data as a managed string. The name marks it as Base64 text, so it
  /// must be decoded before use as indices. The decoded length ties to numIndices.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Geometries_Base64TriMeshGeometry_indexData")]
  public static extern string openplx_Visuals_Geometries_Base64TriMeshGeometry_indexData(HandleRef jarg1);

  /// <summary>
  /// Returns the index count as a 64-bit long. The value is kept separate from the string length in
  /// indexData, since the encoded text is longer than the raw data.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Geometries_Base64TriMeshGeometry_numIndices")]
  public static extern long openplx_Visuals_Geometries_Base64TriMeshGeometry_numIndices(HandleRef jarg1);

  /// <summary>
  /// Returns the vertex count as a 64-bit long, read directly from the native object.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Geometries_Base64TriMeshGeometry_numVertices")]
  public static extern long openplx_Visuals_Geometries_Base64TriMeshGeometry_numVertices(HandleRef jarg1);

  /// <summary>
  /// Writes the value at jarg3 into the Base64TriMeshGeometry member named jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Geometries_Base64TriMeshGeometry_setDynamic")]
  public static extern void openplx_Visuals_Geometries_Base64TriMeshGeometry_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Runs the Base64TriMeshGeometry's native initialization hook with jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Geometries_Base64TriMeshGeometry_triggerOnInit")]
  public static extern void openplx_Visuals_Geometries_Base64TriMeshGeometry_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Upcasts a Box smart-pointer address to its base-class holder, for use where a Geometry-level
  /// wrapper is needed.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Geometries_Box_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Visuals_Geometries_Box_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// Calls a Box member by the name in jarg2, with the arguments in jarg3.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Geometries_Box_callDynamic")]
  public static extern IntPtr openplx_Visuals_Geometries_Box_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Copies the Box's entries into the container at jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Geometries_Box_extractEntriesTo")]
  public static extern void openplx_Visuals_Geometries_Box_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Copies the Box's object fields into the container at jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Geometries_Box_extractObjectFieldsTo")]
  public static extern void openplx_Visuals_Geometries_Box_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Reads a Box member by name and returns a raw pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Geometries_Box_getDynamic")]
  public static extern IntPtr openplx_Visuals_Geometries_Box_getDynamic(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Writes the value at jarg3 into the Box member named jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Geometries_Box_setDynamic")]
  public static extern void openplx_Visuals_Geometries_Box_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Returns the Box size as a raw pointer to a native object rather than a scalar, because the
  /// size is not a single number. The pointer needs its own wrapper to be read.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Geometries_Box_size")]
  public static extern IntPtr openplx_Visuals_Geometries_Box_size(HandleRef jarg1);

  /// <summary>
  /// Runs the Box's native initialization hook with jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Geometries_Box_triggerOnInit")]
  public static extern void openplx_Visuals_Geometries_Box_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Upcasts a ConvexMesh smart-pointer address to its base-class holder.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Geometries_ConvexMesh_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Visuals_Geometries_ConvexMesh_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// Calls a ConvexMesh member by the name in jarg2, with the arguments in jarg3.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Geometries_ConvexMesh_callDynamic")]
  public static extern IntPtr openplx_Visuals_Geometries_ConvexMesh_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Copies the ConvexMesh's entries into the container at jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Geometries_ConvexMesh_extractEntriesTo")]
  public static extern void openplx_Visuals_Geometries_ConvexMesh_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Copies the ConvexMesh's object fields into the container at jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Geometries_ConvexMesh_extractObjectFieldsTo")]
  public static extern void openplx_Visuals_Geometries_ConvexMesh_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Reads a ConvexMesh member by name and returns a raw pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Geometries_ConvexMesh_getDynamic")]
  public static extern IntPtr openplx_Visuals_Geometries_ConvexMesh_getDynamic(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Writes the value at jarg3 into the ConvexMesh member named jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Geometries_ConvexMesh_setDynamic")]
  public static extern void openplx_Visuals_Geometries_ConvexMesh_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Runs the ConvexMesh's native initialization hook with jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Geometries_ConvexMesh_triggerOnInit")]
  public static extern void openplx_Visuals_Geometries_ConvexMesh_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns the ConvexMesh vertices as a raw pointer to a native collection. Reading its elements
  /// requires another wrapper around that pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Geometries_ConvexMesh_vertices")]
  public static extern IntPtr openplx_Visuals_Geometries_ConvexMesh_vertices(HandleRef jarg1);

  /// <summary>
  /// Upcasts a Cylinder smart-pointer address to its base-class holder.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Geometries_Cylinder_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Visuals_Geometries_Cylinder_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// Calls a Cylinder member by the name in jarg2, with the arguments in jarg3.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Geometries_Cylinder_callDynamic")]
  public static extern IntPtr openplx_Visuals_Geometries_Cylinder_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Copies the Cylinder's entries into the container at jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Geometries_Cylinder_extractEntriesTo")]
  public static extern void openplx_Visuals_Geometries_Cylinder_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Copies the Cylinder's object fields into the container at jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Geometries_Cylinder_extractObjectFieldsTo")]
  public static extern void openplx_Visuals_Geometries_Cylinder_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Reads a Cylinder member by name and returns a raw pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Geometries_Cylinder_getDynamic")]
  public static extern IntPtr openplx_Visuals_Geometries_Cylinder_getDynamic(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Returns the Cylinder height as a double, passed by value so no native memory is involved.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Geometries_Cylinder_height")]
  public static extern double openplx_Visuals_Geometries_Cylinder_height(HandleRef jarg1);

  /// <summary>
  /// Returns the Cylinder radius as a double. Units and any range limits are set natively.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Geometries_Cylinder_radius")]
  public static extern double openplx_Visuals_Geometries_Cylinder_radius(HandleRef jarg1);

  /// <summary>
  /// Writes the value at jarg3 into the Cylinder member named jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Geometries_Cylinder_setDynamic")]
  public static extern void openplx_Visuals_Geometries_Cylinder_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Runs the Cylinder's native initialization hook with jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Geometries_Cylinder_triggerOnInit")]
  public static extern void openplx_Visuals_Geometries_Cylinder_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Upcasts an ExternalTriMeshGeometry smart-pointer address to its base-class holder.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Geometries_ExternalTriMeshGeometry_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Visuals_Geometries_ExternalTriMeshGeometry_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// Calls an ExternalTriMeshGeometry member by the name in jarg2, with the arguments in jarg3.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Geometries_ExternalTriMeshGeometry_callDynamic")]
  public static extern IntPtr openplx_Visuals_Geometries_ExternalTriMeshGeometry_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Copies the ExternalTriMeshGeometry's entries into the container at jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Geometries_ExternalTriMeshGeometry_extractEntriesTo")]
  public static extern void openplx_Visuals_Geometries_ExternalTriMeshGeometry_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Copies the ExternalTriMeshGeometry's object fields into the container at jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Geometries_ExternalTriMeshGeometry_extractObjectFieldsTo")]
  public static extern void openplx_Visuals_Geometries_ExternalTriMeshGeometry_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Reads an ExternalTriMeshGeometry member by name and returns a raw pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Geometries_ExternalTriMeshGeometry_getDynamic")]
  public static extern IntPtr openplx_Visuals_Geometries_ExternalTriMeshGeometry_getDynamic(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Returns the path of the external mesh as a managed string copy made by the marshaler.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Geometries_ExternalTriMeshGeometry_path")]
  public static extern string openplx_Visuals_Geometries_ExternalTriMeshGeometry_path(HandleRef jarg1);

  /// <summary>
  /// Returns the mesh scale as a raw pointer to a native object, not as a single double.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Geometries_ExternalTriMeshGeometry_scale")]
  public static extern IntPtr openplx_Visuals_Geometries_ExternalTriMeshGeometry_scale(HandleRef jarg1);

  /// <summary>
  /// Writes the value at jarg3 into the ExternalTriMeshGeometry member named jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Geometries_ExternalTriMeshGeometry_setDynamic")]
  public static extern void openplx_Visuals_Geometries_ExternalTriMeshGeometry_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Runs the ExternalTriMeshGeometry's native initialization hook with jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Geometries_ExternalTriMeshGeometry_triggerOnInit")]
  public static extern void openplx_Visuals_Geometries_ExternalTriMeshGeometry_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Upcasts a base Geometry smart-pointer address one level further up its native hierarchy.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Geometries_Geometry_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Visuals_Geometries_Geometry_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// Calls a Geometry member by the name in jarg2, with the arguments in jarg3.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Geometries_Geometry_callDynamic")]
  public static extern IntPtr openplx_Visuals_Geometries_Geometry_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Copies the Geometry's entries into the container at jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Geometries_Geometry_extractEntriesTo")]
  public static extern void openplx_Visuals_Geometries_Geometry_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Copies the Geometry's object fields into the container at jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Geometries_Geometry_extractObjectFieldsTo")]
  public static extern void openplx_Visuals_Geometries_Geometry_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Reads a Geometry member by name and returns a raw pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Geometries_Geometry_getDynamic")]
  public static extern IntPtr openplx_Visuals_Geometries_Geometry_getDynamic(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Returns the material attached to the Geometry as a raw pointer. Its concrete type is decided
  /// natively.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Geometries_Geometry_material")]
  public static extern IntPtr openplx_Visuals_Geometries_Geometry_material(HandleRef jarg1);

  /// <summary>
  /// Writes the value at jarg3 into the Geometry member named jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Geometries_Geometry_setDynamic")]
  public static extern void openplx_Visuals_Geometries_Geometry_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Runs the Geometry's native initialization hook with jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Geometries_Geometry_triggerOnInit")]
  public static extern void openplx_Visuals_Geometries_Geometry_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Upcasts a Sphere smart-pointer address to its base-class holder.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Geometries_Sphere_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Visuals_Geometries_Sphere_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// Calls a Sphere member by the name in jarg2, with the arguments in jarg3.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Geometries_Sphere_callDynamic")]
  public static extern IntPtr openplx_Visuals_Geometries_Sphere_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Copies the Sphere's entries into the container at jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Geometries_Sphere_extractEntriesTo")]
  public static extern void openplx_Visuals_Geometries_Sphere_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Copies the Sphere's object fields into the container at jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Geometries_Sphere_extractObjectFieldsTo")]
  public static extern void openplx_Visuals_Geometries_Sphere_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Reads a Sphere member by name and returns a raw pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Geometries_Sphere_getDynamic")]
  public static extern IntPtr openplx_Visuals_Geometries_Sphere_getDynamic(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Returns the Sphere radius as a double, read by value.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Geometries_Sphere_radius")]
  public static extern double openplx_Visuals_Geometries_Sphere_radius(HandleRef jarg1);

  /// <summary>
  /// Writes the value at jarg3 into the Sphere member named jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Geometries_Sphere_setDynamic")]
  public static extern void openplx_Visuals_Geometries_Sphere_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Runs the Sphere's native initialization hook with jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Geometries_Sphere_triggerOnInit")]
  public static extern void openplx_Visuals_Geometries_Sphere_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Upcasts a TriMeshGeometry smart-pointer address to its base-class holder.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Geometries_TriMeshGeometry_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Visuals_Geometries_TriMeshGeometry_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// Calls a TriMeshGeometry member by the name in jarg2, with the arguments in jarg3.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Geometries_TriMeshGeometry_callDynamic")]
  public static extern IntPtr openplx_Visuals_Geometries_TriMeshGeometry_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Copies the TriMeshGeometry's entries into the container at jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Geometries_TriMeshGeometry_extractEntriesTo")]
  public static extern void openplx_Visuals_Geometries_TriMeshGeometry_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Copies the TriMeshGeometry's object fields into the container at jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Geometries_TriMeshGeometry_extractObjectFieldsTo")]
  public static extern void openplx_Visuals_Geometries_TriMeshGeometry_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Reads a TriMeshGeometry member by name and returns a raw pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Geometries_TriMeshGeometry_getDynamic")]
  public static extern IntPtr openplx_Visuals_Geometries_TriMeshGeometry_getDynamic(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Writes the value at jarg3 into the TriMeshGeometry member named jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Geometries_TriMeshGeometry_setDynamic")]
  public static extern void openplx_Visuals_Geometries_TriMeshGeometry_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Runs the TriMeshGeometry's native initialization hook with jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Geometries_TriMeshGeometry_triggerOnInit")]
  public static extern void openplx_Visuals_Geometries_TriMeshGeometry_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Reads the Color value of a VertexAttributeType instance as a long. It is fetched per instance
  /// through jarg1 rather than fixed in managed code, so compare it against the type returned by
  /// openplx_Visuals_Geometries_VertexAttribute_type instead of against literals.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Geometries_VertexAttributeType_Color")]
  public static extern long openplx_Visuals_Geometries_VertexAttributeType_Color(HandleRef jarg1);

  /// <summary>
  /// Reads the Normal value of the VertexAttributeType as a long, for comparison with a
  /// VertexAttribute type.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Geometries_VertexAttributeType_Normal")]
  public static extern long openplx_Visuals_Geometries_VertexAttributeType_Normal(HandleRef jarg1);

  /// <summary>
  /// Reads the Position value of the VertexAttributeType as a long.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Geometries_VertexAttributeType_Position")]
  public static extern long openplx_Visuals_Geometries_VertexAttributeType_Position(HandleRef jarg1);

  /// <summary>
  /// Upcasts a VertexAttributeType smart-pointer address to its base-class holder.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Geometries_VertexAttributeType_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Visuals_Geometries_VertexAttributeType_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// Reads the UV value of the VertexAttributeType as a long. It is one of the four values read
  /// this way, along with Color, Normal and Position.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Geometries_VertexAttributeType_UV")]
  public static extern long openplx_Visuals_Geometries_VertexAttributeType_UV(HandleRef jarg1);

  /// <summary>
  /// Calls a VertexAttributeType member by the name in jarg2, with the arguments in jarg3.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Geometries_VertexAttributeType_callDynamic")]
  public static extern IntPtr openplx_Visuals_Geometries_VertexAttributeType_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Copies the VertexAttributeType's entries into the container at jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Geometries_VertexAttributeType_extractEntriesTo")]
  public static extern void openplx_Visuals_Geometries_VertexAttributeType_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Copies the VertexAttributeType's object fields into the container at jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Geometries_VertexAttributeType_extractObjectFieldsTo")]
  public static extern void openplx_Visuals_Geometries_VertexAttributeType_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Reads a VertexAttributeType member by name and returns a raw pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Geometries_VertexAttributeType_getDynamic")]
  public static extern IntPtr openplx_Visuals_Geometries_VertexAttributeType_getDynamic(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Writes the value at jarg3 into the VertexAttributeType member named jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Geometries_VertexAttributeType_setDynamic")]
  public static extern void openplx_Visuals_Geometries_VertexAttributeType_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Runs the VertexAttributeType's native initialization hook with jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Geometries_VertexAttributeType_triggerOnInit")]
  public static extern void openplx_Visuals_Geometries_VertexAttributeType_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Upcasts a VertexAttribute smart-pointer address to its base-class holder.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Geometries_VertexAttribute_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Visuals_Geometries_VertexAttribute_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// Calls a VertexAttribute member by the name in jarg2, with the arguments in jarg3.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Geometries_VertexAttribute_callDynamic")]
  public static extern IntPtr openplx_Visuals_Geometries_VertexAttribute_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Returns the attribute data as a managed string copy. Its encoding is decided natively and is
  /// not checked here.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Geometries_VertexAttribute_data")]
  public static extern string openplx_Visuals_Geometries_VertexAttribute_data(HandleRef jarg1);

  /// <summary>
  /// Copies the VertexAttribute's entries into the container at jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Geometries_VertexAttribute_extractEntriesTo")]
  public static extern void openplx_Visuals_Geometries_VertexAttribute_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Copies the VertexAttribute's object fields into the container at jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Geometries_VertexAttribute_extractObjectFieldsTo")]
  public static extern void openplx_Visuals_Geometries_VertexAttribute_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Reads a VertexAttribute member by name and returns a raw pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Geometries_VertexAttribute_getDynamic")]
  public static extern IntPtr openplx_Visuals_Geometries_VertexAttribute_getDynamic(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Writes the value at jarg3 into the VertexAttribute member named jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Geometries_VertexAttribute_setDynamic")]
  public static extern void openplx_Visuals_Geometries_VertexAttribute_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Runs the VertexAttribute's native initialization hook with jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Geometries_VertexAttribute_triggerOnInit")]
  public static extern void openplx_Visuals_Geometries_VertexAttribute_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns the attribute's type as a long. To classify it, compare against the Color, Normal,
  /// Position and UV values read from a VertexAttributeType.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Geometries_VertexAttribute_type")]
  public static extern long openplx_Visuals_Geometries_VertexAttribute_type(HandleRef jarg1);

  /// <summary>
  /// Converts the raw address in jarg1 into the address of its Material interface view, which the
  /// trait proxy then wraps. As with the upcasts, jarg1 is a bare IntPtr, so the source must be
  /// kept alive by the caller.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Interfaces_Material_TraitProxy_Material_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Visuals_Interfaces_Material_TraitProxy_Material_GetInterfaceCPtr(IntPtr jarg1);

  /// <summary>
  /// Returns the object behind the Material trait proxy as a raw pointer, so by-name calls
  /// available on objects can be used with it.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Interfaces_Material_TraitProxy_asObject")]
  public static extern IntPtr openplx_Visuals_Interfaces_Material_TraitProxy_asObject(HandleRef jarg1);

  /// <summary>
  /// Returns the visual_material member of the Material trait as a raw pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Interfaces_Material_TraitProxy_visual_material")]
  public static extern IntPtr openplx_Visuals_Interfaces_Material_TraitProxy_visual_material(HandleRef jarg1);

  /// <summary>
  /// Upcasts a MaterialXMaterial smart-pointer address to its base-class holder.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_MaterialXMaterial_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Visuals_Materials_MaterialXMaterial_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// Calls a MaterialXMaterial member by the name in jarg2, with the arguments in jarg3.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_MaterialXMaterial_callDynamic")]
  public static extern IntPtr openplx_Visuals_Materials_MaterialXMaterial_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Copies the MaterialXMaterial's entries into the container at jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_MaterialXMaterial_extractEntriesTo")]
  public static extern void openplx_Visuals_Materials_MaterialXMaterial_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Copies the MaterialXMaterial's object fields into the container at jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_MaterialXMaterial_extractObjectFieldsTo")]
  public static extern void openplx_Visuals_Materials_MaterialXMaterial_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Reads a MaterialXMaterial member by name and returns a raw pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_MaterialXMaterial_getDynamic")]
  public static extern IntPtr openplx_Visuals_Materials_MaterialXMaterial_getDynamic(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Returns the MaterialXMaterial's parameters as a raw pointer. It can be wrapped with the
  /// MaterialXParameters entry points below.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_MaterialXMaterial_parameters")]
  public static extern IntPtr openplx_Visuals_Materials_MaterialXMaterial_parameters(HandleRef jarg1);

  /// <summary>
  /// Returns the MaterialXMaterial path as a managed string copy.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_MaterialXMaterial_path")]
  public static extern string openplx_Visuals_Materials_MaterialXMaterial_path(HandleRef jarg1);

  /// <summary>
  /// Writes the value at jarg3 into the MaterialXMaterial member named jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_MaterialXMaterial_setDynamic")]
  public static extern void openplx_Visuals_Materials_MaterialXMaterial_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Runs the MaterialXMaterial's native initialization hook with jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_MaterialXMaterial_triggerOnInit")]
  public static extern void openplx_Visuals_Materials_MaterialXMaterial_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Upcasts a MaterialXParameters smart-pointer address to its base-class holder.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_MaterialXParameters_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Visuals_Materials_MaterialXParameters_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// Calls a MaterialXParameters member by the name in jarg2, with the arguments in jarg3. Having
  /// no typed getters, it relies on this and getDynamic for access.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_MaterialXParameters_callDynamic")]
  public static extern IntPtr openplx_Visuals_Materials_MaterialXParameters_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Copies the MaterialXParameters entries into the container at jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_MaterialXParameters_extractEntriesTo")]
  public static extern void openplx_Visuals_Materials_MaterialXParameters_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Copies the MaterialXParameters object fields into the container at jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_MaterialXParameters_extractObjectFieldsTo")]
  public static extern void openplx_Visuals_Materials_MaterialXParameters_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Reads a MaterialXParameters member by name and returns a raw pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_MaterialXParameters_getDynamic")]
  public static extern IntPtr openplx_Visuals_Materials_MaterialXParameters_getDynamic(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Writes the value at jarg3 into the MaterialXParameters member named jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_MaterialXParameters_setDynamic")]
  public static extern void openplx_Visuals_Materials_MaterialXParameters_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Runs the MaterialXParameters native initialization hook with jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_MaterialXParameters_triggerOnInit")]
  public static extern void openplx_Visuals_Materials_MaterialXParameters_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Upcasts a Materials Material smart-pointer address to its base-class holder.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Material_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Visuals_Materials_Material_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// Returns the VisualMaterial interface address of a Materials Material. That address can back an
  /// Optics VisualMaterial trait proxy, whose visible getter matches the Material's own.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Material_VisualMaterial_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Visuals_Materials_Material_VisualMaterial_GetInterfaceCPtr(IntPtr jarg1);

  /// <summary>
  /// Calls a Materials Material member by the name in jarg2, with the arguments in jarg3.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Material_callDynamic")]
  public static extern IntPtr openplx_Visuals_Materials_Material_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Copies the Material's entries into the container at jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Material_extractEntriesTo")]
  public static extern void openplx_Visuals_Materials_Material_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Copies the Material's object fields into the container at jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Material_extractObjectFieldsTo")]
  public static extern void openplx_Visuals_Materials_Material_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Reads a Material member by name and returns a raw pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Material_getDynamic")]
  public static extern IntPtr openplx_Visuals_Materials_Material_getDynamic(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Writes the value at jarg3 into the Material member named jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Material_setDynamic")]
  public static extern void openplx_Visuals_Materials_Material_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Runs the Material's native initialization hook with jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Material_triggerOnInit")]
  public static extern void openplx_Visuals_Materials_Material_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns the Material's visible member as a raw pointer, not a bool, so a wrapper is needed to
  /// read it.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Material_visible")]
  public static extern IntPtr openplx_Visuals_Materials_Material_visible(HandleRef jarg1);

  /// <summary>
  /// Converts the raw address in jarg1 to its AmbientOcclusion interface view for the trait proxy.
  /// The source must be kept alive by the caller.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_SurfaceFeatures_AmbientOcclusion_TraitProxy_AmbientOcclusion_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Visuals_Materials_SurfaceFeatures_AmbientOcclusion_TraitProxy_AmbientOcclusion_GetInterfaceCPtr(IntPtr jarg1);

  /// <summary>
  /// Returns the ambient occlusion map as a raw pointer. Whether a map is present is decided
  /// natively.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_SurfaceFeatures_AmbientOcclusion_TraitProxy_ambient_occlusion_map")]
  public static extern IntPtr openplx_Visuals_Materials_SurfaceFeatures_AmbientOcclusion_TraitProxy_ambient_occlusion_map(HandleRef jarg1);

  /// <summary>
  /// Returns the ambient occlusion scale as a double, read by value.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_SurfaceFeatures_AmbientOcclusion_TraitProxy_ambient_occlusion_scale")]
  public static extern double openplx_Visuals_Materials_SurfaceFeatures_AmbientOcclusion_TraitProxy_ambient_occlusion_scale(HandleRef jarg1);

  /// <summary>
  /// Returns the object behind the AmbientOcclusion proxy as a raw pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_SurfaceFeatures_AmbientOcclusion_TraitProxy_asObject")]
  public static extern IntPtr openplx_Visuals_Materials_SurfaceFeatures_AmbientOcclusion_TraitProxy_asObject(HandleRef jarg1);

  /// <summary>
  /// Converts the raw address in jarg1 to its BaseColor interface view. The material templates
  /// further down each have their own BaseColor conversion.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_SurfaceFeatures_BaseColor_TraitProxy_BaseColor_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Visuals_Materials_SurfaceFeatures_BaseColor_TraitProxy_BaseColor_GetInterfaceCPtr(IntPtr jarg1);

  /// <summary>
  /// Returns the object behind the BaseColor proxy as a raw pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_SurfaceFeatures_BaseColor_TraitProxy_asObject")]
  public static extern IntPtr openplx_Visuals_Materials_SurfaceFeatures_BaseColor_TraitProxy_asObject(HandleRef jarg1);

  /// <summary>
  /// Returns the base color map through the trait proxy as a raw pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_SurfaceFeatures_BaseColor_TraitProxy_base_color_map")]
  public static extern IntPtr openplx_Visuals_Materials_SurfaceFeatures_BaseColor_TraitProxy_base_color_map(HandleRef jarg1);

  /// <summary>
  /// Returns the base color tint through the trait proxy as a raw pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_SurfaceFeatures_BaseColor_TraitProxy_base_color_tint")]
  public static extern IntPtr openplx_Visuals_Materials_SurfaceFeatures_BaseColor_TraitProxy_base_color_tint(HandleRef jarg1);

  /// <summary>
  /// Converts the raw address in jarg1 to its Metallic interface view.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_SurfaceFeatures_Metallic_TraitProxy_Metallic_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Visuals_Materials_SurfaceFeatures_Metallic_TraitProxy_Metallic_GetInterfaceCPtr(IntPtr jarg1);

  /// <summary>
  /// Returns the object behind the Metallic proxy as a raw pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_SurfaceFeatures_Metallic_TraitProxy_asObject")]
  public static extern IntPtr openplx_Visuals_Materials_SurfaceFeatures_Metallic_TraitProxy_asObject(HandleRef jarg1);

  /// <summary>
  /// Returns the scalar metallic value as a double. The separate metallic_map is returned as a
  /// pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_SurfaceFeatures_Metallic_TraitProxy_metallic")]
  public static extern double openplx_Visuals_Materials_SurfaceFeatures_Metallic_TraitProxy_metallic(HandleRef jarg1);

  /// <summary>
  /// Returns the metallic map as a raw pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_SurfaceFeatures_Metallic_TraitProxy_metallic_map")]
  public static extern IntPtr openplx_Visuals_Materials_SurfaceFeatures_Metallic_TraitProxy_metallic_map(HandleRef jarg1);

  /// <summary>
  /// Converts the raw address in jarg1 to its Normal interface view.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_SurfaceFeatures_Normal_TraitProxy_Normal_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Visuals_Materials_SurfaceFeatures_Normal_TraitProxy_Normal_GetInterfaceCPtr(IntPtr jarg1);

  /// <summary>
  /// Returns the object behind the Normal proxy as a raw pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_SurfaceFeatures_Normal_TraitProxy_asObject")]
  public static extern IntPtr openplx_Visuals_Materials_SurfaceFeatures_Normal_TraitProxy_asObject(HandleRef jarg1);

  /// <summary>
  /// Returns the normal map as a raw pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_SurfaceFeatures_Normal_TraitProxy_normal_map")]
  public static extern IntPtr openplx_Visuals_Materials_SurfaceFeatures_Normal_TraitProxy_normal_map(HandleRef jarg1);

  /// <summary>
  /// Returns the normal scale as a double, read by value.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_SurfaceFeatures_Normal_TraitProxy_normal_scale")]
  public static extern double openplx_Visuals_Materials_SurfaceFeatures_Normal_TraitProxy_normal_scale(HandleRef jarg1);

  /// <summary>
  /// Converts the raw address in jarg1 to its Roughness interface view.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_SurfaceFeatures_Roughness_TraitProxy_Roughness_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Visuals_Materials_SurfaceFeatures_Roughness_TraitProxy_Roughness_GetInterfaceCPtr(IntPtr jarg1);

  /// <summary>
  /// Returns the object behind the Roughness proxy as a raw pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_SurfaceFeatures_Roughness_TraitProxy_asObject")]
  public static extern IntPtr openplx_Visuals_Materials_SurfaceFeatures_Roughness_TraitProxy_asObject(HandleRef jarg1);

  /// <summary>
  /// Returns the scalar roughness as a double. The map counterpart comes from roughness_map.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_SurfaceFeatures_Roughness_TraitProxy_roughness")]
  public static extern double openplx_Visuals_Materials_SurfaceFeatures_Roughness_TraitProxy_roughness(HandleRef jarg1);

  /// <summary>
  /// Returns the roughness map as a raw pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_SurfaceFeatures_Roughness_TraitProxy_roughness_map")]
  public static extern IntPtr openplx_Visuals_Materials_SurfaceFeatures_Roughness_TraitProxy_roughness_map(HandleRef jarg1);

  /// <summary>
  /// Converts the raw address in jarg1 to its Transparency interface view.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_SurfaceFeatures_Transparency_TraitProxy_Transparency_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Visuals_Materials_SurfaceFeatures_Transparency_TraitProxy_Transparency_GetInterfaceCPtr(IntPtr jarg1);

  /// <summary>
  /// Returns the scalar alpha as a double. Any range limits are set natively.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_SurfaceFeatures_Transparency_TraitProxy_alpha")]
  public static extern double openplx_Visuals_Materials_SurfaceFeatures_Transparency_TraitProxy_alpha(HandleRef jarg1);

  /// <summary>
  /// Returns the alpha map as a raw pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_SurfaceFeatures_Transparency_TraitProxy_alpha_map")]
  public static extern IntPtr openplx_Visuals_Materials_SurfaceFeatures_Transparency_TraitProxy_alpha_map(HandleRef jarg1);

  /// <summary>
  /// Returns the object behind the Transparency proxy as a raw pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_SurfaceFeatures_Transparency_TraitProxy_asObject")]
  public static extern IntPtr openplx_Visuals_Materials_SurfaceFeatures_Transparency_TraitProxy_asObject(HandleRef jarg1);

  /// <summary>
  /// Returns the BaseColor interface address of an Asphalt template, so a BaseColor trait proxy can
  /// view it. It takes a bare IntPtr, so the caller keeps the source alive.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_Asphalt_BaseColor_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Visuals_Materials_Templates_Asphalt_BaseColor_GetInterfaceCPtr(IntPtr jarg1);

  /// <summary>
  /// Upcasts an Asphalt smart-pointer address to its base-class holder.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_Asphalt_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Visuals_Materials_Templates_Asphalt_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// Returns the Asphalt base color map as a raw pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_Asphalt_base_color_map")]
  public static extern IntPtr openplx_Visuals_Materials_Templates_Asphalt_base_color_map(HandleRef jarg1);

  /// <summary>
  /// Returns the Asphalt base color tint as a raw pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_Asphalt_base_color_tint")]
  public static extern IntPtr openplx_Visuals_Materials_Templates_Asphalt_base_color_tint(HandleRef jarg1);

  /// <summary>
  /// Calls an Asphalt member by the name in jarg2, with the arguments in jarg3.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_Asphalt_callDynamic")]
  public static extern IntPtr openplx_Visuals_Materials_Templates_Asphalt_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Copies the Asphalt's entries into the container at jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_Asphalt_extractEntriesTo")]
  public static extern void openplx_Visuals_Materials_Templates_Asphalt_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Copies the Asphalt's object fields into the container at jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_Asphalt_extractObjectFieldsTo")]
  public static extern void openplx_Visuals_Materials_Templates_Asphalt_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Reads an Asphalt member by name and returns a raw pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_Asphalt_getDynamic")]
  public static extern IntPtr openplx_Visuals_Materials_Templates_Asphalt_getDynamic(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Returns the Asphalt's scale along the u texture axis as a double.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_Asphalt_scale_u")]
  public static extern double openplx_Visuals_Materials_Templates_Asphalt_scale_u(HandleRef jarg1);

  /// <summary>
  /// Returns the Asphalt's scale along the v texture axis as a double. It is read independently of
  /// scale_u.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_Asphalt_scale_v")]
  public static extern double openplx_Visuals_Materials_Templates_Asphalt_scale_v(HandleRef jarg1);

  /// <summary>
  /// Writes the value at jarg3 into the Asphalt member named jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_Asphalt_setDynamic")]
  public static extern void openplx_Visuals_Materials_Templates_Asphalt_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Runs the Asphalt's native initialization hook with jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_Asphalt_triggerOnInit")]
  public static extern void openplx_Visuals_Materials_Templates_Asphalt_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns the BaseColor interface address of a CarbonFiber template.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_CarbonFiber_BaseColor_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Visuals_Materials_Templates_CarbonFiber_BaseColor_GetInterfaceCPtr(IntPtr jarg1);

  /// <summary>
  /// Upcasts a CarbonFiber smart-pointer address to its base-class holder.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_CarbonFiber_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Visuals_Materials_Templates_CarbonFiber_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// Returns the CarbonFiber base color map as a raw pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_CarbonFiber_base_color_map")]
  public static extern IntPtr openplx_Visuals_Materials_Templates_CarbonFiber_base_color_map(HandleRef jarg1);

  /// <summary>
  /// Returns the CarbonFiber base color tint as a raw pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_CarbonFiber_base_color_tint")]
  public static extern IntPtr openplx_Visuals_Materials_Templates_CarbonFiber_base_color_tint(HandleRef jarg1);

  /// <summary>
  /// Calls a CarbonFiber member by the name in jarg2, with the arguments in jarg3.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_CarbonFiber_callDynamic")]
  public static extern IntPtr openplx_Visuals_Materials_Templates_CarbonFiber_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Copies the CarbonFiber's entries into the container at jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_CarbonFiber_extractEntriesTo")]
  public static extern void openplx_Visuals_Materials_Templates_CarbonFiber_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Copies the CarbonFiber's object fields into the container at jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_CarbonFiber_extractObjectFieldsTo")]
  public static extern void openplx_Visuals_Materials_Templates_CarbonFiber_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Reads a CarbonFiber member by name and returns a raw pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_CarbonFiber_getDynamic")]
  public static extern IntPtr openplx_Visuals_Materials_Templates_CarbonFiber_getDynamic(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Returns the CarbonFiber's u texture scale as a double.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_CarbonFiber_scale_u")]
  public static extern double openplx_Visuals_Materials_Templates_CarbonFiber_scale_u(HandleRef jarg1);

  /// <summary>
  /// Returns the CarbonFiber's v texture scale as a double.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_CarbonFiber_scale_v")]
  public static extern double openplx_Visuals_Materials_Templates_CarbonFiber_scale_v(HandleRef jarg1);

  /// <summary>
  /// Writes the value at jarg3 into the CarbonFiber member named jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_CarbonFiber_setDynamic")]
  public static extern void openplx_Visuals_Materials_Templates_CarbonFiber_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Runs the CarbonFiber's native initialization hook with jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_CarbonFiber_triggerOnInit")]
  public static extern void openplx_Visuals_Materials_Templates_CarbonFiber_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns the BaseColor interface address of a ConcreteCast template.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_ConcreteCast_BaseColor_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Visuals_Materials_Templates_ConcreteCast_BaseColor_GetInterfaceCPtr(IntPtr jarg1);

  /// <summary>
  /// Upcasts a ConcreteCast smart-pointer address to its base-class holder.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_ConcreteCast_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Visuals_Materials_Templates_ConcreteCast_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// Returns the ConcreteCast base color map as a raw pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_ConcreteCast_base_color_map")]
  public static extern IntPtr openplx_Visuals_Materials_Templates_ConcreteCast_base_color_map(HandleRef jarg1);

  /// <summary>
  /// Returns the ConcreteCast base color tint as a raw pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_ConcreteCast_base_color_tint")]
  public static extern IntPtr openplx_Visuals_Materials_Templates_ConcreteCast_base_color_tint(HandleRef jarg1);

  /// <summary>
  /// Calls a ConcreteCast member by the name in jarg2, with the arguments in jarg3.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_ConcreteCast_callDynamic")]
  public static extern IntPtr openplx_Visuals_Materials_Templates_ConcreteCast_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Copies the ConcreteCast's entries into the container at jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_ConcreteCast_extractEntriesTo")]
  public static extern void openplx_Visuals_Materials_Templates_ConcreteCast_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Copies the ConcreteCast's object fields into the container at jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_ConcreteCast_extractObjectFieldsTo")]
  public static extern void openplx_Visuals_Materials_Templates_ConcreteCast_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Reads a ConcreteCast member by name and returns a raw pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_ConcreteCast_getDynamic")]
  public static extern IntPtr openplx_Visuals_Materials_Templates_ConcreteCast_getDynamic(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Returns the ConcreteCast's u texture scale as a double.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_ConcreteCast_scale_u")]
  public static extern double openplx_Visuals_Materials_Templates_ConcreteCast_scale_u(HandleRef jarg1);

  /// <summary>
  /// Returns the ConcreteCast's v texture scale as a double.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_ConcreteCast_scale_v")]
  public static extern double openplx_Visuals_Materials_Templates_ConcreteCast_scale_v(HandleRef jarg1);

  /// <summary>
  /// Writes the value at jarg3 into the ConcreteCast member named jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_ConcreteCast_setDynamic")]
  public static extern void openplx_Visuals_Materials_Templates_ConcreteCast_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Runs the ConcreteCast's native initialization hook with jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_ConcreteCast_triggerOnInit")]
  public static extern void openplx_Visuals_Materials_Templates_ConcreteCast_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns the BaseColor interface address of an Emissive template.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_Emissive_BaseColor_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Visuals_Materials_Templates_Emissive_BaseColor_GetInterfaceCPtr(IntPtr jarg1);

  /// <summary>
  /// Upcasts an Emissive smart-pointer address to its base-class holder.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_Emissive_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Visuals_Materials_Templates_Emissive_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// Returns the Emissive base color map as a raw pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_Emissive_base_color_map")]
  public static extern IntPtr openplx_Visuals_Materials_Templates_Emissive_base_color_map(HandleRef jarg1);

  /// <summary>
  /// Returns the Emissive base color tint as a raw pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_Emissive_base_color_tint")]
  public static extern IntPtr openplx_Visuals_Materials_Templates_Emissive_base_color_tint(HandleRef jarg1);

  /// <summary>
  /// Calls an Emissive member by the name in jarg2, with the arguments in jarg3. Emissive has no
  /// typed scale getters here, so any such value is read this way or through getDynamic.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_Emissive_callDynamic")]
  public static extern IntPtr openplx_Visuals_Materials_Templates_Emissive_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Copies the Emissive's entries into the container at jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_Emissive_extractEntriesTo")]
  public static extern void openplx_Visuals_Materials_Templates_Emissive_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Copies the Emissive's object fields into the container at jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_Emissive_extractObjectFieldsTo")]
  public static extern void openplx_Visuals_Materials_Templates_Emissive_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Reads an Emissive member by name and returns a raw pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_Emissive_getDynamic")]
  public static extern IntPtr openplx_Visuals_Materials_Templates_Emissive_getDynamic(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Writes the value at jarg3 into the Emissive member named jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_Emissive_setDynamic")]
  public static extern void openplx_Visuals_Materials_Templates_Emissive_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Runs the Emissive's native initialization hook with jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_Emissive_triggerOnInit")]
  public static extern void openplx_Visuals_Materials_Templates_Emissive_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns the BaseColor interface address of a GlassFrosted template.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_GlassFrosted_BaseColor_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Visuals_Materials_Templates_GlassFrosted_BaseColor_GetInterfaceCPtr(IntPtr jarg1);

  /// <summary>
  /// Upcasts a GlassFrosted smart-pointer address to its base-class holder.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_GlassFrosted_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Visuals_Materials_Templates_GlassFrosted_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// Returns the GlassFrosted base color map as a raw pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_GlassFrosted_base_color_map")]
  public static extern IntPtr openplx_Visuals_Materials_Templates_GlassFrosted_base_color_map(HandleRef jarg1);

  /// <summary>
  /// Returns the GlassFrosted base color tint as a raw pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_GlassFrosted_base_color_tint")]
  public static extern IntPtr openplx_Visuals_Materials_Templates_GlassFrosted_base_color_tint(HandleRef jarg1);

  /// <summary>
  /// Calls a GlassFrosted member by the name in jarg2, with the arguments in jarg3.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_GlassFrosted_callDynamic")]
  public static extern IntPtr openplx_Visuals_Materials_Templates_GlassFrosted_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Copies the GlassFrosted's entries into the container at jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_GlassFrosted_extractEntriesTo")]
  public static extern void openplx_Visuals_Materials_Templates_GlassFrosted_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Copies the GlassFrosted's object fields into the container at jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_GlassFrosted_extractObjectFieldsTo")]
  public static extern void openplx_Visuals_Materials_Templates_GlassFrosted_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Reads a GlassFrosted member by name and returns a raw pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_GlassFrosted_getDynamic")]
  public static extern IntPtr openplx_Visuals_Materials_Templates_GlassFrosted_getDynamic(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Returns the GlassFrosted's u texture scale as a double.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_GlassFrosted_scale_u")]
  public static extern double openplx_Visuals_Materials_Templates_GlassFrosted_scale_u(HandleRef jarg1);

  /// <summary>
  /// Returns the GlassFrosted's v texture scale as a double.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_GlassFrosted_scale_v")]
  public static extern double openplx_Visuals_Materials_Templates_GlassFrosted_scale_v(HandleRef jarg1);

  /// <summary>
  /// Writes the value at jarg3 into the GlassFrosted member named jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_GlassFrosted_setDynamic")]
  public static extern void openplx_Visuals_Materials_Templates_GlassFrosted_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Runs the GlassFrosted's native initialization hook with jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_GlassFrosted_triggerOnInit")]
  public static extern void openplx_Visuals_Materials_Templates_GlassFrosted_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns the BaseColor interface address of a Glass template.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_Glass_BaseColor_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Visuals_Materials_Templates_Glass_BaseColor_GetInterfaceCPtr(IntPtr jarg1);

  /// <summary>
  /// Upcasts a Glass smart-pointer address to its base-class holder.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_Glass_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Visuals_Materials_Templates_Glass_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// Returns the Glass base color map as a raw pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_Glass_base_color_map")]
  public static extern IntPtr openplx_Visuals_Materials_Templates_Glass_base_color_map(HandleRef jarg1);

  /// <summary>
  /// Returns the Glass base color tint as a raw pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_Glass_base_color_tint")]
  public static extern IntPtr openplx_Visuals_Materials_Templates_Glass_base_color_tint(HandleRef jarg1);

  /// <summary>
  /// Calls a Glass member by the name in jarg2, with the arguments in jarg3.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_Glass_callDynamic")]
  public static extern IntPtr openplx_Visuals_Materials_Templates_Glass_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Copies the Glass's entries into the container at jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_Glass_extractEntriesTo")]
  public static extern void openplx_Visuals_Materials_Templates_Glass_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Copies the Glass's object fields into the container at jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_Glass_extractObjectFieldsTo")]
  public static extern void openplx_Visuals_Materials_Templates_Glass_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Reads a Glass member by name and returns a raw pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_Glass_getDynamic")]
  public static extern IntPtr openplx_Visuals_Materials_Templates_Glass_getDynamic(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Returns the Glass u texture scale as a double.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_Glass_scale_u")]
  public static extern double openplx_Visuals_Materials_Templates_Glass_scale_u(HandleRef jarg1);

  /// <summary>
  /// Returns the Glass v texture scale as a double.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_Glass_scale_v")]
  public static extern double openplx_Visuals_Materials_Templates_Glass_scale_v(HandleRef jarg1);

  /// <summary>
  /// Writes the value at jarg3 into the Glass member named jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_Glass_setDynamic")]
  public static extern void openplx_Visuals_Materials_Templates_Glass_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Runs the Glass native initialization hook with jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_Glass_triggerOnInit")]
  public static extern void openplx_Visuals_Materials_Templates_Glass_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns the BaseColor interface address of a Gravel template.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_Gravel_BaseColor_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Visuals_Materials_Templates_Gravel_BaseColor_GetInterfaceCPtr(IntPtr jarg1);

  /// <summary>
  /// Upcasts a Gravel smart-pointer address to its base-class holder.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_Gravel_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Visuals_Materials_Templates_Gravel_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// Returns the Gravel base color map as a raw pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_Gravel_base_color_map")]
  public static extern IntPtr openplx_Visuals_Materials_Templates_Gravel_base_color_map(HandleRef jarg1);

  /// <summary>
  /// Returns the Gravel base color tint as a raw pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_Gravel_base_color_tint")]
  public static extern IntPtr openplx_Visuals_Materials_Templates_Gravel_base_color_tint(HandleRef jarg1);

  /// <summary>
  /// Calls a Gravel member by the name in jarg2, with the arguments in jarg3.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_Gravel_callDynamic")]
  public static extern IntPtr openplx_Visuals_Materials_Templates_Gravel_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Copies the Gravel's entries into the container at jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_Gravel_extractEntriesTo")]
  public static extern void openplx_Visuals_Materials_Templates_Gravel_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Copies the Gravel's object fields into the container at jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_Gravel_extractObjectFieldsTo")]
  public static extern void openplx_Visuals_Materials_Templates_Gravel_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Reads a Gravel member by name and returns a raw pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_Gravel_getDynamic")]
  public static extern IntPtr openplx_Visuals_Materials_Templates_Gravel_getDynamic(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Returns the Gravel u texture scale as a double.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_Gravel_scale_u")]
  public static extern double openplx_Visuals_Materials_Templates_Gravel_scale_u(HandleRef jarg1);

  /// <summary>
  /// Returns the Gravel v texture scale as a double.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_Gravel_scale_v")]
  public static extern double openplx_Visuals_Materials_Templates_Gravel_scale_v(HandleRef jarg1);

  /// <summary>
  /// Writes the value at jarg3 into the Gravel member named jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_Gravel_setDynamic")]
  public static extern void openplx_Visuals_Materials_Templates_Gravel_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Runs the Gravel's native initialization hook with jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_Gravel_triggerOnInit")]
  public static extern void openplx_Visuals_Materials_Templates_Gravel_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns the BaseColor interface address of a MetalBrushed template.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_MetalBrushed_BaseColor_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Visuals_Materials_Templates_MetalBrushed_BaseColor_GetInterfaceCPtr(IntPtr jarg1);

  /// <summary>
  /// Upcasts a MetalBrushed smart-pointer address to its base-class holder.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_MetalBrushed_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Visuals_Materials_Templates_MetalBrushed_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// Returns the MetalBrushed base color map as a raw pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_MetalBrushed_base_color_map")]
  public static extern IntPtr openplx_Visuals_Materials_Templates_MetalBrushed_base_color_map(HandleRef jarg1);

  /// <summary>
  /// Returns the MetalBrushed base color tint as a raw pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_MetalBrushed_base_color_tint")]
  public static extern IntPtr openplx_Visuals_Materials_Templates_MetalBrushed_base_color_tint(HandleRef jarg1);

  /// <summary>
  /// Calls a MetalBrushed member by the name in jarg2, with the arguments in jarg3.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_MetalBrushed_callDynamic")]
  public static extern IntPtr openplx_Visuals_Materials_Templates_MetalBrushed_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Copies the MetalBrushed entries into the container at jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_MetalBrushed_extractEntriesTo")]
  public static extern void openplx_Visuals_Materials_Templates_MetalBrushed_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Copies the MetalBrushed object fields into the container at jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_MetalBrushed_extractObjectFieldsTo")]
  public static extern void openplx_Visuals_Materials_Templates_MetalBrushed_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Reads a MetalBrushed member by name and returns a raw pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_MetalBrushed_getDynamic")]
  public static extern IntPtr openplx_Visuals_Materials_Templates_MetalBrushed_getDynamic(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Returns the MetalBrushed u texture scale as a double.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_MetalBrushed_scale_u")]
  public static extern double openplx_Visuals_Materials_Templates_MetalBrushed_scale_u(HandleRef jarg1);

  /// <summary>
  /// Returns the MetalBrushed v texture scale as a double.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_MetalBrushed_scale_v")]
  public static extern double openplx_Visuals_Materials_Templates_MetalBrushed_scale_v(HandleRef jarg1);

  /// <summary>
  /// Writes the value at jarg3 into the MetalBrushed member named jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_MetalBrushed_setDynamic")]
  public static extern void openplx_Visuals_Materials_Templates_MetalBrushed_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Runs the MetalBrushed native initialization hook with jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_MetalBrushed_triggerOnInit")]
  public static extern void openplx_Visuals_Materials_Templates_MetalBrushed_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns the BaseColor interface address of a MetalCast template.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_MetalCast_BaseColor_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Visuals_Materials_Templates_MetalCast_BaseColor_GetInterfaceCPtr(IntPtr jarg1);

  /// <summary>
  /// Upcasts a MetalCast smart-pointer address to its base-class holder.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_MetalCast_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Visuals_Materials_Templates_MetalCast_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// Returns the MetalCast base color map as a raw pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_MetalCast_base_color_map")]
  public static extern IntPtr openplx_Visuals_Materials_Templates_MetalCast_base_color_map(HandleRef jarg1);

  /// <summary>
  /// Returns the MetalCast base color tint as a raw pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_MetalCast_base_color_tint")]
  public static extern IntPtr openplx_Visuals_Materials_Templates_MetalCast_base_color_tint(HandleRef jarg1);

  /// <summary>
  /// Calls a MetalCast member by the name in jarg2, with the arguments in jarg3.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_MetalCast_callDynamic")]
  public static extern IntPtr openplx_Visuals_Materials_Templates_MetalCast_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Copies the MetalCast entries into the container at jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_MetalCast_extractEntriesTo")]
  public static extern void openplx_Visuals_Materials_Templates_MetalCast_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Copies the MetalCast object fields into the container at jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_MetalCast_extractObjectFieldsTo")]
  public static extern void openplx_Visuals_Materials_Templates_MetalCast_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Reads a MetalCast member by name and returns a raw pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_MetalCast_getDynamic")]
  public static extern IntPtr openplx_Visuals_Materials_Templates_MetalCast_getDynamic(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Returns the MetalCast u texture scale as a double.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_MetalCast_scale_u")]
  public static extern double openplx_Visuals_Materials_Templates_MetalCast_scale_u(HandleRef jarg1);

  /// <summary>
  /// Returns the MetalCast v texture scale as a double.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_MetalCast_scale_v")]
  public static extern double openplx_Visuals_Materials_Templates_MetalCast_scale_v(HandleRef jarg1);

  /// <summary>
  /// Writes the value at jarg3 into the MetalCast member named jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_MetalCast_setDynamic")]
  public static extern void openplx_Visuals_Materials_Templates_MetalCast_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Runs the MetalCast native initialization hook with jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_MetalCast_triggerOnInit")]
  public static extern void openplx_Visuals_Materials_Templates_MetalCast_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns the BaseColor interface address of a MetalThreadplate template.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_MetalThreadplate_BaseColor_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Visuals_Materials_Templates_MetalThreadplate_BaseColor_GetInterfaceCPtr(IntPtr jarg1);

  /// <summary>
  /// Upcasts a MetalThreadplate smart-pointer address to its base-class holder.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_MetalThreadplate_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Visuals_Materials_Templates_MetalThreadplate_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// Returns the MetalThreadplate base color map as a raw pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_MetalThreadplate_base_color_map")]
  public static extern IntPtr openplx_Visuals_Materials_Templates_MetalThreadplate_base_color_map(HandleRef jarg1);

  /// <summary>
  /// Returns the MetalThreadplate base color tint as a raw pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_MetalThreadplate_base_color_tint")]
  public static extern IntPtr openplx_Visuals_Materials_Templates_MetalThreadplate_base_color_tint(HandleRef jarg1);

  /// <summary>
  /// Calls a MetalThreadplate member by the name in jarg2, with the arguments in jarg3.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_MetalThreadplate_callDynamic")]
  public static extern IntPtr openplx_Visuals_Materials_Templates_MetalThreadplate_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Copies the MetalThreadplate entries into the container at jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_MetalThreadplate_extractEntriesTo")]
  public static extern void openplx_Visuals_Materials_Templates_MetalThreadplate_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Copies the MetalThreadplate object fields into the container at jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_MetalThreadplate_extractObjectFieldsTo")]
  public static extern void openplx_Visuals_Materials_Templates_MetalThreadplate_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Reads a MetalThreadplate member by name and returns a raw pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_MetalThreadplate_getDynamic")]
  public static extern IntPtr openplx_Visuals_Materials_Templates_MetalThreadplate_getDynamic(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Returns the MetalThreadplate u texture scale as a double.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_MetalThreadplate_scale_u")]
  public static extern double openplx_Visuals_Materials_Templates_MetalThreadplate_scale_u(HandleRef jarg1);

  /// <summary>
  /// Returns the MetalThreadplate v texture scale as a double.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_MetalThreadplate_scale_v")]
  public static extern double openplx_Visuals_Materials_Templates_MetalThreadplate_scale_v(HandleRef jarg1);

  /// <summary>
  /// Writes the value at jarg3 into the MetalThreadplate member named jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_MetalThreadplate_setDynamic")]
  public static extern void openplx_Visuals_Materials_Templates_MetalThreadplate_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Runs the MetalThreadplate native initialization hook with jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_MetalThreadplate_triggerOnInit")]
  public static extern void openplx_Visuals_Materials_Templates_MetalThreadplate_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns the BaseColor interface address of a plain Metal template. MetalBrushed, MetalCast and
  /// MetalThreadplate use their own entry points above.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_Metal_BaseColor_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Visuals_Materials_Templates_Metal_BaseColor_GetInterfaceCPtr(IntPtr jarg1);

  /// <summary>
  /// Upcasts a Metal smart-pointer address to its base-class holder.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_Metal_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Visuals_Materials_Templates_Metal_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// Returns the Metal base color map as a raw pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_Metal_base_color_map")]
  public static extern IntPtr openplx_Visuals_Materials_Templates_Metal_base_color_map(HandleRef jarg1);

  /// <summary>
  /// Returns the Metal base color tint as a raw pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_Metal_base_color_tint")]
  public static extern IntPtr openplx_Visuals_Materials_Templates_Metal_base_color_tint(HandleRef jarg1);

  /// <summary>
  /// Calls a Metal member by the name in jarg2, with the arguments in jarg3.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_Metal_callDynamic")]
  public static extern IntPtr openplx_Visuals_Materials_Templates_Metal_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Copies the Metal's entries into the container at jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_Metal_extractEntriesTo")]
  public static extern void openplx_Visuals_Materials_Templates_Metal_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Copies the Metal's object fields into the container at jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_Metal_extractObjectFieldsTo")]
  public static extern void openplx_Visuals_Materials_Templates_Metal_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Reads a Metal member by name and returns a raw pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_Metal_getDynamic")]
  public static extern IntPtr openplx_Visuals_Materials_Templates_Metal_getDynamic(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Returns the Metal u texture scale as a double.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_Metal_scale_u")]
  public static extern double openplx_Visuals_Materials_Templates_Metal_scale_u(HandleRef jarg1);

  /// <summary>
  /// Returns the Metal v texture scale as a double.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_Metal_scale_v")]
  public static extern double openplx_Visuals_Materials_Templates_Metal_scale_v(HandleRef jarg1);

  /// <summary>
  /// Writes the value at jarg3 into the Metal member named jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_Metal_setDynamic")]
  public static extern void openplx_Visuals_Materials_Templates_Metal_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Runs the Metal's native initialization hook with jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_Metal_triggerOnInit")]
  public static extern void openplx_Visuals_Materials_Templates_Metal_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns the BaseColor interface address of a Plastic template.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_Plastic_BaseColor_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Visuals_Materials_Templates_Plastic_BaseColor_GetInterfaceCPtr(IntPtr jarg1);

  /// <summary>
  /// Upcasts a Plastic smart-pointer address to its base-class holder.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_Plastic_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Visuals_Materials_Templates_Plastic_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// Returns the Plastic base color map as a raw pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_Plastic_base_color_map")]
  public static extern IntPtr openplx_Visuals_Materials_Templates_Plastic_base_color_map(HandleRef jarg1);

  /// <summary>
  /// Returns the Plastic base color tint as a raw pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_Plastic_base_color_tint")]
  public static extern IntPtr openplx_Visuals_Materials_Templates_Plastic_base_color_tint(HandleRef jarg1);

  /// <summary>
  /// Calls a Plastic member by the name in jarg2, with the arguments in jarg3.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_Plastic_callDynamic")]
  public static extern IntPtr openplx_Visuals_Materials_Templates_Plastic_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Copies the Plastic's entries into the container at jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_Plastic_extractEntriesTo")]
  public static extern void openplx_Visuals_Materials_Templates_Plastic_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Copies the Plastic's object fields into the container at jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_Plastic_extractObjectFieldsTo")]
  public static extern void openplx_Visuals_Materials_Templates_Plastic_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Reads a Plastic member by name and returns a raw pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_Plastic_getDynamic")]
  public static extern IntPtr openplx_Visuals_Materials_Templates_Plastic_getDynamic(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Returns the Plastic u texture scale as a double.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_Plastic_scale_u")]
  public static extern double openplx_Visuals_Materials_Templates_Plastic_scale_u(HandleRef jarg1);

  /// <summary>
  /// Returns the Plastic v texture scale as a double.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_Plastic_scale_v")]
  public static extern double openplx_Visuals_Materials_Templates_Plastic_scale_v(HandleRef jarg1);

  /// <summary>
  /// Writes the value at jarg3 into the Plastic member named jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_Plastic_setDynamic")]
  public static extern void openplx_Visuals_Materials_Templates_Plastic_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Runs the Plastic's native initialization hook with jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_Plastic_triggerOnInit")]
  public static extern void openplx_Visuals_Materials_Templates_Plastic_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns the BaseColor interface address of a Rubber template.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_Rubber_BaseColor_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Visuals_Materials_Templates_Rubber_BaseColor_GetInterfaceCPtr(IntPtr jarg1);

  /// <summary>
  /// Upcasts a Rubber smart-pointer address to its base-class holder.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_Rubber_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Visuals_Materials_Templates_Rubber_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// Returns the Rubber base color map as a raw pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_Rubber_base_color_map")]
  public static extern IntPtr openplx_Visuals_Materials_Templates_Rubber_base_color_map(HandleRef jarg1);

  /// <summary>
  /// Returns the Rubber base color tint as a raw pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_Rubber_base_color_tint")]
  public static extern IntPtr openplx_Visuals_Materials_Templates_Rubber_base_color_tint(HandleRef jarg1);

  /// <summary>
  /// Calls a Rubber member by the name in jarg2, with the arguments in jarg3.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_Rubber_callDynamic")]
  public static extern IntPtr openplx_Visuals_Materials_Templates_Rubber_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Copies the Rubber's entries into the container at jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_Rubber_extractEntriesTo")]
  public static extern void openplx_Visuals_Materials_Templates_Rubber_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Copies the Rubber's object fields into the container at jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_Rubber_extractObjectFieldsTo")]
  public static extern void openplx_Visuals_Materials_Templates_Rubber_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Reads a Rubber member by name and returns a raw pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_Rubber_getDynamic")]
  public static extern IntPtr openplx_Visuals_Materials_Templates_Rubber_getDynamic(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Returns the Rubber u texture scale as a double.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_Rubber_scale_u")]
  public static extern double openplx_Visuals_Materials_Templates_Rubber_scale_u(HandleRef jarg1);

  /// <summary>
  /// Returns the Rubber v texture scale as a double.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_Rubber_scale_v")]
  public static extern double openplx_Visuals_Materials_Templates_Rubber_scale_v(HandleRef jarg1);

  /// <summary>
  /// Writes the value at jarg3 into the Rubber member named jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_Rubber_setDynamic")]
  public static extern void openplx_Visuals_Materials_Templates_Rubber_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Runs the Rubber's native initialization hook with jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_Rubber_triggerOnInit")]
  public static extern void openplx_Visuals_Materials_Templates_Rubber_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Upcasts a TextureMaterial smart-pointer address to its base-class holder.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_TextureMaterial_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Visuals_Materials_TextureMaterial_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// Calls a TextureMaterial member by the name in jarg2, with the arguments in jarg3.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_TextureMaterial_callDynamic")]
  public static extern IntPtr openplx_Visuals_Materials_TextureMaterial_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Copies the TextureMaterial's entries into the container at jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_TextureMaterial_extractEntriesTo")]
  public static extern void openplx_Visuals_Materials_TextureMaterial_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Copies the TextureMaterial's object fields into the container at jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_TextureMaterial_extractObjectFieldsTo")]
  public static extern void openplx_Visuals_Materials_TextureMaterial_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Reads a TextureMaterial member by name and returns a raw pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_TextureMaterial_getDynamic")]
  public static extern IntPtr openplx_Visuals_Materials_TextureMaterial_getDynamic(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Returns the TextureMaterial's texture path as a managed string copy.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_TextureMaterial_path")]
  public static extern string openplx_Visuals_Materials_TextureMaterial_path(HandleRef jarg1);

  /// <summary>
  /// Returns the repeat flag. Under default P/Invoke bool marshaling the native result is read as a
  /// 4-byte value, and any nonzero value becomes true.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_TextureMaterial_repeat")]
  public static extern bool openplx_Visuals_Materials_TextureMaterial_repeat(HandleRef jarg1);

  /// <summary>
  /// Returns the TextureMaterial's u texture scale as a double.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_TextureMaterial_scale_u")]
  public static extern double openplx_Visuals_Materials_TextureMaterial_scale_u(HandleRef jarg1);

  /// <summary>
  /// Returns the TextureMaterial's v texture scale as a double.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_TextureMaterial_scale_v")]
  public static extern double openplx_Visuals_Materials_TextureMaterial_scale_v(HandleRef jarg1);

  /// <summary>
  /// Writes the value at jarg3 into the TextureMaterial member named jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_TextureMaterial_setDynamic")]
  public static extern void openplx_Visuals_Materials_TextureMaterial_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Runs the TextureMaterial's native initialization hook with jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_TextureMaterial_triggerOnInit")]
  public static extern void openplx_Visuals_Materials_TextureMaterial_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Converts the raw address in jarg1 to its VisualMaterialOverrideTrait interface view. As a bare
  /// IntPtr, the source must be kept alive by the caller during the call.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_VisualMaterialOverrideTrait_TraitProxy_VisualMaterialOverrideTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Visuals_Materials_VisualMaterialOverrideTrait_TraitProxy_VisualMaterialOverrideTrait_GetInterfaceCPtr(IntPtr jarg1);

  /// <summary>
  /// Returns the object behind the override-trait proxy as a raw pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_VisualMaterialOverrideTrait_TraitProxy_asObject")]
  public static extern IntPtr openplx_Visuals_Materials_VisualMaterialOverrideTrait_TraitProxy_asObject(HandleRef jarg1);

  /// <summary>
  /// Returns the override material as a raw pointer. It is read through the trait proxy in jarg1.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_VisualMaterialOverrideTrait_TraitProxy_material_override")]
  public static extern IntPtr openplx_Visuals_Materials_VisualMaterialOverrideTrait_TraitProxy_material_override(HandleRef jarg1);

  /// <summary>
  /// Returns, as a raw pointer, the native collection of nodes excluded from the material override.
  /// It can be wrapped as a collection on the managed side.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_VisualMaterialOverrideTrait_TraitProxy_material_override_nodes_excluded")]
  public static extern IntPtr openplx_Visuals_Materials_VisualMaterialOverrideTrait_TraitProxy_material_override_nodes_excluded(HandleRef jarg1);

  /// <summary>
  /// Upcasts a Visuals Node smart-pointer address to its base-class holder.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Node_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Visuals_Node_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// Calls a Node member by the name in jarg2, with the arguments in jarg3.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Node_callDynamic")]
  public static extern IntPtr openplx_Visuals_Node_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Copies the Node's entries into the container at jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Node_extractEntriesTo")]
  public static extern void openplx_Visuals_Node_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Copies the Node's object fields into the container at jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Node_extractObjectFieldsTo")]
  public static extern void openplx_Visuals_Node_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Reads a Node member by name and returns a raw pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Node_getDynamic")]
  public static extern IntPtr openplx_Visuals_Node_getDynamic(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Returns the Node's local transform as a raw pointer to a native object.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Node_local_transform")]
  public static extern IntPtr openplx_Visuals_Node_local_transform(HandleRef jarg1);

  /// <summary>
  /// Writes the value at jarg3 into the Node member named jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Node_setDynamic")]
  public static extern void openplx_Visuals_Node_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Runs the Node's native initialization hook with jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Node_triggerOnInit")]
  public static extern void openplx_Visuals_Node_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Upcasts a VisibleBand smart-pointer address to its base-class holder.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Optics_VisibleBand_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Visuals_Optics_VisibleBand_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// Calls a VisibleBand member by the name in jarg2, with the arguments in jarg3. VisibleBand has
  /// no typed getters here, so this and getDynamic are the ways to read it.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Optics_VisibleBand_callDynamic")]
  public static extern IntPtr openplx_Visuals_Optics_VisibleBand_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Copies the VisibleBand entries into the container at jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Optics_VisibleBand_extractEntriesTo")]
  public static extern void openplx_Visuals_Optics_VisibleBand_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Copies the VisibleBand object fields into the container at jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Optics_VisibleBand_extractObjectFieldsTo")]
  public static extern void openplx_Visuals_Optics_VisibleBand_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Reads a VisibleBand member by name and returns a raw pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Optics_VisibleBand_getDynamic")]
  public static extern IntPtr openplx_Visuals_Optics_VisibleBand_getDynamic(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Writes the value at jarg3 into the VisibleBand member named jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Optics_VisibleBand_setDynamic")]
  public static extern void openplx_Visuals_Optics_VisibleBand_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Runs the VisibleBand native initialization hook with jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Optics_VisibleBand_triggerOnInit")]
  public static extern void openplx_Visuals_Optics_VisibleBand_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Converts the raw address in jarg1 to its Optics VisualMaterial interface view. It is the
  /// proxy-side counterpart of openplx_Visuals_Materials_Material_VisualMaterial_GetInterfaceCPtr.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Optics_VisualMaterial_TraitProxy_VisualMaterial_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Visuals_Optics_VisualMaterial_TraitProxy_VisualMaterial_GetInterfaceCPtr(IntPtr jarg1);

  /// <summary>
  /// Returns the object behind the Optics VisualMaterial proxy as a raw pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Optics_VisualMaterial_TraitProxy_asObject")]
  public static extern IntPtr openplx_Visuals_Optics_VisualMaterial_TraitProxy_asObject(HandleRef jarg1);

  /// <summary>
  /// Returns the visible member through the VisualMaterial proxy as a raw pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Optics_VisualMaterial_TraitProxy_visible")]
  public static extern IntPtr openplx_Visuals_Optics_VisualMaterial_TraitProxy_visible(HandleRef jarg1);

  /// <summary>
  /// Upcasts a Color smart-pointer address to its base-class holder.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Properties_Color_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Visuals_Properties_Color_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// Returns the Color's alpha component as a double. The component scale is set natively and is
  /// not checked here.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Properties_Color_a")]
  public static extern double openplx_Visuals_Properties_Color_a(HandleRef jarg1);

  /// <summary>
  /// Returns the Color's blue component as a double.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Properties_Color_b")]
  public static extern double openplx_Visuals_Properties_Color_b(HandleRef jarg1);

  /// <summary>
  /// Calls a Color member by the name in jarg2, with the arguments in jarg3.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Properties_Color_callDynamic")]
  public static extern IntPtr openplx_Visuals_Properties_Color_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Copies the Color's entries into the container at jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Properties_Color_extractEntriesTo")]
  public static extern void openplx_Visuals_Properties_Color_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Copies the Color's object fields into the container at jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Properties_Color_extractObjectFieldsTo")]
  public static extern void openplx_Visuals_Properties_Color_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Static factory that parses the hex text in jarg1 and returns a new Color. It takes no handle,
  /// because there is no existing object. The result is released with
  /// delete_openplx_Visuals_Properties_Color. How malformed text is handled is decided natively.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Properties_Color_from_hex")]
  public static extern IntPtr openplx_Visuals_Properties_Color_from_hex(string jarg1);

  /// <summary>
  /// Static factory building a Color from red, green and blue in jarg1, jarg2 and jarg3, in that
  /// order. Alpha is left to the native factory.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Properties_Color_from_rgb")]
  public static extern IntPtr openplx_Visuals_Properties_Color_from_rgb(double jarg1, double jarg2, double jarg3);

  /// <summary>
  /// Static factory building a Color from red, green, blue and alpha in jarg1 to jarg4. For
  /// example, from_rgba(r, g, b, a) read back with the r, g, b and a getters gives the same four
  /// doubles, assuming no native clamping.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Properties_Color_from_rgba")]
  public static extern IntPtr openplx_Visuals_Properties_Color_from_rgba(double jarg1, double jarg2, double jarg3, double jarg4);

  /// <summary>
  /// Returns the Color's green component as a double.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Properties_Color_g")]
  public static extern double openplx_Visuals_Properties_Color_g(HandleRef jarg1);

  /// <summary>
  /// Reads a Color member by name and returns a raw pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Properties_Color_getDynamic")]
  public static extern IntPtr openplx_Visuals_Properties_Color_getDynamic(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Returns the Color's red component as a double.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Properties_Color_r")]
  public static extern double openplx_Visuals_Properties_Color_r(HandleRef jarg1);

  /// <summary>
  /// Writes the value at jarg3 into the Color member named jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Properties_Color_setDynamic")]
  public static extern void openplx_Visuals_Properties_Color_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Runs the Color's native initialization hook with jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Properties_Color_triggerOnInit")]
  public static extern void openplx_Visuals_Properties_Color_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Upcasts a DefaultTexture smart-pointer address to its base-class holder.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Textures_DefaultTexture_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Visuals_Textures_DefaultTexture_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// Calls a DefaultTexture member by the name in jarg2, with the arguments in jarg3.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Textures_DefaultTexture_callDynamic")]
  public static extern IntPtr openplx_Visuals_Textures_DefaultTexture_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Copies the DefaultTexture entries into the container at jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Textures_DefaultTexture_extractEntriesTo")]
  public static extern void openplx_Visuals_Textures_DefaultTexture_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Copies the DefaultTexture object fields into the container at jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Textures_DefaultTexture_extractObjectFieldsTo")]
  public static extern void openplx_Visuals_Textures_DefaultTexture_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Reads a DefaultTexture member by name and returns a raw pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Textures_DefaultTexture_getDynamic")]
  public static extern IntPtr openplx_Visuals_Textures_DefaultTexture_getDynamic(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Writes the value at jarg3 into the DefaultTexture member named jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Textures_DefaultTexture_setDynamic")]
  public static extern void openplx_Visuals_Textures_DefaultTexture_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Runs the DefaultTexture native initialization hook with jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Textures_DefaultTexture_triggerOnInit")]
  public static extern void openplx_Visuals_Textures_DefaultTexture_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Reads the Clamp value from the WrapMode instance in jarg1 as a long. Like the
  /// VertexAttributeType values, it is fetched from a live object rather than fixed here.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Textures_WrapMode_Clamp")]
  public static extern long openplx_Visuals_Textures_WrapMode_Clamp(HandleRef jarg1);

  /// <summary>
  /// Reads the Mirror value from the WrapMode instance as a long.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Textures_WrapMode_Mirror")]
  public static extern long openplx_Visuals_Textures_WrapMode_Mirror(HandleRef jarg1);

  /// <summary>
  /// Reads the Repeat value from the WrapMode instance as a long. Clamp, Mirror and Repeat together
  /// are the three values read this way.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Textures_WrapMode_Repeat")]
  public static extern long openplx_Visuals_Textures_WrapMode_Repeat(HandleRef jarg1);

  /// <summary>
  /// Upcasts a WrapMode smart-pointer address to its base-class holder.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Textures_WrapMode_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Visuals_Textures_WrapMode_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// Calls a WrapMode member by the name in jarg2, with the arguments in jarg3.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Textures_WrapMode_callDynamic")]
  public static extern IntPtr openplx_Visuals_Textures_WrapMode_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Copies the WrapMode entries into the container at jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Textures_WrapMode_extractEntriesTo")]
  public static extern void openplx_Visuals_Textures_WrapMode_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Copies the WrapMode object fields into the container at jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Textures_WrapMode_extractObjectFieldsTo")]
  public static extern void openplx_Visuals_Textures_WrapMode_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Reads a WrapMode member by name and returns a raw pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Textures_WrapMode_getDynamic")]
  public static extern IntPtr openplx_Visuals_Textures_WrapMode_getDynamic(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Writes the value at jarg3 into the WrapMode member named jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Textures_WrapMode_setDynamic")]
  public static extern void openplx_Visuals_Textures_WrapMode_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Runs the WrapMode native initialization hook with jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Textures_WrapMode_triggerOnInit")]
  public static extern void openplx_Visuals_Textures_WrapMode_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns a new, empty optional ConvexMesh holder, for which has_value reads false. The caller
  /// owns it and frees it with delete_std_OptionalVisualsGeometriesConvexMesh, just like one from
  /// new_.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalVisualsGeometriesConvexMesh_NullOpt")]
  public static extern IntPtr std_OptionalVisualsGeometriesConvexMesh_NullOpt();

  /// <summary>
  /// Stores the ConvexMesh referenced by jarg2 into the optional at jarg1. Afterwards has_value
  /// reads true. Calling Set again replaces the earlier content.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalVisualsGeometriesConvexMesh_Set")]
  public static extern void std_OptionalVisualsGeometriesConvexMesh_Set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Reports whether the optional ConvexMesh holds a value. Check this before calling value, which
  /// only makes sense when it reads true.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalVisualsGeometriesConvexMesh_has_value")]
  public static extern bool std_OptionalVisualsGeometriesConvexMesh_has_value(HandleRef jarg1);

  /// <summary>
  /// Returns the contained ConvexMesh as a raw pointer. It is valid only when has_value is true,
  /// and only while the optional at jarg1 is alive.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalVisualsGeometriesConvexMesh_value")]
  public static extern IntPtr std_OptionalVisualsGeometriesConvexMesh_value(HandleRef jarg1);

  /// <summary>
  /// Returns a new, empty optional Cylinder holder owned by the caller.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalVisualsGeometriesCylinder_NullOpt")]
  public static extern IntPtr std_OptionalVisualsGeometriesCylinder_NullOpt();

  /// <summary>
  /// Stores the Cylinder at jarg2 into the optional at jarg1, replacing any earlier value.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalVisualsGeometriesCylinder_Set")]
  public static extern void std_OptionalVisualsGeometriesCylinder_Set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Reports whether the optional Cylinder holds a value.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalVisualsGeometriesCylinder_has_value")]
  public static extern bool std_OptionalVisualsGeometriesCylinder_has_value(HandleRef jarg1);

  /// <summary>
  /// Returns the contained Cylinder. Call it only after has_value reads true.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalVisualsGeometriesCylinder_value")]
  public static extern IntPtr std_OptionalVisualsGeometriesCylinder_value(HandleRef jarg1);

  /// <summary>
  /// Returns a new, empty optional ExternalTriMeshGeometry holder.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalVisualsGeometriesExternalTriMeshGeometry_NullOpt")]
  public static extern IntPtr std_OptionalVisualsGeometriesExternalTriMeshGeometry_NullOpt();

  /// <summary>
  /// Stores the ExternalTriMeshGeometry at jarg2 into the optional at jarg1.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalVisualsGeometriesExternalTriMeshGeometry_Set")]
  public static extern void std_OptionalVisualsGeometriesExternalTriMeshGeometry_Set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Reports whether the optional ExternalTriMeshGeometry holds a value.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalVisualsGeometriesExternalTriMeshGeometry_has_value")]
  public static extern bool std_OptionalVisualsGeometriesExternalTriMeshGeometry_has_value(HandleRef jarg1);

  /// <summary>
  /// Returns the contained ExternalTriMeshGeometry. It is meaningful only when has_value is true.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalVisualsGeometriesExternalTriMeshGeometry_value")]
  public static extern IntPtr std_OptionalVisualsGeometriesExternalTriMeshGeometry_value(HandleRef jarg1);

  /// <summary>
  /// Returns a new, empty optional Geometry holder.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalVisualsGeometriesGeometry_NullOpt")]
  public static extern IntPtr std_OptionalVisualsGeometriesGeometry_NullOpt();

  /// <summary>
  /// Stores the Geometry at jarg2 into the optional at jarg1.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalVisualsGeometriesGeometry_Set")]
  public static extern void std_OptionalVisualsGeometriesGeometry_Set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Reports whether the optional Geometry holds a value.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalVisualsGeometriesGeometry_has_value")]
  public static extern bool std_OptionalVisualsGeometriesGeometry_has_value(HandleRef jarg1);

  /// <summary>
  /// Returns the contained Geometry. It is meaningful only when has_value is true.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalVisualsGeometriesGeometry_value")]
  public static extern IntPtr std_OptionalVisualsGeometriesGeometry_value(HandleRef jarg1);

  /// <summary>
  /// Returns a new, empty optional MetalBrushed holder.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalVisualsMaterialsTemplatesMetalBrushed_NullOpt")]
  public static extern IntPtr std_OptionalVisualsMaterialsTemplatesMetalBrushed_NullOpt();

  /// <summary>
  /// Stores the MetalBrushed template at jarg2 into the optional at jarg1.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalVisualsMaterialsTemplatesMetalBrushed_Set")]
  public static extern void std_OptionalVisualsMaterialsTemplatesMetalBrushed_Set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Reports whether the optional MetalBrushed holds a value.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalVisualsMaterialsTemplatesMetalBrushed_has_value")]
  public static extern bool std_OptionalVisualsMaterialsTemplatesMetalBrushed_has_value(HandleRef jarg1);

  /// <summary>
  /// Returns the contained MetalBrushed. It is meaningful only when has_value is true.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalVisualsMaterialsTemplatesMetalBrushed_value")]
  public static extern IntPtr std_OptionalVisualsMaterialsTemplatesMetalBrushed_value(HandleRef jarg1);

  /// <summary>
  /// Returns a new, empty optional MetalCast holder.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalVisualsMaterialsTemplatesMetalCast_NullOpt")]
  public static extern IntPtr std_OptionalVisualsMaterialsTemplatesMetalCast_NullOpt();

  /// <summary>
  /// Stores the MetalCast template at jarg2 into the optional at jarg1.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalVisualsMaterialsTemplatesMetalCast_Set")]
  public static extern void std_OptionalVisualsMaterialsTemplatesMetalCast_Set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Reports whether the optional MetalCast holds a value.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalVisualsMaterialsTemplatesMetalCast_has_value")]
  public static extern bool std_OptionalVisualsMaterialsTemplatesMetalCast_has_value(HandleRef jarg1);

  /// <summary>
  /// Returns the contained MetalCast. It is meaningful only when has_value is true.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalVisualsMaterialsTemplatesMetalCast_value")]
  public static extern IntPtr std_OptionalVisualsMaterialsTemplatesMetalCast_value(HandleRef jarg1);

  /// <summary>
  /// Returns a new, empty optional MetalThreadplate holder.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalVisualsMaterialsTemplatesMetalThreadplate_NullOpt")]
  public static extern IntPtr std_OptionalVisualsMaterialsTemplatesMetalThreadplate_NullOpt();

  /// <summary>
  /// Stores the MetalThreadplate template at jarg2 into the optional at jarg1.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalVisualsMaterialsTemplatesMetalThreadplate_Set")]
  public static extern void std_OptionalVisualsMaterialsTemplatesMetalThreadplate_Set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Reports whether the optional MetalThreadplate holds a value.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalVisualsMaterialsTemplatesMetalThreadplate_has_value")]
  public static extern bool std_OptionalVisualsMaterialsTemplatesMetalThreadplate_has_value(HandleRef jarg1);

  /// <summary>
  /// Returns the contained MetalThreadplate. It is meaningful only when has_value is true.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalVisualsMaterialsTemplatesMetalThreadplate_value")]
  public static extern IntPtr std_OptionalVisualsMaterialsTemplatesMetalThreadplate_value(HandleRef jarg1);

  /// <summary>
  /// Returns a new, empty optional Metal holder.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalVisualsMaterialsTemplatesMetal_NullOpt")]
  public static extern IntPtr std_OptionalVisualsMaterialsTemplatesMetal_NullOpt();

  /// <summary>
  /// Stores the Metal template at jarg2 into the optional at jarg1.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalVisualsMaterialsTemplatesMetal_Set")]
  public static extern void std_OptionalVisualsMaterialsTemplatesMetal_Set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Reports whether the optional Metal holds a value.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalVisualsMaterialsTemplatesMetal_has_value")]
  public static extern bool std_OptionalVisualsMaterialsTemplatesMetal_has_value(HandleRef jarg1);

  /// <summary>
  /// Returns the contained Metal. It is meaningful only when has_value is true.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalVisualsMaterialsTemplatesMetal_value")]
  public static extern IntPtr std_OptionalVisualsMaterialsTemplatesMetal_value(HandleRef jarg1);

  /// <summary>
  /// Returns a new, empty optional Plastic holder.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalVisualsMaterialsTemplatesPlastic_NullOpt")]
  public static extern IntPtr std_OptionalVisualsMaterialsTemplatesPlastic_NullOpt();

  /// <summary>
  /// Stores the Plastic template at jarg2 into the optional at jarg1.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalVisualsMaterialsTemplatesPlastic_Set")]
  public static extern void std_OptionalVisualsMaterialsTemplatesPlastic_Set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Reports whether the optional Plastic holds a value.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalVisualsMaterialsTemplatesPlastic_has_value")]
  public static extern bool std_OptionalVisualsMaterialsTemplatesPlastic_has_value(HandleRef jarg1);

  /// <summary>
  /// Returns the contained Plastic. It is meaningful only when has_value is true.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalVisualsMaterialsTemplatesPlastic_value")]
  public static extern IntPtr std_OptionalVisualsMaterialsTemplatesPlastic_value(HandleRef jarg1);

  /// <summary>
  /// Returns a new, empty optional Rubber holder.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalVisualsMaterialsTemplatesRubber_NullOpt")]
  public static extern IntPtr std_OptionalVisualsMaterialsTemplatesRubber_NullOpt();

  /// <summary>
  /// Stores the Rubber template at jarg2 into the optional at jarg1.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalVisualsMaterialsTemplatesRubber_Set")]
  public static extern void std_OptionalVisualsMaterialsTemplatesRubber_Set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Reports whether the optional Rubber holds a value.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalVisualsMaterialsTemplatesRubber_has_value")]
  public static extern bool std_OptionalVisualsMaterialsTemplatesRubber_has_value(HandleRef jarg1);

  /// <summary>
  /// Returns the contained Rubber. It is meaningful only when has_value is true.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalVisualsMaterialsTemplatesRubber_value")]
  public static extern IntPtr std_OptionalVisualsMaterialsTemplatesRubber_value(HandleRef jarg1);

  /// <summary>
  /// Returns a new, empty optional Stone holder.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalVisualsMaterialsTemplatesStone_NullOpt")]
  public static extern IntPtr std_OptionalVisualsMaterialsTemplatesStone_NullOpt();

  /// <summary>
  /// Stores the Stone template at jarg2 into the optional at jarg1.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalVisualsMaterialsTemplatesStone_Set")]
  public static extern void std_OptionalVisualsMaterialsTemplatesStone_Set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Reports whether the optional Stone holds a value.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalVisualsMaterialsTemplatesStone_has_value")]
  public static extern bool std_OptionalVisualsMaterialsTemplatesStone_has_value(HandleRef jarg1);

  /// <summary>
  /// Returns the contained Stone as a raw pointer. It is meaningful only when has_value is true.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalVisualsMaterialsTemplatesStone_value")]
  public static extern IntPtr std_OptionalVisualsMaterialsTemplatesStone_value(HandleRef jarg1);

  /// <summary>
  /// Returns a new, empty optional TextureMaterial holder.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalVisualsMaterialsTextureMaterial_NullOpt")]
  public static extern IntPtr std_OptionalVisualsMaterialsTextureMaterial_NullOpt();

  /// <summary>
  /// Stores the TextureMaterial at jarg2 into the optional at jarg1.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalVisualsMaterialsTextureMaterial_Set")]
  public static extern void std_OptionalVisualsMaterialsTextureMaterial_Set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Reports whether the optional TextureMaterial holds a value.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalVisualsMaterialsTextureMaterial_has_value")]
  public static extern bool std_OptionalVisualsMaterialsTextureMaterial_has_value(HandleRef jarg1);

  /// <summary>
  /// Returns the contained TextureMaterial. It is meaningful only when has_value is true.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalVisualsMaterialsTextureMaterial_value")]
  public static extern IntPtr std_OptionalVisualsMaterialsTextureMaterial_value(HandleRef jarg1);

  /// <summary>
  /// Returns a new, empty optional Format holder.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalVisualsTexturesFormat_NullOpt")]
  public static extern IntPtr std_OptionalVisualsTexturesFormat_NullOpt();

  /// <summary>
  /// Stores the Format at jarg2 into the optional at jarg1.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalVisualsTexturesFormat_Set")]
  public static extern void std_OptionalVisualsTexturesFormat_Set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Reports whether the optional Format holds a value.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalVisualsTexturesFormat_has_value")]
  public static extern bool std_OptionalVisualsTexturesFormat_has_value(HandleRef jarg1);

  /// <summary>
  /// Returns the contained Format. It is meaningful only when has_value is true.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalVisualsTexturesFormat_value")]
  public static extern IntPtr std_OptionalVisualsTexturesFormat_value(HandleRef jarg1);

  /// <summary>
  /// Returns a new, empty optional TextureData holder.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalVisualsTexturesTextureData_NullOpt")]
  public static extern IntPtr std_OptionalVisualsTexturesTextureData_NullOpt();

  /// <summary>
  /// Stores the TextureData at jarg2 into the optional at jarg1.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalVisualsTexturesTextureData_Set")]
  public static extern void std_OptionalVisualsTexturesTextureData_Set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Reports whether the optional TextureData holds a value.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalVisualsTexturesTextureData_has_value")]
  public static extern bool std_OptionalVisualsTexturesTextureData_has_value(HandleRef jarg1);

  /// <summary>
  /// Returns the contained TextureData. It is meaningful only when has_value is true.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalVisualsTexturesTextureData_value")]
  public static extern IntPtr std_OptionalVisualsTexturesTextureData_value(HandleRef jarg1);

  /// <summary>
  /// Returns a new, empty optional Texture holder.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalVisualsTexturesTexture_NullOpt")]
  public static extern IntPtr std_OptionalVisualsTexturesTexture_NullOpt();

  /// <summary>
  /// Stores the Texture at jarg2 into the optional at jarg1.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalVisualsTexturesTexture_Set")]
  public static extern void std_OptionalVisualsTexturesTexture_Set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Reports whether the optional Texture holds a value.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalVisualsTexturesTexture_has_value")]
  public static extern bool std_OptionalVisualsTexturesTexture_has_value(HandleRef jarg1);

  /// <summary>
  /// Returns the contained Texture. It is meaningful only when has_value is true.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalVisualsTexturesTexture_value")]
  public static extern IntPtr std_OptionalVisualsTexturesTexture_value(HandleRef jarg1);

  /// <summary>
  /// Returns a new, empty optional WrapMode holder.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalVisualsTexturesWrapMode_NullOpt")]
  public static extern IntPtr std_OptionalVisualsTexturesWrapMode_NullOpt();

  /// <summary>
  /// Stores the WrapMode at jarg2 into the optional at jarg1.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalVisualsTexturesWrapMode_Set")]
  public static extern void std_OptionalVisualsTexturesWrapMode_Set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Reports whether the optional WrapMode holds a value.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalVisualsTexturesWrapMode_has_value")]
  public static extern bool std_OptionalVisualsTexturesWrapMode_has_value(HandleRef jarg1);

  /// <summary>
  /// Returns the contained WrapMode. It is meaningful only when has_value is true.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalVisualsTexturesWrapMode_value")]
  public static extern IntPtr std_OptionalVisualsTexturesWrapMode_value(HandleRef jarg1);

  /// <summary>
  /// Appends the EnvironmentTexture referenced by jarg2 to the end of the vector at jarg1. The size
  /// grows by one, and the element's index is the old size.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsEnvironmentTextureVector_Add")]
  public static extern void std_VisualsEnvironmentTextureVector_Add(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Appends every element of the vector at jarg2 to the vector at jarg1, keeping their order. For
  /// example, [A,B] plus [C,D] gives [A,B,C,D], and jarg2 is left unchanged.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsEnvironmentTextureVector_AddRange")]
  public static extern void std_VisualsEnvironmentTextureVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Removes all elements, so size becomes 0 and empty reads true. In std vector semantics capacity
  /// is not reduced by this.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsEnvironmentTextureVector_Clear")]
  public static extern void std_VisualsEnvironmentTextureVector_Clear(HandleRef jarg1);

  /// <summary>
  /// Returns a new vector holding count jarg3 elements starting at index jarg2. On [A,B,C,D,E], a
  /// call with 1 and 3 yields [B,C,D]. The range must lie within the vector, and the caller frees
  /// the result.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsEnvironmentTextureVector_GetRange")]
  public static extern IntPtr std_VisualsEnvironmentTextureVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Inserts the element at jarg3 before index jarg2, shifting later elements up by one. An index
  /// equal to the size appends, so 0 to size inclusive is valid.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsEnvironmentTextureVector_Insert")]
  public static extern void std_VisualsEnvironmentTextureVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Inserts all elements of the vector at jarg3 before index jarg2. On [A,B], index 1 with [X,Y]
  /// gives [A,X,Y,B].
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsEnvironmentTextureVector_InsertRange")]
  public static extern void std_VisualsEnvironmentTextureVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Removes the element at index jarg2 and shifts later ones down. The index must be from 0 to
  /// size minus 1.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsEnvironmentTextureVector_RemoveAt")]
  public static extern void std_VisualsEnvironmentTextureVector_RemoveAt(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Removes jarg3 elements starting at jarg2. On [A,B,C,D], a call with 1 and 2 leaves [A,D].
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsEnvironmentTextureVector_RemoveRange")]
  public static extern void std_VisualsEnvironmentTextureVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Returns a new vector containing the element at jarg1 repeated jarg2 times. For example, a
  /// count of 3 gives [x,x,x], and a count of 0 gives an empty vector. The caller frees it with the
  /// vector delete entry point.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsEnvironmentTextureVector_Repeat")]
  public static extern IntPtr std_VisualsEnvironmentTextureVector_Repeat(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Reverses the whole vector in place, so [A,B,C] becomes [C,B,A].
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsEnvironmentTextureVector_Reverse__SWIG_0")]
  public static extern void std_VisualsEnvironmentTextureVector_Reverse__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// Reverses only jarg3 elements starting at index jarg2. On [A,B,C,D,E], a call with 1 and 3
  /// gives [A,D,C,B,E].
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsEnvironmentTextureVector_Reverse__SWIG_1")]
  public static extern void std_VisualsEnvironmentTextureVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Overwrites elements starting at jarg2 with those of the vector at jarg3, without changing the
  /// size. On [A,B,C,D], index 1 with [X,Y] gives [A,X,Y,D], so index plus the source length must
  /// not exceed the size.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsEnvironmentTextureVector_SetRange")]
  public static extern void std_VisualsEnvironmentTextureVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Returns the allocated capacity as a uint. It is at least size, and can be raised ahead of
  /// appends with reserve.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsEnvironmentTextureVector_capacity")]
  public static extern uint std_VisualsEnvironmentTextureVector_capacity(HandleRef jarg1);

  /// <summary>
  /// Reports whether the vector has no elements, which is equivalent to size reading 0.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsEnvironmentTextureVector_empty")]
  public static extern bool std_VisualsEnvironmentTextureVector_empty(HandleRef jarg1);

  /// <summary>
  /// Returns a raw pointer to the element at index jarg2 inside the vector. It stays tied to the
  /// vector's storage, so appends or removals may leave it stale. The index must be from 0 to size
  /// minus 1.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsEnvironmentTextureVector_getitem")]
  public static extern IntPtr std_VisualsEnvironmentTextureVector_getitem(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Returns the element at index jarg2 as a separate copy, which remains usable after the vector
  /// changes. The copy must be released by its own wrapper.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsEnvironmentTextureVector_getitemcopy")]
  public static extern IntPtr std_VisualsEnvironmentTextureVector_getitemcopy(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Asks the vector to allocate room for at least jarg2 elements. The uint type rules out negative
  /// requests, and size is unchanged.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsEnvironmentTextureVector_reserve")]
  public static extern void std_VisualsEnvironmentTextureVector_reserve(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Replaces the element at index jarg2 with the value at jarg3. The index must already exist, so
  /// it cannot be used to append.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsEnvironmentTextureVector_setitem")]
  public static extern void std_VisualsEnvironmentTextureVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Returns the element count as a uint. Valid indices for getitem, setitem and RemoveAt run from
  /// 0 to this minus 1.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsEnvironmentTextureVector_size")]
  public static extern uint std_VisualsEnvironmentTextureVector_size(HandleRef jarg1);

  /// <summary>
  /// Appends the ConvexMesh at jarg2 to the end of the vector at jarg1.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsGeometriesConvexMeshVector_Add")]
  public static extern void std_VisualsGeometriesConvexMeshVector_Add(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Appends every element of the ConvexMesh vector at jarg2, keeping their order.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsGeometriesConvexMeshVector_AddRange")]
  public static extern void std_VisualsGeometriesConvexMeshVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Removes every ConvexMesh from the vector, leaving size 0.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsGeometriesConvexMeshVector_Clear")]
  public static extern void std_VisualsGeometriesConvexMeshVector_Clear(HandleRef jarg1);

  /// <summary>
  /// Returns a new ConvexMesh vector with jarg3 elements starting at jarg2, owned by the caller.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsGeometriesConvexMeshVector_GetRange")]
  public static extern IntPtr std_VisualsGeometriesConvexMeshVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Inserts the ConvexMesh at jarg3 before index jarg2. An index equal to size appends.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsGeometriesConvexMeshVector_Insert")]
  public static extern void std_VisualsGeometriesConvexMeshVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Inserts the whole ConvexMesh vector at jarg3 before index jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsGeometriesConvexMeshVector_InsertRange")]
  public static extern void std_VisualsGeometriesConvexMeshVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Removes the ConvexMesh at index jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsGeometriesConvexMeshVector_RemoveAt")]
  public static extern void std_VisualsGeometriesConvexMeshVector_RemoveAt(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Removes jarg3 ConvexMesh elements starting at jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsGeometriesConvexMeshVector_RemoveRange")]
  public static extern void std_VisualsGeometriesConvexMeshVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Returns a new vector with the ConvexMesh at jarg1 repeated jarg2 times.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsGeometriesConvexMeshVector_Repeat")]
  public static extern IntPtr std_VisualsGeometriesConvexMeshVector_Repeat(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Reverses the entire ConvexMesh vector in place.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsGeometriesConvexMeshVector_Reverse__SWIG_0")]
  public static extern void std_VisualsGeometriesConvexMeshVector_Reverse__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// Reverses the jarg3 elements starting at jarg2 in place.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsGeometriesConvexMeshVector_Reverse__SWIG_1")]
  public static extern void std_VisualsGeometriesConvexMeshVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Overwrites ConvexMesh elements from jarg2 onward with the contents of jarg3, keeping the size.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsGeometriesConvexMeshVector_SetRange")]
  public static extern void std_VisualsGeometriesConvexMeshVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Returns the ConvexMesh vector's capacity as a uint.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsGeometriesConvexMeshVector_capacity")]
  public static extern uint std_VisualsGeometriesConvexMeshVector_capacity(HandleRef jarg1);

  /// <summary>
  /// Reports whether the ConvexMesh vector is empty.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsGeometriesConvexMeshVector_empty")]
  public static extern bool std_VisualsGeometriesConvexMeshVector_empty(HandleRef jarg1);

  /// <summary>
  /// Returns a pointer into the ConvexMesh vector at index jarg2, tied to the vector's storage.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsGeometriesConvexMeshVector_getitem")]
  public static extern IntPtr std_VisualsGeometriesConvexMeshVector_getitem(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Returns an independent copy of the ConvexMesh at index jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsGeometriesConvexMeshVector_getitemcopy")]
  public static extern IntPtr std_VisualsGeometriesConvexMeshVector_getitemcopy(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Reserves room for at least jarg2 ConvexMesh elements.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsGeometriesConvexMeshVector_reserve")]
  public static extern void std_VisualsGeometriesConvexMeshVector_reserve(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Replaces the ConvexMesh at the existing index jarg2 with jarg3.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsGeometriesConvexMeshVector_setitem")]
  public static extern void std_VisualsGeometriesConvexMeshVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Returns the number of ConvexMesh elements as a uint.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsGeometriesConvexMeshVector_size")]
  public static extern uint std_VisualsGeometriesConvexMeshVector_size(HandleRef jarg1);

  /// <summary>
  /// Appends the TriMeshGeometry at jarg2 to the end of the vector.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsGeometriesTriMeshGeometryVector_Add")]
  public static extern void std_VisualsGeometriesTriMeshGeometryVector_Add(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Appends all elements of the TriMeshGeometry vector at jarg2 in order.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsGeometriesTriMeshGeometryVector_AddRange")]
  public static extern void std_VisualsGeometriesTriMeshGeometryVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Removes every TriMeshGeometry from the vector.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsGeometriesTriMeshGeometryVector_Clear")]
  public static extern void std_VisualsGeometriesTriMeshGeometryVector_Clear(HandleRef jarg1);

  /// <summary>
  /// Returns a new TriMeshGeometry vector with jarg3 elements from index jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsGeometriesTriMeshGeometryVector_GetRange")]
  public static extern IntPtr std_VisualsGeometriesTriMeshGeometryVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Inserts the TriMeshGeometry at jarg3 before index jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsGeometriesTriMeshGeometryVector_Insert")]
  public static extern void std_VisualsGeometriesTriMeshGeometryVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Inserts the TriMeshGeometry vector at jarg3 before index jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsGeometriesTriMeshGeometryVector_InsertRange")]
  public static extern void std_VisualsGeometriesTriMeshGeometryVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Removes the TriMeshGeometry at index jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsGeometriesTriMeshGeometryVector_RemoveAt")]
  public static extern void std_VisualsGeometriesTriMeshGeometryVector_RemoveAt(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Removes jarg3 TriMeshGeometry elements from index jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsGeometriesTriMeshGeometryVector_RemoveRange")]
  public static extern void std_VisualsGeometriesTriMeshGeometryVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Returns a new vector with the TriMeshGeometry at jarg1 repeated jarg2 times.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsGeometriesTriMeshGeometryVector_Repeat")]
  public static extern IntPtr std_VisualsGeometriesTriMeshGeometryVector_Repeat(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Reverses the whole TriMeshGeometry vector.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsGeometriesTriMeshGeometryVector_Reverse__SWIG_0")]
  public static extern void std_VisualsGeometriesTriMeshGeometryVector_Reverse__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// Reverses jarg3 TriMeshGeometry elements starting at jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsGeometriesTriMeshGeometryVector_Reverse__SWIG_1")]
  public static extern void std_VisualsGeometriesTriMeshGeometryVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Overwrites TriMeshGeometry elements from jarg2 with those of jarg3.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsGeometriesTriMeshGeometryVector_SetRange")]
  public static extern void std_VisualsGeometriesTriMeshGeometryVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Returns the TriMeshGeometry vector's capacity.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsGeometriesTriMeshGeometryVector_capacity")]
  public static extern uint std_VisualsGeometriesTriMeshGeometryVector_capacity(HandleRef jarg1);

  /// <summary>
  /// Reports whether the TriMeshGeometry vector is empty.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsGeometriesTriMeshGeometryVector_empty")]
  public static extern bool std_VisualsGeometriesTriMeshGeometryVector_empty(HandleRef jarg1);

  /// <summary>
  /// Returns a pointer to the TriMeshGeometry at index jarg2, inside the vector's storage.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsGeometriesTriMeshGeometryVector_getitem")]
  public static extern IntPtr std_VisualsGeometriesTriMeshGeometryVector_getitem(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Returns a standalone copy of the TriMeshGeometry at index jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsGeometriesTriMeshGeometryVector_getitemcopy")]
  public static extern IntPtr std_VisualsGeometriesTriMeshGeometryVector_getitemcopy(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Reserves room for jarg2 TriMeshGeometry elements.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsGeometriesTriMeshGeometryVector_reserve")]
  public static extern void std_VisualsGeometriesTriMeshGeometryVector_reserve(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Replaces the TriMeshGeometry at the existing index jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsGeometriesTriMeshGeometryVector_setitem")]
  public static extern void std_VisualsGeometriesTriMeshGeometryVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Returns the TriMeshGeometry element count.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsGeometriesTriMeshGeometryVector_size")]
  public static extern uint std_VisualsGeometriesTriMeshGeometryVector_size(HandleRef jarg1);

  /// <summary>
  /// Appends the VertexAttribute at jarg2 to the end of the vector.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsGeometriesVertexAttributeVector_Add")]
  public static extern void std_VisualsGeometriesVertexAttributeVector_Add(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Appends all elements of the VertexAttribute vector at jarg2 in order.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsGeometriesVertexAttributeVector_AddRange")]
  public static extern void std_VisualsGeometriesVertexAttributeVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Removes every VertexAttribute from the vector.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsGeometriesVertexAttributeVector_Clear")]
  public static extern void std_VisualsGeometriesVertexAttributeVector_Clear(HandleRef jarg1);

  /// <summary>
  /// Returns a new VertexAttribute vector with jarg3 elements from index jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsGeometriesVertexAttributeVector_GetRange")]
  public static extern IntPtr std_VisualsGeometriesVertexAttributeVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Inserts the VertexAttribute at jarg3 before index jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsGeometriesVertexAttributeVector_Insert")]
  public static extern void std_VisualsGeometriesVertexAttributeVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Inserts the VertexAttribute vector at jarg3 before index jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsGeometriesVertexAttributeVector_InsertRange")]
  public static extern void std_VisualsGeometriesVertexAttributeVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Removes the VertexAttribute at index jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsGeometriesVertexAttributeVector_RemoveAt")]
  public static extern void std_VisualsGeometriesVertexAttributeVector_RemoveAt(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Removes jarg3 VertexAttribute elements from index jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsGeometriesVertexAttributeVector_RemoveRange")]
  public static extern void std_VisualsGeometriesVertexAttributeVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Returns a new vector with the VertexAttribute at jarg1 repeated jarg2 times.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsGeometriesVertexAttributeVector_Repeat")]
  public static extern IntPtr std_VisualsGeometriesVertexAttributeVector_Repeat(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Reverses the whole VertexAttribute vector.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsGeometriesVertexAttributeVector_Reverse__SWIG_0")]
  public static extern void std_VisualsGeometriesVertexAttributeVector_Reverse__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// Reverses jarg3 VertexAttribute elements starting at jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsGeometriesVertexAttributeVector_Reverse__SWIG_1")]
  public static extern void std_VisualsGeometriesVertexAttributeVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Overwrites VertexAttribute elements from jarg2 with those of jarg3.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsGeometriesVertexAttributeVector_SetRange")]
  public static extern void std_VisualsGeometriesVertexAttributeVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Returns the VertexAttribute vector's capacity.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsGeometriesVertexAttributeVector_capacity")]
  public static extern uint std_VisualsGeometriesVertexAttributeVector_capacity(HandleRef jarg1);

  /// <summary>
  /// Reports whether the VertexAttribute vector is empty.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsGeometriesVertexAttributeVector_empty")]
  public static extern bool std_VisualsGeometriesVertexAttributeVector_empty(HandleRef jarg1);

  /// <summary>
  /// Returns a pointer to the VertexAttribute at index jarg2, inside the vector's storage.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsGeometriesVertexAttributeVector_getitem")]
  public static extern IntPtr std_VisualsGeometriesVertexAttributeVector_getitem(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Returns a standalone copy of the VertexAttribute at index jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsGeometriesVertexAttributeVector_getitemcopy")]
  public static extern IntPtr std_VisualsGeometriesVertexAttributeVector_getitemcopy(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Reserves room for jarg2 VertexAttribute elements.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsGeometriesVertexAttributeVector_reserve")]
  public static extern void std_VisualsGeometriesVertexAttributeVector_reserve(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Replaces the VertexAttribute at the existing index jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsGeometriesVertexAttributeVector_setitem")]
  public static extern void std_VisualsGeometriesVertexAttributeVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Returns the VertexAttribute element count.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsGeometriesVertexAttributeVector_size")]
  public static extern uint std_VisualsGeometriesVertexAttributeVector_size(HandleRef jarg1);

  /// <summary>
  /// Appends the Asphalt template at jarg2 to the vector.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsMaterialsTemplatesAsphaltVector_Add")]
  public static extern void std_VisualsMaterialsTemplatesAsphaltVector_Add(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Appends all Asphalt elements of the vector at jarg2 in order.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsMaterialsTemplatesAsphaltVector_AddRange")]
  public static extern void std_VisualsMaterialsTemplatesAsphaltVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Removes every Asphalt from the vector.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsMaterialsTemplatesAsphaltVector_Clear")]
  public static extern void std_VisualsMaterialsTemplatesAsphaltVector_Clear(HandleRef jarg1);

  /// <summary>
  /// Returns a new Asphalt vector with jarg3 elements from index jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsMaterialsTemplatesAsphaltVector_GetRange")]
  public static extern IntPtr std_VisualsMaterialsTemplatesAsphaltVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Inserts the Asphalt at jarg3 before index jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsMaterialsTemplatesAsphaltVector_Insert")]
  public static extern void std_VisualsMaterialsTemplatesAsphaltVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Inserts the Asphalt vector at jarg3 before index jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsMaterialsTemplatesAsphaltVector_InsertRange")]
  public static extern void std_VisualsMaterialsTemplatesAsphaltVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Removes the Asphalt at index jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsMaterialsTemplatesAsphaltVector_RemoveAt")]
  public static extern void std_VisualsMaterialsTemplatesAsphaltVector_RemoveAt(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Removes jarg3 Asphalt elements from index jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsMaterialsTemplatesAsphaltVector_RemoveRange")]
  public static extern void std_VisualsMaterialsTemplatesAsphaltVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Returns a new vector with the Asphalt at jarg1 repeated jarg2 times.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsMaterialsTemplatesAsphaltVector_Repeat")]
  public static extern IntPtr std_VisualsMaterialsTemplatesAsphaltVector_Repeat(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Reverses the whole Asphalt vector.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsMaterialsTemplatesAsphaltVector_Reverse__SWIG_0")]
  public static extern void std_VisualsMaterialsTemplatesAsphaltVector_Reverse__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// Reverses jarg3 Asphalt elements starting at jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsMaterialsTemplatesAsphaltVector_Reverse__SWIG_1")]
  public static extern void std_VisualsMaterialsTemplatesAsphaltVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Overwrites Asphalt elements from jarg2 with those of jarg3.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsMaterialsTemplatesAsphaltVector_SetRange")]
  public static extern void std_VisualsMaterialsTemplatesAsphaltVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Returns the Asphalt vector's capacity.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsMaterialsTemplatesAsphaltVector_capacity")]
  public static extern uint std_VisualsMaterialsTemplatesAsphaltVector_capacity(HandleRef jarg1);

  /// <summary>
  /// Reports whether the Asphalt vector is empty.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsMaterialsTemplatesAsphaltVector_empty")]
  public static extern bool std_VisualsMaterialsTemplatesAsphaltVector_empty(HandleRef jarg1);

  /// <summary>
  /// Returns a pointer to the Asphalt at index jarg2, inside the vector's storage.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsMaterialsTemplatesAsphaltVector_getitem")]
  public static extern IntPtr std_VisualsMaterialsTemplatesAsphaltVector_getitem(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Returns a standalone copy of the Asphalt at index jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsMaterialsTemplatesAsphaltVector_getitemcopy")]
  public static extern IntPtr std_VisualsMaterialsTemplatesAsphaltVector_getitemcopy(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Reserves room for jarg2 Asphalt elements.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsMaterialsTemplatesAsphaltVector_reserve")]
  public static extern void std_VisualsMaterialsTemplatesAsphaltVector_reserve(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Replaces the Asphalt at the existing index jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsMaterialsTemplatesAsphaltVector_setitem")]
  public static extern void std_VisualsMaterialsTemplatesAsphaltVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Returns the Asphalt element count.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsMaterialsTemplatesAsphaltVector_size")]
  public static extern uint std_VisualsMaterialsTemplatesAsphaltVector_size(HandleRef jarg1);

  /// <summary>
  /// Appends the MetalBrushed template at jarg2 to the vector.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsMaterialsTemplatesMetalBrushedVector_Add")]
  public static extern void std_VisualsMaterialsTemplatesMetalBrushedVector_Add(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Appends all MetalBrushed elements of the vector at jarg2 in order.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsMaterialsTemplatesMetalBrushedVector_AddRange")]
  public static extern void std_VisualsMaterialsTemplatesMetalBrushedVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Removes every MetalBrushed from the vector.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsMaterialsTemplatesMetalBrushedVector_Clear")]
  public static extern void std_VisualsMaterialsTemplatesMetalBrushedVector_Clear(HandleRef jarg1);

  /// <summary>
  /// Returns a new MetalBrushed vector with jarg3 elements from index jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsMaterialsTemplatesMetalBrushedVector_GetRange")]
  public static extern IntPtr std_VisualsMaterialsTemplatesMetalBrushedVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Inserts the MetalBrushed at jarg3 before index jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsMaterialsTemplatesMetalBrushedVector_Insert")]
  public static extern void std_VisualsMaterialsTemplatesMetalBrushedVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Inserts the MetalBrushed vector at jarg3 before index jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsMaterialsTemplatesMetalBrushedVector_InsertRange")]
  public static extern void std_VisualsMaterialsTemplatesMetalBrushedVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Removes the MetalBrushed at index jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsMaterialsTemplatesMetalBrushedVector_RemoveAt")]
  public static extern void std_VisualsMaterialsTemplatesMetalBrushedVector_RemoveAt(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Removes jarg3 MetalBrushed elements from index jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsMaterialsTemplatesMetalBrushedVector_RemoveRange")]
  public static extern void std_VisualsMaterialsTemplatesMetalBrushedVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Returns a new vector with the MetalBrushed at jarg1 repeated jarg2 times.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsMaterialsTemplatesMetalBrushedVector_Repeat")]
  public static extern IntPtr std_VisualsMaterialsTemplatesMetalBrushedVector_Repeat(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Reverses the whole MetalBrushed vector.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsMaterialsTemplatesMetalBrushedVector_Reverse__SWIG_0")]
  public static extern void std_VisualsMaterialsTemplatesMetalBrushedVector_Reverse__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// Reverses jarg3 MetalBrushed elements starting at jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsMaterialsTemplatesMetalBrushedVector_Reverse__SWIG_1")]
  public static extern void std_VisualsMaterialsTemplatesMetalBrushedVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Overwrites MetalBrushed elements from jarg2 with those of jarg3.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsMaterialsTemplatesMetalBrushedVector_SetRange")]
  public static extern void std_VisualsMaterialsTemplatesMetalBrushedVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Returns the MetalBrushed vector's capacity.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsMaterialsTemplatesMetalBrushedVector_capacity")]
  public static extern uint std_VisualsMaterialsTemplatesMetalBrushedVector_capacity(HandleRef jarg1);

  /// <summary>
  /// Reports whether the MetalBrushed vector is empty.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsMaterialsTemplatesMetalBrushedVector_empty")]
  public static extern bool std_VisualsMaterialsTemplatesMetalBrushedVector_empty(HandleRef jarg1);

  /// <summary>
  /// Returns a pointer to the MetalBrushed at index jarg2, inside the vector's storage.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsMaterialsTemplatesMetalBrushedVector_getitem")]
  public static extern IntPtr std_VisualsMaterialsTemplatesMetalBrushedVector_getitem(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Returns a standalone copy of the MetalBrushed at index jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsMaterialsTemplatesMetalBrushedVector_getitemcopy")]
  public static extern IntPtr std_VisualsMaterialsTemplatesMetalBrushedVector_getitemcopy(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Reserves room for jarg2 MetalBrushed elements.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsMaterialsTemplatesMetalBrushedVector_reserve")]
  public static extern void std_VisualsMaterialsTemplatesMetalBrushedVector_reserve(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Replaces the MetalBrushed at the existing index jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsMaterialsTemplatesMetalBrushedVector_setitem")]
  public static extern void std_VisualsMaterialsTemplatesMetalBrushedVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Returns the MetalBrushed element count.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsMaterialsTemplatesMetalBrushedVector_size")]
  public static extern uint std_VisualsMaterialsTemplatesMetalBrushedVector_size(HandleRef jarg1);

  /// <summary>
  /// Appends the MetalThreadplate template at jarg2 to the vector.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsMaterialsTemplatesMetalThreadplateVector_Add")]
  public static extern void std_VisualsMaterialsTemplatesMetalThreadplateVector_Add(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Appends all MetalThreadplate elements of the vector at jarg2 in order.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsMaterialsTemplatesMetalThreadplateVector_AddRange")]
  public static extern void std_VisualsMaterialsTemplatesMetalThreadplateVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Removes every MetalThreadplate from the vector.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsMaterialsTemplatesMetalThreadplateVector_Clear")]
  public static extern void std_VisualsMaterialsTemplatesMetalThreadplateVector_Clear(HandleRef jarg1);

  /// <summary>
  /// Returns a new MetalThreadplate vector with jarg3 elements from index jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsMaterialsTemplatesMetalThreadplateVector_GetRange")]
  public static extern IntPtr std_VisualsMaterialsTemplatesMetalThreadplateVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Inserts the MetalThreadplate at jarg3 before index jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsMaterialsTemplatesMetalThreadplateVector_Insert")]
  public static extern void std_VisualsMaterialsTemplatesMetalThreadplateVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Inserts the MetalThreadplate vector at jarg3 before index jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsMaterialsTemplatesMetalThreadplateVector_InsertRange")]
  public static extern void std_VisualsMaterialsTemplatesMetalThreadplateVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Removes the MetalThreadplate at index jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsMaterialsTemplatesMetalThreadplateVector_RemoveAt")]
  public static extern void std_VisualsMaterialsTemplatesMetalThreadplateVector_RemoveAt(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Removes jarg3 MetalThreadplate elements from index jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsMaterialsTemplatesMetalThreadplateVector_RemoveRange")]
  public static extern void std_VisualsMaterialsTemplatesMetalThreadplateVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Returns a new vector with the MetalThreadplate at jarg1 repeated jarg2 times.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsMaterialsTemplatesMetalThreadplateVector_Repeat")]
  public static extern IntPtr std_VisualsMaterialsTemplatesMetalThreadplateVector_Repeat(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Reverses the whole MetalThreadplate vector.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsMaterialsTemplatesMetalThreadplateVector_Reverse__SWIG_0")]
  public static extern void std_VisualsMaterialsTemplatesMetalThreadplateVector_Reverse__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// Reverses jarg3 MetalThreadplate elements starting at jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsMaterialsTemplatesMetalThreadplateVector_Reverse__SWIG_1")]
  public static extern void std_VisualsMaterialsTemplatesMetalThreadplateVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Overwrites MetalThreadplate elements from jarg2 with those of jarg3.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsMaterialsTemplatesMetalThreadplateVector_SetRange")]
  public static extern void std_VisualsMaterialsTemplatesMetalThreadplateVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Returns the MetalThreadplate vector's capacity.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsMaterialsTemplatesMetalThreadplateVector_capacity")]
  public static extern uint std_VisualsMaterialsTemplatesMetalThreadplateVector_capacity(HandleRef jarg1);

  /// <summary>
  /// Reports whether the MetalThreadplate vector is empty.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsMaterialsTemplatesMetalThreadplateVector_empty")]
  public static extern bool std_VisualsMaterialsTemplatesMetalThreadplateVector_empty(HandleRef jarg1);

  /// <summary>
  /// Returns a pointer to the MetalThreadplate at index jarg2, inside the vector's storage.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsMaterialsTemplatesMetalThreadplateVector_getitem")]
  public static extern IntPtr std_VisualsMaterialsTemplatesMetalThreadplateVector_getitem(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Returns a standalone copy of the MetalThreadplate at index jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsMaterialsTemplatesMetalThreadplateVector_getitemcopy")]
  public static extern IntPtr std_VisualsMaterialsTemplatesMetalThreadplateVector_getitemcopy(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Reserves room for jarg2 MetalThreadplate elements.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsMaterialsTemplatesMetalThreadplateVector_reserve")]
  public static extern void std_VisualsMaterialsTemplatesMetalThreadplateVector_reserve(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Replaces the MetalThreadplate at the existing index jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsMaterialsTemplatesMetalThreadplateVector_setitem")]
  public static extern void std_VisualsMaterialsTemplatesMetalThreadplateVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Returns the MetalThreadplate element count.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsMaterialsTemplatesMetalThreadplateVector_size")]
  public static extern uint std_VisualsMaterialsTemplatesMetalThreadplateVector_size(HandleRef jarg1);

  /// <summary>
  /// Appends the Color at jarg2 to the vector.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsPropertiesColorVector_Add")]
  public static extern void std_VisualsPropertiesColorVector_Add(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Appends all Color elements of the vector at jarg2 in order.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsPropertiesColorVector_AddRange")]
  public static extern void std_VisualsPropertiesColorVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Removes every Color from the vector.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsPropertiesColorVector_Clear")]
  public static extern void std_VisualsPropertiesColorVector_Clear(HandleRef jarg1);

  /// <summary>
  /// Returns a new Color vector with jarg3 elements from index jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsPropertiesColorVector_GetRange")]
  public static extern IntPtr std_VisualsPropertiesColorVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Inserts the Color at jarg3 before index jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsPropertiesColorVector_Insert")]
  public static extern void std_VisualsPropertiesColorVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Inserts the Color vector at jarg3 before index jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsPropertiesColorVector_InsertRange")]
  public static extern void std_VisualsPropertiesColorVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Removes the Color at index jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsPropertiesColorVector_RemoveAt")]
  public static extern void std_VisualsPropertiesColorVector_RemoveAt(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Removes jarg3 Color elements from index jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsPropertiesColorVector_RemoveRange")]
  public static extern void std_VisualsPropertiesColorVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Returns a new vector with the Color at jarg1 repeated jarg2 times.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsPropertiesColorVector_Repeat")]
  public static extern IntPtr std_VisualsPropertiesColorVector_Repeat(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Reverses the whole Color vector.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsPropertiesColorVector_Reverse__SWIG_0")]
  public static extern void std_VisualsPropertiesColorVector_Reverse__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// Reverses jarg3 Color elements starting at jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsPropertiesColorVector_Reverse__SWIG_1")]
  public static extern void std_VisualsPropertiesColorVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Overwrites Color elements from jarg2 with those of jarg3.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsPropertiesColorVector_SetRange")]
  public static extern void std_VisualsPropertiesColorVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Returns the Color vector's capacity.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsPropertiesColorVector_capacity")]
  public static extern uint std_VisualsPropertiesColorVector_capacity(HandleRef jarg1);

  /// <summary>
  /// Reports whether the Color vector is empty.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsPropertiesColorVector_empty")]
  public static extern bool std_VisualsPropertiesColorVector_empty(HandleRef jarg1);

  /// <summary>
  /// Returns a pointer to the Color at index jarg2, inside the vector's storage.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsPropertiesColorVector_getitem")]
  public static extern IntPtr std_VisualsPropertiesColorVector_getitem(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Returns a standalone copy of the Color at index jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsPropertiesColorVector_getitemcopy")]
  public static extern IntPtr std_VisualsPropertiesColorVector_getitemcopy(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Reserves room for jarg2 Color elements.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsPropertiesColorVector_reserve")]
  public static extern void std_VisualsPropertiesColorVector_reserve(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Replaces the Color at the existing index jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsPropertiesColorVector_setitem")]
  public static extern void std_VisualsPropertiesColorVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Returns the Color element count.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsPropertiesColorVector_size")]
  public static extern uint std_VisualsPropertiesColorVector_size(HandleRef jarg1);

  /// <summary>
  /// Appends the DefaultTexture at jarg2 to the vector.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsTexturesDefaultTextureVector_Add")]
  public static extern void std_VisualsTexturesDefaultTextureVector_Add(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Appends all DefaultTexture elements of the vector at jarg2 in order.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsTexturesDefaultTextureVector_AddRange")]
  public static extern void std_VisualsTexturesDefaultTextureVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Removes every DefaultTexture from the vector.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsTexturesDefaultTextureVector_Clear")]
  public static extern void std_VisualsTexturesDefaultTextureVector_Clear(HandleRef jarg1);

  /// <summary>
  /// Returns a new DefaultTexture vector with jarg3 elements from index jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsTexturesDefaultTextureVector_GetRange")]
  public static extern IntPtr std_VisualsTexturesDefaultTextureVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Inserts the DefaultTexture at jarg3 before index jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsTexturesDefaultTextureVector_Insert")]
  public static extern void std_VisualsTexturesDefaultTextureVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Inserts the DefaultTexture vector at jarg3 before index jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsTexturesDefaultTextureVector_InsertRange")]
  public static extern void std_VisualsTexturesDefaultTextureVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Removes the DefaultTexture at index jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsTexturesDefaultTextureVector_RemoveAt")]
  public static extern void std_VisualsTexturesDefaultTextureVector_RemoveAt(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Removes jarg3 DefaultTexture elements from index jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsTexturesDefaultTextureVector_RemoveRange")]
  public static extern void std_VisualsTexturesDefaultTextureVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Returns a new vector with the DefaultTexture at jarg1 repeated jarg2 times.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsTexturesDefaultTextureVector_Repeat")]
  public static extern IntPtr std_VisualsTexturesDefaultTextureVector_Repeat(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Reverses the whole DefaultTexture vector.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsTexturesDefaultTextureVector_Reverse__SWIG_0")]
  public static extern void std_VisualsTexturesDefaultTextureVector_Reverse__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// Reverses jarg3 DefaultTexture elements starting at jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsTexturesDefaultTextureVector_Reverse__SWIG_1")]
  public static extern void std_VisualsTexturesDefaultTextureVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Overwrites DefaultTexture elements from jarg2 with those of jarg3.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsTexturesDefaultTextureVector_SetRange")]
  public static extern void std_VisualsTexturesDefaultTextureVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Returns the DefaultTexture vector's capacity.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsTexturesDefaultTextureVector_capacity")]
  public static extern uint std_VisualsTexturesDefaultTextureVector_capacity(HandleRef jarg1);

  /// <summary>
  /// Reports whether the DefaultTexture vector is empty.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsTexturesDefaultTextureVector_empty")]
  public static extern bool std_VisualsTexturesDefaultTextureVector_empty(HandleRef jarg1);

  /// <summary>
  /// Returns a pointer to the DefaultTexture at index jarg2, inside the vector's storage.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsTexturesDefaultTextureVector_getitem")]
  public static extern IntPtr std_VisualsTexturesDefaultTextureVector_getitem(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Returns a standalone copy of the DefaultTexture at index jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsTexturesDefaultTextureVector_getitemcopy")]
  public static extern IntPtr std_VisualsTexturesDefaultTextureVector_getitemcopy(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Reserves room for jarg2 DefaultTexture elements.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsTexturesDefaultTextureVector_reserve")]
  public static extern void std_VisualsTexturesDefaultTextureVector_reserve(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Replaces the DefaultTexture at the existing index jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsTexturesDefaultTextureVector_setitem")]
  public static extern void std_VisualsTexturesDefaultTextureVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Returns the DefaultTexture element count.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsTexturesDefaultTextureVector_size")]
  public static extern uint std_VisualsTexturesDefaultTextureVector_size(HandleRef jarg1);

  /// <summary>
  /// Appends the FilterMode at jarg2 to the vector.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsTexturesFilterModeVector_Add")]
  public static extern void std_VisualsTexturesFilterModeVector_Add(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Appends all FilterMode elements of the vector at jarg2 in order.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsTexturesFilterModeVector_AddRange")]
  public static extern void std_VisualsTexturesFilterModeVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Removes every FilterMode from the vector.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsTexturesFilterModeVector_Clear")]
  public static extern void std_VisualsTexturesFilterModeVector_Clear(HandleRef jarg1);

  /// <summary>
  /// Returns a new FilterMode vector with jarg3 elements from index jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsTexturesFilterModeVector_GetRange")]
  public static extern IntPtr std_VisualsTexturesFilterModeVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Inserts the FilterMode at jarg3 before index jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsTexturesFilterModeVector_Insert")]
  public static extern void std_VisualsTexturesFilterModeVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Inserts the FilterMode vector at jarg3 before index jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsTexturesFilterModeVector_InsertRange")]
  public static extern void std_VisualsTexturesFilterModeVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Removes the FilterMode at index jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsTexturesFilterModeVector_RemoveAt")]
  public static extern void std_VisualsTexturesFilterModeVector_RemoveAt(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Removes jarg3 FilterMode elements from index jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsTexturesFilterModeVector_RemoveRange")]
  public static extern void std_VisualsTexturesFilterModeVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Returns a new vector with the FilterMode at jarg1 repeated jarg2 times.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsTexturesFilterModeVector_Repeat")]
  public static extern IntPtr std_VisualsTexturesFilterModeVector_Repeat(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Reverses the whole FilterMode vector.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsTexturesFilterModeVector_Reverse__SWIG_0")]
  public static extern void std_VisualsTexturesFilterModeVector_Reverse__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// Reverses jarg3 FilterMode elements starting at jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsTexturesFilterModeVector_Reverse__SWIG_1")]
  public static extern void std_VisualsTexturesFilterModeVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Overwrites FilterMode elements from jarg2 with those of jarg3.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsTexturesFilterModeVector_SetRange")]
  public static extern void std_VisualsTexturesFilterModeVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Returns the FilterMode vector's capacity.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsTexturesFilterModeVector_capacity")]
  public static extern uint std_VisualsTexturesFilterModeVector_capacity(HandleRef jarg1);

  /// <summary>
  /// Reports whether the FilterMode vector is empty.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsTexturesFilterModeVector_empty")]
  public static extern bool std_VisualsTexturesFilterModeVector_empty(HandleRef jarg1);

  /// <summary>
  /// Returns a pointer to the FilterMode at index jarg2, inside the vector's storage.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsTexturesFilterModeVector_getitem")]
  public static extern IntPtr std_VisualsTexturesFilterModeVector_getitem(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Returns a standalone copy of the FilterMode at index jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsTexturesFilterModeVector_getitemcopy")]
  public static extern IntPtr std_VisualsTexturesFilterModeVector_getitemcopy(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Reserves room for jarg2 FilterMode elements.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsTexturesFilterModeVector_reserve")]
  public static extern void std_VisualsTexturesFilterModeVector_reserve(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Replaces the FilterMode at the existing index jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsTexturesFilterModeVector_setitem")]
  public static extern void std_VisualsTexturesFilterModeVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Returns the FilterMode element count.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsTexturesFilterModeVector_size")]
  public static extern uint std_VisualsTexturesFilterModeVector_size(HandleRef jarg1);

  /// <summary>
  /// Appends the Format at jarg2 to the vector.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsTexturesFormatVector_Add")]
  public static extern void std_VisualsTexturesFormatVector_Add(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Appends all Format elements of the vector at jarg2 in order.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsTexturesFormatVector_AddRange")]
  public static extern void std_VisualsTexturesFormatVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Removes every Format from the vector.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsTexturesFormatVector_Clear")]
  public static extern void std_VisualsTexturesFormatVector_Clear(HandleRef jarg1);

  /// <summary>
  /// Returns a new Format vector with jarg3 elements from index jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsTexturesFormatVector_GetRange")]
  public static extern IntPtr std_VisualsTexturesFormatVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Inserts the Format at jarg3 before index jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsTexturesFormatVector_Insert")]
  public static extern void std_VisualsTexturesFormatVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Inserts the Format vector at jarg3 before index jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsTexturesFormatVector_InsertRange")]
  public static extern void std_VisualsTexturesFormatVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Removes the Format at index jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsTexturesFormatVector_RemoveAt")]
  public static extern void std_VisualsTexturesFormatVector_RemoveAt(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Removes jarg3 Format elements from index jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsTexturesFormatVector_RemoveRange")]
  public static extern void std_VisualsTexturesFormatVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Returns a new vector with the Format at jarg1 repeated jarg2 times.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsTexturesFormatVector_Repeat")]
  public static extern IntPtr std_VisualsTexturesFormatVector_Repeat(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Reverses the whole Format vector.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsTexturesFormatVector_Reverse__SWIG_0")]
  public static extern void std_VisualsTexturesFormatVector_Reverse__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// Reverses jarg3 Format elements starting at jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsTexturesFormatVector_Reverse__SWIG_1")]
  public static extern void std_VisualsTexturesFormatVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Overwrites Format elements from jarg2 with those of jarg3.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsTexturesFormatVector_SetRange")]
  public static extern void std_VisualsTexturesFormatVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Returns the Format vector's capacity.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsTexturesFormatVector_capacity")]
  public static extern uint std_VisualsTexturesFormatVector_capacity(HandleRef jarg1);

  /// <summary>
  /// Reports whether the Format vector is empty.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsTexturesFormatVector_empty")]
  public static extern bool std_VisualsTexturesFormatVector_empty(HandleRef jarg1);

  /// <summary>
  /// Returns a pointer to the Format at index jarg2, inside the vector's storage.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsTexturesFormatVector_getitem")]
  public static extern IntPtr std_VisualsTexturesFormatVector_getitem(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Returns a standalone copy of the Format at index jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsTexturesFormatVector_getitemcopy")]
  public static extern IntPtr std_VisualsTexturesFormatVector_getitemcopy(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Reserves room for jarg2 Format elements.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsTexturesFormatVector_reserve")]
  public static extern void std_VisualsTexturesFormatVector_reserve(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Replaces the Format at the existing index jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsTexturesFormatVector_setitem")]
  public static extern void std_VisualsTexturesFormatVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Returns the Format element count.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsTexturesFormatVector_size")]
  public static extern uint std_VisualsTexturesFormatVector_size(HandleRef jarg1);

  /// <summary>
  /// Appends the Texture at jarg2 to the vector.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsTexturesTextureVector_Add")]
  public static extern void std_VisualsTexturesTextureVector_Add(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Appends all Texture elements of the vector at jarg2 in order.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsTexturesTextureVector_AddRange")]
  public static extern void std_VisualsTexturesTextureVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Removes every Texture from the vector.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsTexturesTextureVector_Clear")]
  public static extern void std_VisualsTexturesTextureVector_Clear(HandleRef jarg1);

  /// <summary>
  /// Returns a new Texture vector with jarg3 elements from index jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsTexturesTextureVector_GetRange")]
  public static extern IntPtr std_VisualsTexturesTextureVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Inserts the Texture at jarg3 before index jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsTexturesTextureVector_Insert")]
  public static extern void std_VisualsTexturesTextureVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Inserts the Texture vector at jarg3 before index jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsTexturesTextureVector_InsertRange")]
  public static extern void std_VisualsTexturesTextureVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Removes the Texture at index jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsTexturesTextureVector_RemoveAt")]
  public static extern void std_VisualsTexturesTextureVector_RemoveAt(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Removes jarg3 Texture elements from index jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsTexturesTextureVector_RemoveRange")]
  public static extern void std_VisualsTexturesTextureVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Returns a new vector with the Texture at jarg1 repeated jarg2 times.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsTexturesTextureVector_Repeat")]
  public static extern IntPtr std_VisualsTexturesTextureVector_Repeat(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Reverses the whole Texture vector.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsTexturesTextureVector_Reverse__SWIG_0")]
  public static extern void std_VisualsTexturesTextureVector_Reverse__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// Reverses jarg3 Texture elements starting at jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsTexturesTextureVector_Reverse__SWIG_1")]
  public static extern void std_VisualsTexturesTextureVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Overwrites Texture elements from jarg2 with those of jarg3.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsTexturesTextureVector_SetRange")]
  public static extern void std_VisualsTexturesTextureVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Returns the Texture vector's capacity.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsTexturesTextureVector_capacity")]
  public static extern uint std_VisualsTexturesTextureVector_capacity(HandleRef jarg1);

  /// <summary>
  /// Reports whether the Texture vector is empty.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsTexturesTextureVector_empty")]
  public static extern bool std_VisualsTexturesTextureVector_empty(HandleRef jarg1);

  /// <summary>
  /// Returns a pointer to the Texture at index jarg2, inside the vector's storage.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsTexturesTextureVector_getitem")]
  public static extern IntPtr std_VisualsTexturesTextureVector_getitem(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Returns a standalone copy of the Texture at index jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsTexturesTextureVector_getitemcopy")]
  public static extern IntPtr std_VisualsTexturesTextureVector_getitemcopy(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Reserves room for jarg2 Texture elements.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsTexturesTextureVector_reserve")]
  public static extern void std_VisualsTexturesTextureVector_reserve(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Replaces the Texture at the existing index jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsTexturesTextureVector_setitem")]
  public static extern void std_VisualsTexturesTextureVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Returns the Texture element count as a uint.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_VisualsTexturesTextureVector_size")]
  public static extern uint std_VisualsTexturesTextureVector_size(HandleRef jarg1);

  // Wrapper classes and std holders for types that the wrappers above refer to.
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Materials_Templates_Stone_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Visuals_Materials_Templates_Stone_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// Frees a Stone template. This is the release path for Stone pointers, including any that came
  /// out of the optional Stone holder's value call and are owned separately.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Visuals_Materials_Templates_Stone")]
  public static extern void delete_openplx_Visuals_Materials_Templates_Stone(HandleRef jarg1);

  /// <summary>
  /// Frees a std vector of Visuals Node. Like the other vector deletes, it ends the life of element
  /// pointers taken from that vector.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_VisualsNodeVector")]
  public static extern void delete_std_VisualsNodeVector(HandleRef jarg1);
}
