// Generated from the call sites of the wrappers: the native entry points of the Terrain wrapper
// classes (material library, shovel, terrain, terrain material) and of their std vectors and
// optionals.
using System;
using System.Runtime.InteropServices;

internal partial class TerrainSWIGPINVOKE {
  /// <summary>
  /// The Terrain entry points bind to a separate library, "LibTerrainPINVOKE", loaded independently
  /// of "LibSimulationPINVOKE". An absent Terrain library raises DllNotFoundException only on the
  /// first call of a Terrain entry point. This part of TerrainSWIGPINVOKE is declared internal,
  /// while the factory-registration part has no modifier. C# lets a part omit accessibility when
  /// another part states it, and all parts merge into one class, so a method name declared here
  /// must not be declared again in another part.
  /// </summary>
  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_delete_openplx_Terrain_MaterialLibrary_defaultTerrainMaterial")]
  public static extern void delete_openplx_Terrain_MaterialLibrary_defaultTerrainMaterial(HandleRef jarg1);

  /// <summary>
  /// The four MaterialLibrary delete entry points, for defaultTerrainMaterial, dirt_1, gravel_1 and
  /// iron_pellets, each take a single HandleRef and return nothing. The HandleRef keeps its wrapper
  /// reachable until the native call returns.
  /// </summary>
  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_delete_openplx_Terrain_MaterialLibrary_dirt_1")]
  public static extern void delete_openplx_Terrain_MaterialLibrary_dirt_1(HandleRef jarg1);

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_delete_openplx_Terrain_MaterialLibrary_gravel_1")]
  public static extern void delete_openplx_Terrain_MaterialLibrary_gravel_1(HandleRef jarg1);

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_delete_openplx_Terrain_MaterialLibrary_iron_pellets")]
  public static extern void delete_openplx_Terrain_MaterialLibrary_iron_pellets(HandleRef jarg1);

  /// <summary>
  /// Binding happens on the first call, so a typo in this EntryPoint string compiles cleanly and
  /// shows up only as EntryPointNotFoundException when the method first runs.
  /// </summary>
  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_delete_openplx_Terrain_Shovel")]
  public static extern void delete_openplx_Terrain_Shovel(HandleRef jarg1);

  /// <summary>
  /// Doubled segments such as Terrain_Terrain in these names are kept as they stand, because the
  /// EntryPoint string must match the exported symbol character for character.
  /// </summary>
  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_delete_openplx_Terrain_Terrain")]
  public static extern void delete_openplx_Terrain_Terrain(HandleRef jarg1);

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_delete_openplx_Terrain_TerrainMaterial")]
  public static extern void delete_openplx_Terrain_TerrainMaterial(HandleRef jarg1);

  /// <summary>
  /// The optional delete entry points cover six optional types: iron_pellets, sand_1, wet_sand,
  /// Shovel, Terrain and TerrainMaterial. Each of the six also has a new_, NullOpt, Set, has_value
  /// and value entry point in this class.
  /// </summary>
  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_delete_std_OptionalTerrainMaterialLibraryiron_pellets")]
  public static extern void delete_std_OptionalTerrainMaterialLibraryiron_pellets(HandleRef jarg1);

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_delete_std_OptionalTerrainMaterialLibrarysand_1")]
  public static extern void delete_std_OptionalTerrainMaterialLibrarysand_1(HandleRef jarg1);

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_delete_std_OptionalTerrainMaterialLibrarywet_sand")]
  public static extern void delete_std_OptionalTerrainMaterialLibrarywet_sand(HandleRef jarg1);

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_delete_std_OptionalTerrainShovel")]
  public static extern void delete_std_OptionalTerrainShovel(HandleRef jarg1);

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_delete_std_OptionalTerrainTerrain")]
  public static extern void delete_std_OptionalTerrainTerrain(HandleRef jarg1);

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_delete_std_OptionalTerrainTerrainMaterial")]
  public static extern void delete_std_OptionalTerrainTerrainMaterial(HandleRef jarg1);

  /// <summary>
  /// The vector delete entry points cover three vector types, defaultTerrainMaterial, gravel_1 and
  /// wet_sand. Each has three constructors and the same list operations, with the same signatures,
  /// as the Simulation vectors.
  /// </summary>
  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_delete_std_TerrainMaterialLibrarydefaultTerrainMaterialVector")]
  public static extern void delete_std_TerrainMaterialLibrarydefaultTerrainMaterialVector(HandleRef jarg1);

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_delete_std_TerrainMaterialLibrarygravel_1Vector")]
  public static extern void delete_std_TerrainMaterialLibrarygravel_1Vector(HandleRef jarg1);

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_delete_std_TerrainMaterialLibrarywet_sandVector")]
  public static extern void delete_std_TerrainMaterialLibrarywet_sandVector(HandleRef jarg1);

  /// <summary>
  /// Each MaterialLibrary constructor takes no arguments and returns a bare IntPtr. An IntPtr.Zero
  /// result is a null pointer, and nothing on the managed side records the address until the caller
  /// wraps it.
  /// </summary>
  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_new_openplx_Terrain_MaterialLibrary_defaultTerrainMaterial")]
  public static extern IntPtr new_openplx_Terrain_MaterialLibrary_defaultTerrainMaterial();

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_new_openplx_Terrain_MaterialLibrary_dirt_1")]
  public static extern IntPtr new_openplx_Terrain_MaterialLibrary_dirt_1();

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_new_openplx_Terrain_MaterialLibrary_gravel_1")]
  public static extern IntPtr new_openplx_Terrain_MaterialLibrary_gravel_1();

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_new_openplx_Terrain_MaterialLibrary_iron_pellets")]
  public static extern IntPtr new_openplx_Terrain_MaterialLibrary_iron_pellets();

  /// <summary>
  /// The result has to be held by a managed field or wrapper for as long as it is used, because an
  /// IntPtr gives the runtime nothing to track or keep alive.
  /// </summary>
  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_new_openplx_Terrain_Shovel")]
  public static extern IntPtr new_openplx_Terrain_Shovel();

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_new_openplx_Terrain_Terrain")]
  public static extern IntPtr new_openplx_Terrain_Terrain();

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_new_openplx_Terrain_TerrainMaterial")]
  public static extern IntPtr new_openplx_Terrain_TerrainMaterial();

  /// <summary>
  /// The optional constructors have the same argument-free IntPtr signature as the matching NullOpt
  /// entry points. The compiler cannot tell a call to one from a call to the other, so only the
  /// EntryPoint string decides.
  /// </summary>
  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_new_std_OptionalTerrainMaterialLibraryiron_pellets")]
  public static extern IntPtr new_std_OptionalTerrainMaterialLibraryiron_pellets();

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_new_std_OptionalTerrainMaterialLibrarysand_1")]
  public static extern IntPtr new_std_OptionalTerrainMaterialLibrarysand_1();

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_new_std_OptionalTerrainMaterialLibrarywet_sand")]
  public static extern IntPtr new_std_OptionalTerrainMaterialLibrarywet_sand();

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_new_std_OptionalTerrainShovel")]
  public static extern IntPtr new_std_OptionalTerrainShovel();

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_new_std_OptionalTerrainTerrain")]
  public static extern IntPtr new_std_OptionalTerrainTerrain();

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_new_std_OptionalTerrainTerrainMaterial")]
  public static extern IntPtr new_std_OptionalTerrainTerrainMaterial();

  /// <summary>
  /// The __SWIG_0, __SWIG_1 and __SWIG_2 suffixes split one constructor into three exports by
  /// parameter list: none, one HandleRef, or one int. Each C# method stays tied to its own export.
  /// </summary>
  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_new_std_TerrainMaterialLibrarydefaultTerrainMaterialVector__SWIG_0")]
  public static extern IntPtr new_std_TerrainMaterialLibrarydefaultTerrainMaterialVector__SWIG_0();

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_new_std_TerrainMaterialLibrarydefaultTerrainMaterialVector__SWIG_1")]
  public static extern IntPtr new_std_TerrainMaterialLibrarydefaultTerrainMaterialVector__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// The int argument is a signed 32-bit value passed by value. A negative value such as -5 reaches
  /// the native side unchanged, since no managed-side check sits in between.
  /// </summary>
  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_new_std_TerrainMaterialLibrarydefaultTerrainMaterialVector__SWIG_2")]
  public static extern IntPtr new_std_TerrainMaterialLibrarydefaultTerrainMaterialVector__SWIG_2(int jarg1);

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_new_std_TerrainMaterialLibrarygravel_1Vector__SWIG_0")]
  public static extern IntPtr new_std_TerrainMaterialLibrarygravel_1Vector__SWIG_0();

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_new_std_TerrainMaterialLibrarygravel_1Vector__SWIG_1")]
  public static extern IntPtr new_std_TerrainMaterialLibrarygravel_1Vector__SWIG_1(HandleRef jarg1);

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_new_std_TerrainMaterialLibrarygravel_1Vector__SWIG_2")]
  public static extern IntPtr new_std_TerrainMaterialLibrarygravel_1Vector__SWIG_2(int jarg1);

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_new_std_TerrainMaterialLibrarywet_sandVector__SWIG_0")]
  public static extern IntPtr new_std_TerrainMaterialLibrarywet_sandVector__SWIG_0();

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_new_std_TerrainMaterialLibrarywet_sandVector__SWIG_1")]
  public static extern IntPtr new_std_TerrainMaterialLibrarywet_sandVector__SWIG_1(HandleRef jarg1);

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_new_std_TerrainMaterialLibrarywet_sandVector__SWIG_2")]
  public static extern IntPtr new_std_TerrainMaterialLibrarywet_sandVector__SWIG_2(int jarg1);

  /// <summary>
  /// The upcast takes and returns raw IntPtr values, so the marshaller keeps no managed object
  /// alive for jarg1. The wrapper owning that pointer must stay reachable, for example through
  /// GC.KeepAlive after the call, until the native call has returned.
  /// </summary>
  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_openplx_Terrain_MaterialLibrary_defaultTerrainMaterial_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Terrain_MaterialLibrary_defaultTerrainMaterial_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// jarg2 uses the default Ansi string marshalling: a temporary null-terminated copy in the system
  /// code page on Windows, or UTF-8 elsewhere. On Windows, best-fit mapping can alter characters
  /// the code page lacks. A null string arrives as a null pointer, and native changes are not
  /// copied back.
  /// </summary>
  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_openplx_Terrain_MaterialLibrary_defaultTerrainMaterial_callDynamic")]
  public static extern IntPtr openplx_Terrain_MaterialLibrary_defaultTerrainMaterial_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// A void return with two HandleRef arguments means any output can only travel through the native
  /// objects behind the handles. Both wrappers stay reachable until the call returns.
  /// </summary>
  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_openplx_Terrain_MaterialLibrary_defaultTerrainMaterial_extractEntriesTo")]
  public static extern void openplx_Terrain_MaterialLibrary_defaultTerrainMaterial_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_openplx_Terrain_MaterialLibrary_defaultTerrainMaterial_extractObjectFieldsTo")]
  public static extern void openplx_Terrain_MaterialLibrary_defaultTerrainMaterial_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// getDynamic takes only the target handle and a name string and returns a raw address. The
  /// managed side does not track that address's lifetime.
  /// </summary>
  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_openplx_Terrain_MaterialLibrary_defaultTerrainMaterial_getDynamic")]
  public static extern IntPtr openplx_Terrain_MaterialLibrary_defaultTerrainMaterial_getDynamic(HandleRef jarg1, string jarg2);

  /// <summary>
  /// setDynamic returns nothing, so after the call the managed side has no status value to inspect.
  /// The name is marshalled like the one passed to getDynamic.
  /// </summary>
  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_openplx_Terrain_MaterialLibrary_defaultTerrainMaterial_setDynamic")]
  public static extern void openplx_Terrain_MaterialLibrary_defaultTerrainMaterial_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Both arguments are HandleRef, so both wrappers are kept reachable during the call. Their order
  /// still matters to the native side, and the compiler cannot catch a swap.
  /// </summary>
  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_openplx_Terrain_MaterialLibrary_defaultTerrainMaterial_triggerOnInit")]
  public static extern void openplx_Terrain_MaterialLibrary_defaultTerrainMaterial_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The dirt_1, gravel_1 and iron_pellets entry points each repeat the seven members of
  /// defaultTerrainMaterial, with identical signatures: upcast, callDynamic, both extract calls,
  /// getDynamic, setDynamic and triggerOnInit. Only the type part of the EntryPoint strings
  /// differs.
  /// </summary>
  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_openplx_Terrain_MaterialLibrary_dirt_1_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Terrain_MaterialLibrary_dirt_1_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_openplx_Terrain_MaterialLibrary_dirt_1_callDynamic")]
  public static extern IntPtr openplx_Terrain_MaterialLibrary_dirt_1_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_openplx_Terrain_MaterialLibrary_dirt_1_extractEntriesTo")]
  public static extern void openplx_Terrain_MaterialLibrary_dirt_1_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_openplx_Terrain_MaterialLibrary_dirt_1_extractObjectFieldsTo")]
  public static extern void openplx_Terrain_MaterialLibrary_dirt_1_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_openplx_Terrain_MaterialLibrary_dirt_1_getDynamic")]
  public static extern IntPtr openplx_Terrain_MaterialLibrary_dirt_1_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_openplx_Terrain_MaterialLibrary_dirt_1_setDynamic")]
  public static extern void openplx_Terrain_MaterialLibrary_dirt_1_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_openplx_Terrain_MaterialLibrary_dirt_1_triggerOnInit")]
  public static extern void openplx_Terrain_MaterialLibrary_dirt_1_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_openplx_Terrain_MaterialLibrary_gravel_1_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Terrain_MaterialLibrary_gravel_1_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_openplx_Terrain_MaterialLibrary_gravel_1_callDynamic")]
  public static extern IntPtr openplx_Terrain_MaterialLibrary_gravel_1_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_openplx_Terrain_MaterialLibrary_gravel_1_extractEntriesTo")]
  public static extern void openplx_Terrain_MaterialLibrary_gravel_1_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_openplx_Terrain_MaterialLibrary_gravel_1_extractObjectFieldsTo")]
  public static extern void openplx_Terrain_MaterialLibrary_gravel_1_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_openplx_Terrain_MaterialLibrary_gravel_1_getDynamic")]
  public static extern IntPtr openplx_Terrain_MaterialLibrary_gravel_1_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_openplx_Terrain_MaterialLibrary_gravel_1_setDynamic")]
  public static extern void openplx_Terrain_MaterialLibrary_gravel_1_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_openplx_Terrain_MaterialLibrary_gravel_1_triggerOnInit")]
  public static extern void openplx_Terrain_MaterialLibrary_gravel_1_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_openplx_Terrain_MaterialLibrary_iron_pellets_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Terrain_MaterialLibrary_iron_pellets_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_openplx_Terrain_MaterialLibrary_iron_pellets_callDynamic")]
  public static extern IntPtr openplx_Terrain_MaterialLibrary_iron_pellets_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_openplx_Terrain_MaterialLibrary_iron_pellets_extractEntriesTo")]
  public static extern void openplx_Terrain_MaterialLibrary_iron_pellets_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_openplx_Terrain_MaterialLibrary_iron_pellets_extractObjectFieldsTo")]
  public static extern void openplx_Terrain_MaterialLibrary_iron_pellets_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_openplx_Terrain_MaterialLibrary_iron_pellets_getDynamic")]
  public static extern IntPtr openplx_Terrain_MaterialLibrary_iron_pellets_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_openplx_Terrain_MaterialLibrary_iron_pellets_setDynamic")]
  public static extern void openplx_Terrain_MaterialLibrary_iron_pellets_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_openplx_Terrain_MaterialLibrary_iron_pellets_triggerOnInit")]
  public static extern void openplx_Terrain_MaterialLibrary_iron_pellets_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Like the upcasts, this takes and returns raw IntPtr values, so no managed wrapper is kept
  /// alive for jarg1 during the call. The returned address is again untracked by the runtime.
  /// </summary>
  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_openplx_Terrain_Shovel_MassOutputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Terrain_Shovel_MassOutputTrait_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_openplx_Terrain_Shovel_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Terrain_Shovel_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// The Shovel's object-valued members, body, cutting_edge, tooth_direction, top_edge and both
  /// soil mass outputs, return IntPtr addresses the caller must wrap. Its scalar members return
  /// bool, long or double by value.
  /// </summary>
  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_openplx_Terrain_Shovel_body")]
  public static extern IntPtr openplx_Terrain_Shovel_body(HandleRef jarg1);

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_openplx_Terrain_Shovel_callDynamic")]
  public static extern IntPtr openplx_Terrain_Shovel_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_openplx_Terrain_Shovel_cutting_edge")]
  public static extern IntPtr openplx_Terrain_Shovel_cutting_edge(HandleRef jarg1);

  /// <summary>
  /// The bool result uses the default 4-byte Win32 BOOL marshalling: a 32-bit integer read from the
  /// native side, where 0 becomes false and any other value, such as 1, becomes true.
  /// </summary>
  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_openplx_Terrain_Shovel_enabled")]
  public static extern bool openplx_Terrain_Shovel_enabled(HandleRef jarg1);

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_openplx_Terrain_Shovel_extractEntriesTo")]
  public static extern void openplx_Terrain_Shovel_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_openplx_Terrain_Shovel_extractObjectFieldsTo")]
  public static extern void openplx_Terrain_Shovel_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_openplx_Terrain_Shovel_getDynamic")]
  public static extern IntPtr openplx_Terrain_Shovel_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_openplx_Terrain_Shovel_inner_soil_mass_output")]
  public static extern IntPtr openplx_Terrain_Shovel_inner_soil_mass_output(HandleRef jarg1);

  /// <summary>
  /// long is 64 bits on every platform, so the native value is received as a 64-bit signed integer.
  /// Storing it in an int needs a cast, and an unchecked cast of 4294967297L yields 1.
  /// </summary>
  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_openplx_Terrain_Shovel_number_teeth")]
  public static extern long openplx_Terrain_Shovel_number_teeth(HandleRef jarg1);

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_openplx_Terrain_Shovel_setDynamic")]
  public static extern void openplx_Terrain_Shovel_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_openplx_Terrain_Shovel_tooth_direction")]
  public static extern IntPtr openplx_Terrain_Shovel_tooth_direction(HandleRef jarg1);

  /// <summary>
  /// The double crosses unchanged as a 64-bit IEEE 754 value, so NaN or a negative value arrives as
  /// is; no managed-side range check applies.
  /// </summary>
  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_openplx_Terrain_Shovel_tooth_length")]
  public static extern double openplx_Terrain_Shovel_tooth_length(HandleRef jarg1);

  /// <summary>
  /// tooth_max_radius and tooth_min_radius are separate exports. Nothing in these declarations
  /// relates the two values, so any ordering between them comes only from the native side.
  /// </summary>
  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_openplx_Terrain_Shovel_tooth_max_radius")]
  public static extern double openplx_Terrain_Shovel_tooth_max_radius(HandleRef jarg1);

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_openplx_Terrain_Shovel_tooth_min_radius")]
  public static extern double openplx_Terrain_Shovel_tooth_min_radius(HandleRef jarg1);

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_openplx_Terrain_Shovel_top_edge")]
  public static extern IntPtr openplx_Terrain_Shovel_top_edge(HandleRef jarg1);

  /// <summary>
  /// total_soil_mass_output and inner_soil_mass_output share one signature, a handle in and an
  /// IntPtr out. Only their EntryPoint strings tell them apart.
  /// </summary>
  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_openplx_Terrain_Shovel_total_soil_mass_output")]
  public static extern IntPtr openplx_Terrain_Shovel_total_soil_mass_output(HandleRef jarg1);

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_openplx_Terrain_Shovel_triggerOnInit")]
  public static extern void openplx_Terrain_Shovel_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The TerrainMaterial entry points repeat the dynamic-access set of the MaterialLibrary types
  /// and add is_default_terrain_material, which returns its answer as bool by value.
  /// </summary>
  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_openplx_Terrain_TerrainMaterial_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Terrain_TerrainMaterial_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_openplx_Terrain_TerrainMaterial_callDynamic")]
  public static extern IntPtr openplx_Terrain_TerrainMaterial_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_openplx_Terrain_TerrainMaterial_extractEntriesTo")]
  public static extern void openplx_Terrain_TerrainMaterial_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_openplx_Terrain_TerrainMaterial_extractObjectFieldsTo")]
  public static extern void openplx_Terrain_TerrainMaterial_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_openplx_Terrain_TerrainMaterial_getDynamic")]
  public static extern IntPtr openplx_Terrain_TerrainMaterial_getDynamic(HandleRef jarg1, string jarg2);

  /// <summary>
  /// The result is read as a 4-byte BOOL, so any nonzero native value counts as true; for example,
  /// 1 and 255 both give true.
  /// </summary>
  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_openplx_Terrain_TerrainMaterial_is_default_terrain_material")]
  public static extern bool openplx_Terrain_TerrainMaterial_is_default_terrain_material(HandleRef jarg1);

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_openplx_Terrain_TerrainMaterial_setDynamic")]
  public static extern void openplx_Terrain_TerrainMaterial_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_openplx_Terrain_TerrainMaterial_triggerOnInit")]
  public static extern void openplx_Terrain_TerrainMaterial_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_openplx_Terrain_Terrain_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Terrain_Terrain_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_openplx_Terrain_Terrain_callDynamic")]
  public static extern IntPtr openplx_Terrain_Terrain_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// element_size and max_depth return doubles by value, with no conversion at the boundary. The
  /// other Terrain getters return long counts or an IntPtr.
  /// </summary>
  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_openplx_Terrain_Terrain_element_size")]
  public static extern double openplx_Terrain_Terrain_element_size(HandleRef jarg1);

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_openplx_Terrain_Terrain_extractEntriesTo")]
  public static extern void openplx_Terrain_Terrain_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_openplx_Terrain_Terrain_extractObjectFieldsTo")]
  public static extern void openplx_Terrain_Terrain_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_openplx_Terrain_Terrain_getDynamic")]
  public static extern IntPtr openplx_Terrain_Terrain_getDynamic(HandleRef jarg1, string jarg2);

  /// <summary>
  /// material returns an IntPtr, not a managed copy, so the caller must wrap the address before
  /// passing it to any TerrainMaterial entry point that takes a HandleRef.
  /// </summary>
  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_openplx_Terrain_Terrain_material")]
  public static extern IntPtr openplx_Terrain_Terrain_material(HandleRef jarg1);

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_openplx_Terrain_Terrain_max_depth")]
  public static extern double openplx_Terrain_Terrain_max_depth(HandleRef jarg1);

  /// <summary>
  /// num_elements_x and num_elements_y return 64-bit longs. A product such as 100000L * 100000L =
  /// 10000000000 fits in long but would overflow int, so arithmetic on them belongs in long.
  /// </summary>
  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_openplx_Terrain_Terrain_num_elements_x")]
  public static extern long openplx_Terrain_Terrain_num_elements_x(HandleRef jarg1);

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_openplx_Terrain_Terrain_num_elements_y")]
  public static extern long openplx_Terrain_Terrain_num_elements_y(HandleRef jarg1);

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_openplx_Terrain_Terrain_setDynamic")]
  public static extern void openplx_Terrain_Terrain_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_openplx_Terrain_Terrain_triggerOnInit")]
  public static extern void openplx_Terrain_Terrain_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The six Terrain optional types expose the same four members, NullOpt, Set, has_value and
  /// value, with the same signatures as the Simulation optionals.
  /// </summary>
  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_std_OptionalTerrainMaterialLibraryiron_pellets_NullOpt")]
  public static extern IntPtr std_OptionalTerrainMaterialLibraryiron_pellets_NullOpt();

  /// <summary>
  /// The optional being set comes first and the value handle second. Both are HandleRef, so
  /// reversing them compiles without complaint.
  /// </summary>
  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_std_OptionalTerrainMaterialLibraryiron_pellets_Set")]
  public static extern void std_OptionalTerrainMaterialLibraryiron_pellets_Set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// has_value is read as a 4-byte Win32 BOOL, with any nonzero native value mapped to true.
  /// </summary>
  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_std_OptionalTerrainMaterialLibraryiron_pellets_has_value")]
  public static extern bool std_OptionalTerrainMaterialLibraryiron_pellets_has_value(HandleRef jarg1);

  /// <summary>
  /// value returns an IntPtr and checks nothing itself. A caller that needs to know whether a value
  /// exists calls has_value first.
  /// </summary>
  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_std_OptionalTerrainMaterialLibraryiron_pellets_value")]
  public static extern IntPtr std_OptionalTerrainMaterialLibraryiron_pellets_value(HandleRef jarg1);

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_std_OptionalTerrainMaterialLibrarysand_1_NullOpt")]
  public static extern IntPtr std_OptionalTerrainMaterialLibrarysand_1_NullOpt();

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_std_OptionalTerrainMaterialLibrarysand_1_Set")]
  public static extern void std_OptionalTerrainMaterialLibrarysand_1_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_std_OptionalTerrainMaterialLibrarysand_1_has_value")]
  public static extern bool std_OptionalTerrainMaterialLibrarysand_1_has_value(HandleRef jarg1);

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_std_OptionalTerrainMaterialLibrarysand_1_value")]
  public static extern IntPtr std_OptionalTerrainMaterialLibrarysand_1_value(HandleRef jarg1);

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_std_OptionalTerrainMaterialLibrarywet_sand_NullOpt")]
  public static extern IntPtr std_OptionalTerrainMaterialLibrarywet_sand_NullOpt();

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_std_OptionalTerrainMaterialLibrarywet_sand_Set")]
  public static extern void std_OptionalTerrainMaterialLibrarywet_sand_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_std_OptionalTerrainMaterialLibrarywet_sand_has_value")]
  public static extern bool std_OptionalTerrainMaterialLibrarywet_sand_has_value(HandleRef jarg1);

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_std_OptionalTerrainMaterialLibrarywet_sand_value")]
  public static extern IntPtr std_OptionalTerrainMaterialLibrarywet_sand_value(HandleRef jarg1);

  /// <summary>
  /// The Shovel optional follows the same four-member pattern, so a Shovel pointer and a Shovel
  /// optional pointer both travel as untyped handles. Keeping them apart rests on the caller.
  /// </summary>
  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_std_OptionalTerrainShovel_NullOpt")]
  public static extern IntPtr std_OptionalTerrainShovel_NullOpt();

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_std_OptionalTerrainShovel_Set")]
  public static extern void std_OptionalTerrainShovel_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_std_OptionalTerrainShovel_has_value")]
  public static extern bool std_OptionalTerrainShovel_has_value(HandleRef jarg1);

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_std_OptionalTerrainShovel_value")]
  public static extern IntPtr std_OptionalTerrainShovel_value(HandleRef jarg1);

  /// <summary>
  /// The TerrainMaterial optional is declared before the Terrain optional here. Declaration order
  /// within the class has no effect on binding, which uses only each EntryPoint string.
  /// </summary>
  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_std_OptionalTerrainTerrainMaterial_NullOpt")]
  public static extern IntPtr std_OptionalTerrainTerrainMaterial_NullOpt();

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_std_OptionalTerrainTerrainMaterial_Set")]
  public static extern void std_OptionalTerrainTerrainMaterial_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_std_OptionalTerrainTerrainMaterial_has_value")]
  public static extern bool std_OptionalTerrainTerrainMaterial_has_value(HandleRef jarg1);

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_std_OptionalTerrainTerrainMaterial_value")]
  public static extern IntPtr std_OptionalTerrainTerrainMaterial_value(HandleRef jarg1);

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_std_OptionalTerrainTerrain_NullOpt")]
  public static extern IntPtr std_OptionalTerrainTerrain_NullOpt();

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_std_OptionalTerrainTerrain_Set")]
  public static extern void std_OptionalTerrainTerrain_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_std_OptionalTerrainTerrain_has_value")]
  public static extern bool std_OptionalTerrainTerrain_has_value(HandleRef jarg1);

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_std_OptionalTerrainTerrain_value")]
  public static extern IntPtr std_OptionalTerrainTerrain_value(HandleRef jarg1);

  /// <summary>
  /// The vector handle comes first and the element handle second. Both wrappers are kept reachable
  /// until the native Add returns.
  /// </summary>
  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_std_TerrainMaterialLibrarydefaultTerrainMaterialVector_Add")]
  public static extern void std_TerrainMaterialLibrarydefaultTerrainMaterialVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_std_TerrainMaterialLibrarydefaultTerrainMaterialVector_AddRange")]
  public static extern void std_TerrainMaterialLibrarydefaultTerrainMaterialVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_std_TerrainMaterialLibrarydefaultTerrainMaterialVector_Clear")]
  public static extern void std_TerrainMaterialLibrarydefaultTerrainMaterialVector_Clear(HandleRef jarg1);

  /// <summary>
  /// GetRange takes an int start and an int count after the handle, while size returns uint.
  /// Converting a size for use here needs a cast, and an unchecked (int) cast of 3000000000u gives
  /// -1294967296.
  /// </summary>
  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_std_TerrainMaterialLibrarydefaultTerrainMaterialVector_GetRange")]
  public static extern IntPtr std_TerrainMaterialLibrarydefaultTerrainMaterialVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_std_TerrainMaterialLibrarydefaultTerrainMaterialVector_Insert")]
  public static extern void std_TerrainMaterialLibrarydefaultTerrainMaterialVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_std_TerrainMaterialLibrarydefaultTerrainMaterialVector_InsertRange")]
  public static extern void std_TerrainMaterialLibrarydefaultTerrainMaterialVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_std_TerrainMaterialLibrarydefaultTerrainMaterialVector_RemoveAt")]
  public static extern void std_TerrainMaterialLibrarydefaultTerrainMaterialVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_std_TerrainMaterialLibrarydefaultTerrainMaterialVector_RemoveRange")]
  public static extern void std_TerrainMaterialLibrarydefaultTerrainMaterialVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Repeat takes the element handle first and the count second. Insert and setitem take the
  /// position before the element, so each call must follow its own declaration's order.
  /// </summary>
  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_std_TerrainMaterialLibrarydefaultTerrainMaterialVector_Repeat")]
  public static extern IntPtr std_TerrainMaterialLibrarydefaultTerrainMaterialVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_std_TerrainMaterialLibrarydefaultTerrainMaterialVector_Reverse__SWIG_0")]
  public static extern void std_TerrainMaterialLibrarydefaultTerrainMaterialVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_std_TerrainMaterialLibrarydefaultTerrainMaterialVector_Reverse__SWIG_1")]
  public static extern void std_TerrainMaterialLibrarydefaultTerrainMaterialVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_std_TerrainMaterialLibrarydefaultTerrainMaterialVector_SetRange")]
  public static extern void std_TerrainMaterialLibrarydefaultTerrainMaterialVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// capacity and size come back as 32-bit uint on every platform. reserve accepts the same type,
  /// so a capacity value passes to reserve without conversion.
  /// </summary>
  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_std_TerrainMaterialLibrarydefaultTerrainMaterialVector_capacity")]
  public static extern uint std_TerrainMaterialLibrarydefaultTerrainMaterialVector_capacity(HandleRef jarg1);

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_std_TerrainMaterialLibrarydefaultTerrainMaterialVector_empty")]
  public static extern bool std_TerrainMaterialLibrarydefaultTerrainMaterialVector_empty(HandleRef jarg1);

  /// <summary>
  /// getitem and getitemcopy share one signature, a handle and an int index in, an IntPtr out.
  /// Nothing in the types distinguishes them, so only the EntryPoint string decides which export
  /// runs.
  /// </summary>
  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_std_TerrainMaterialLibrarydefaultTerrainMaterialVector_getitem")]
  public static extern IntPtr std_TerrainMaterialLibrarydefaultTerrainMaterialVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_std_TerrainMaterialLibrarydefaultTerrainMaterialVector_getitemcopy")]
  public static extern IntPtr std_TerrainMaterialLibrarydefaultTerrainMaterialVector_getitemcopy(HandleRef jarg1, int jarg2);

  /// <summary>
  /// reserve's uint parameter cannot hold a negative count. An int of -1 cast unchecked to uint
  /// becomes 4294967295 before it reaches the native side.
  /// </summary>
  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_std_TerrainMaterialLibrarydefaultTerrainMaterialVector_reserve")]
  public static extern void std_TerrainMaterialLibrarydefaultTerrainMaterialVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_std_TerrainMaterialLibrarydefaultTerrainMaterialVector_setitem")]
  public static extern void std_TerrainMaterialLibrarydefaultTerrainMaterialVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_std_TerrainMaterialLibrarydefaultTerrainMaterialVector_size")]
  public static extern uint std_TerrainMaterialLibrarydefaultTerrainMaterialVector_size(HandleRef jarg1);

  /// <summary>
  /// The gravel_1 vector repeats the defaultTerrainMaterial vector's entry points with identical
  /// signatures, so the compiler cannot catch a gravel_1 vector handle passed to a
  /// defaultTerrainMaterial entry point.
  /// </summary>
  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_std_TerrainMaterialLibrarygravel_1Vector_Add")]
  public static extern void std_TerrainMaterialLibrarygravel_1Vector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_std_TerrainMaterialLibrarygravel_1Vector_AddRange")]
  public static extern void std_TerrainMaterialLibrarygravel_1Vector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_std_TerrainMaterialLibrarygravel_1Vector_Clear")]
  public static extern void std_TerrainMaterialLibrarygravel_1Vector_Clear(HandleRef jarg1);

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_std_TerrainMaterialLibrarygravel_1Vector_GetRange")]
  public static extern IntPtr std_TerrainMaterialLibrarygravel_1Vector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_std_TerrainMaterialLibrarygravel_1Vector_Insert")]
  public static extern void std_TerrainMaterialLibrarygravel_1Vector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_std_TerrainMaterialLibrarygravel_1Vector_InsertRange")]
  public static extern void std_TerrainMaterialLibrarygravel_1Vector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_std_TerrainMaterialLibrarygravel_1Vector_RemoveAt")]
  public static extern void std_TerrainMaterialLibrarygravel_1Vector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_std_TerrainMaterialLibrarygravel_1Vector_RemoveRange")]
  public static extern void std_TerrainMaterialLibrarygravel_1Vector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_std_TerrainMaterialLibrarygravel_1Vector_Repeat")]
  public static extern IntPtr std_TerrainMaterialLibrarygravel_1Vector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_std_TerrainMaterialLibrarygravel_1Vector_Reverse__SWIG_0")]
  public static extern void std_TerrainMaterialLibrarygravel_1Vector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_std_TerrainMaterialLibrarygravel_1Vector_Reverse__SWIG_1")]
  public static extern void std_TerrainMaterialLibrarygravel_1Vector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_std_TerrainMaterialLibrarygravel_1Vector_SetRange")]
  public static extern void std_TerrainMaterialLibrarygravel_1Vector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_std_TerrainMaterialLibrarygravel_1Vector_capacity")]
  public static extern uint std_TerrainMaterialLibrarygravel_1Vector_capacity(HandleRef jarg1);

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_std_TerrainMaterialLibrarygravel_1Vector_empty")]
  public static extern bool std_TerrainMaterialLibrarygravel_1Vector_empty(HandleRef jarg1);

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_std_TerrainMaterialLibrarygravel_1Vector_getitem")]
  public static extern IntPtr std_TerrainMaterialLibrarygravel_1Vector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_std_TerrainMaterialLibrarygravel_1Vector_getitemcopy")]
  public static extern IntPtr std_TerrainMaterialLibrarygravel_1Vector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_std_TerrainMaterialLibrarygravel_1Vector_reserve")]
  public static extern void std_TerrainMaterialLibrarygravel_1Vector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_std_TerrainMaterialLibrarygravel_1Vector_setitem")]
  public static extern void std_TerrainMaterialLibrarygravel_1Vector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_std_TerrainMaterialLibrarygravel_1Vector_size")]
  public static extern uint std_TerrainMaterialLibrarygravel_1Vector_size(HandleRef jarg1);

  /// <summary>
  /// The wet_sand vector is the third family with the same shape. Its element argument is an
  /// untyped HandleRef as well, so matching the element wrapper to the vector type rests on the
  /// caller.
  /// </summary>
  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_std_TerrainMaterialLibrarywet_sandVector_Add")]
  public static extern void std_TerrainMaterialLibrarywet_sandVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_std_TerrainMaterialLibrarywet_sandVector_AddRange")]
  public static extern void std_TerrainMaterialLibrarywet_sandVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_std_TerrainMaterialLibrarywet_sandVector_Clear")]
  public static extern void std_TerrainMaterialLibrarywet_sandVector_Clear(HandleRef jarg1);

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_std_TerrainMaterialLibrarywet_sandVector_GetRange")]
  public static extern IntPtr std_TerrainMaterialLibrarywet_sandVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_std_TerrainMaterialLibrarywet_sandVector_Insert")]
  public static extern void std_TerrainMaterialLibrarywet_sandVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_std_TerrainMaterialLibrarywet_sandVector_InsertRange")]
  public static extern void std_TerrainMaterialLibrarywet_sandVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_std_TerrainMaterialLibrarywet_sandVector_RemoveAt")]
  public static extern void std_TerrainMaterialLibrarywet_sandVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_std_TerrainMaterialLibrarywet_sandVector_RemoveRange")]
  public static extern void std_TerrainMaterialLibrarywet_sandVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_std_TerrainMaterialLibrarywet_sandVector_Repeat")]
  public static extern IntPtr std_TerrainMaterialLibrarywet_sandVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_std_TerrainMaterialLibrarywet_sandVector_Reverse__SWIG_0")]
  public static extern void std_TerrainMaterialLibrarywet_sandVector_Reverse__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// Reverse__SWIG_1 takes two ints by value after the handle. Reverse__SWIG_0 takes only the
  /// handle; their suffixes keep the two exports apart.
  /// </summary>
  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_std_TerrainMaterialLibrarywet_sandVector_Reverse__SWIG_1")]
  public static extern void std_TerrainMaterialLibrarywet_sandVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_std_TerrainMaterialLibrarywet_sandVector_SetRange")]
  public static extern void std_TerrainMaterialLibrarywet_sandVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_std_TerrainMaterialLibrarywet_sandVector_capacity")]
  public static extern uint std_TerrainMaterialLibrarywet_sandVector_capacity(HandleRef jarg1);

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_std_TerrainMaterialLibrarywet_sandVector_empty")]
  public static extern bool std_TerrainMaterialLibrarywet_sandVector_empty(HandleRef jarg1);

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_std_TerrainMaterialLibrarywet_sandVector_getitem")]
  public static extern IntPtr std_TerrainMaterialLibrarywet_sandVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_std_TerrainMaterialLibrarywet_sandVector_getitemcopy")]
  public static extern IntPtr std_TerrainMaterialLibrarywet_sandVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_std_TerrainMaterialLibrarywet_sandVector_reserve")]
  public static extern void std_TerrainMaterialLibrarywet_sandVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_std_TerrainMaterialLibrarywet_sandVector_setitem")]
  public static extern void std_TerrainMaterialLibrarywet_sandVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// size returns uint, so comparing it with an int count needs a cast. (int)size stays exact up to
  /// 2147483647 and wraps negative above that under an unchecked cast.
  /// </summary>
  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_std_TerrainMaterialLibrarywet_sandVector_size")]
  public static extern uint std_TerrainMaterialLibrarywet_sandVector_size(HandleRef jarg1);

}
