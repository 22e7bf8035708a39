// Generated from the call sites of the wrappers: the native entry points of the agxOpenPLX wrapper
// classes (OptParams, LoadResult, the signal queues, listeners and mappers, the error classes), its
// error codes and its load, parse, map and register functions.
using System;
using System.Runtime.InteropServices;

internal partial class agxOpenPLXSWIGPINVOKE {
  /// <summary>
  /// Reached from AgxCache.Dispose(bool) only after that method clears its ownership flag inside a
  /// lock, so each owning AgxCache wrapper passes its pointer here at most once, and non-owning
  /// wrappers never do.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_agxopenplx_AgxCache")]
  public static extern void delete_agxopenplx_AgxCache(HandleRef jarg1);

  /// <summary>
  /// Called from AgxMetadata.Dispose(bool) under the same guard; the HandleRef keeps the wrapper
  /// object reachable for the garbage collector until the native delete returns, even though its
  /// flag is already cleared.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_agxopenplx_AgxMetadata")]
  public static extern void delete_agxopenplx_AgxMetadata(HandleRef jarg1);

  /// <summary>
  /// The first call into any declaration here loads openplxDotNetRuntime; if the library cannot be
  /// found that call throws DllNotFoundException, and an entry point the library does not export
  /// throws EntryPointNotFoundException only when its own method is first called.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_AgxIsNotInitialized_get")]
  public static extern ulong AgxIsNotInitialized_get();

  /// <summary>
  /// Each parameterless code getter crosses into native code on every call and nothing caches the
  /// value on the managed side, so code that checks many errors in a loop can read each code once
  /// and keep it.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_ColorAlphaMapsMismatch_get")]
  public static extern ulong ColorAlphaMapsMismatch_get();

  /// <summary>
  /// Codes arrive as unsigned 64-bit values; casting one to int in the default unchecked context
  /// drops the high 32 bits, so two different codes could compare equal after such a cast.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_DuplicateAnnotation_get")]
  public static extern ulong DuplicateAnnotation_get();

  /// <summary>
  /// A value fetched by a method call cannot be a case label in a C# switch, so matching an error
  /// against these codes needs if/else chains or a dictionary keyed by the values read at run time.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_DuplicateMaterialPairForSurfaceContactModelDefinition_get")]
  public static extern ulong DuplicateMaterialPairForSurfaceContactModelDefinition_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_InvalidBase64Mesh_get")]
  public static extern ulong InvalidBase64Mesh_get();

  /// <summary>
  /// The code getters are in alphabetical order of name, so neighbours in this list imply nothing
  /// about their numeric values or how they relate.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_InvalidBlobMesh_get")]
  public static extern ulong InvalidBlobMesh_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_InvalidFlexibleMate_get")]
  public static extern ulong InvalidFlexibleMate_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_InvalidFlexibleMerge_get")]
  public static extern ulong InvalidFlexibleMerge_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_InvalidFrictionFrame_get")]
  public static extern ulong InvalidFrictionFrame_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_InvalidFrictionModel_get")]
  public static extern ulong InvalidFrictionModel_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_InvalidGTireConfiguration_get")]
  public static extern ulong InvalidGTireConfiguration_get();

  /// <summary>
  /// Nor can these values initialise a const field or an attribute argument; a static readonly
  /// field filled from the getter is the closest managed equivalent.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_InvalidInertiaTensor_get")]
  public static extern ulong InvalidInertiaTensor_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_InvalidMateConnectorAxis_get")]
  public static extern ulong InvalidMateConnectorAxis_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_InvalidObjFile_get")]
  public static extern ulong InvalidObjFile_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_InvalidSensorConfiguration_get")]
  public static extern ulong InvalidSensorConfiguration_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_InvalidSwizzle_get")]
  public static extern ulong InvalidSwizzle_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_InvalidTextureData_get")]
  public static extern ulong InvalidTextureData_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_InvalidTriMesh_get")]
  public static extern ulong InvalidTriMesh_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_MaterialsMustBeUnique_get")]
  public static extern ulong MaterialsMustBeUnique_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_MeshAttributeVertexCountMismatch_get")]
  public static extern ulong MeshAttributeVertexCountMismatch_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_MisplacedBody_get")]
  public static extern ulong MisplacedBody_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_MisplacedMateConnector_get")]
  public static extern ulong MisplacedMateConnector_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_MissingConnectedBody_get")]
  public static extern ulong MissingConnectedBody_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_MissingFlexibleBodySimulation_get")]
  public static extern ulong MissingFlexibleBodySimulation_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_MissingGeometryMassTensor_get")]
  public static extern ulong MissingGeometryMassTensor_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_MissingTerrainMaterialConfiguration_get")]
  public static extern ulong MissingTerrainMaterialConfiguration_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_MissingTrait_get")]
  public static extern ulong MissingTrait_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_ModelWasNotSimulatable_get")]
  public static extern ulong ModelWasNotSimulatable_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_NegativeMass_get")]
  public static extern ulong NegativeMass_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_NonRigidAffineTransform_get")]
  public static extern ulong NonRigidAffineTransform_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_PathNotAbsolute_get")]
  public static extern ulong PathNotAbsolute_get();

  /// <summary>
  /// The agxopenplx_-prefixed ErrorCode_get entry points below are separate exported symbols, each
  /// read through its own native call.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_UnsupportedSensorConstruct_get")]
  public static extern ulong UnsupportedSensorConstruct_get();

  /// <summary>
  /// Returns only an address: no ownership flag travels with it, so the wrapper built around it
  /// must be told whether to free it, as the cMemoryOwn argument of AgxCache's constructor is.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_AgxObjectMap_createPreMapped__SWIG_0")]
  public static extern IntPtr agxopenplx_AgxObjectMap_createPreMapped__SWIG_0(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Same export name with a different suffix and no int argument; each suffix is its own native
  /// symbol, so removing one overload from the library breaks only calls to that one.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_AgxObjectMap_createPreMapped__SWIG_1")]
  public static extern IntPtr agxopenplx_AgxObjectMap_createPreMapped__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// The four create variants take five, four, three and two arguments; each shorter form is the
  /// previous one without its last parameter, starting with the int.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_AgxObjectMap_create__SWIG_0")]
  public static extern IntPtr agxopenplx_AgxObjectMap_create__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_AgxObjectMap_create__SWIG_1")]
  public static extern IntPtr agxopenplx_AgxObjectMap_create__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_AgxObjectMap_create__SWIG_2")]
  public static extern IntPtr agxopenplx_AgxObjectMap_create__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// A handle made from a null wrapper, as AgxCache.getCPtr(null) produces, arrives as a zero
  /// pointer, and the marshaller passes it through without any check.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_AgxObjectMap_create__SWIG_3")]
  public static extern IntPtr agxopenplx_AgxObjectMap_create__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Compare the returned pointer with IntPtr.Zero before wrapping it, since wrapper constructors
  /// such as AgxCache's store whatever pointer they are given without checking it.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_AgxObjectMap_findMappedRaw")]
  public static extern IntPtr agxopenplx_AgxObjectMap_findMappedRaw(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The populateWith entry points all take two handles and a 32-bit int and return nothing, so the
  /// managed caller learns their effect only through later calls on the same objects.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_AgxObjectMap_populateWithConnectors")]
  public static extern void agxopenplx_AgxObjectMap_populateWithConnectors(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_AgxObjectMap_populateWithConstraints")]
  public static extern void agxopenplx_AgxObjectMap_populateWithConstraints(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_AgxObjectMap_populateWithFrames")]
  public static extern void agxopenplx_AgxObjectMap_populateWithFrames(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_AgxObjectMap_populateWithSecondaryConstraints")]
  public static extern void agxopenplx_AgxObjectMap_populateWithSecondaryConstraints(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_AgxObjectMap_populateWithSensors")]
  public static extern void agxopenplx_AgxObjectMap_populateWithSensors(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_AgxObjectMap_populateWithShovels")]
  public static extern void agxopenplx_AgxObjectMap_populateWithShovels(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_AgxObjectMap_populateWithUnits")]
  public static extern void agxopenplx_AgxObjectMap_populateWithUnits(HandleRef jarg1, HandleRef jarg2, int jarg3);

  /// <summary>
  /// With a string return type the marshaller copies the native characters into a managed string
  /// and then frees the native buffer with CoTaskMemFree, so the native side must hand over memory
  /// allocated by the matching allocator.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_AgxOpenPlxErrorFormatterWrapper_format")]
  public static extern string agxopenplx_AgxOpenPlxErrorFormatterWrapper_format(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Arguments are positional and unnamed: six handles, with the string third, then a double and a
  /// bool; a swapped pair of handles still compiles, so keep call sites in this exact order.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_ClickAdapter_add_listeners")]
  public static extern void agxopenplx_ClickAdapter_add_listeners(HandleRef jarg1, HandleRef jarg2, string jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, double jarg8, bool jarg9);

  /// <summary>
  /// The double and bool here repeat the last two parameter types of add_listeners; both are passed
  /// by value, and the returned listener arrives as a bare pointer that needs a wrapper.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_ClickAdapter_createClickInputListener")]
  public static extern IntPtr agxopenplx_ClickAdapter_createClickInputListener(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4, bool jarg5);

  /// <summary>
  /// A bool without a MarshalAs attribute crosses as a 4-byte Win32 BOOL, any nonzero value meaning
  /// true, so the native export must return an int-sized value.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_ClickAdapter_manualPreFrame")]
  public static extern bool agxopenplx_ClickAdapter_manualPreFrame(HandleRef jarg1, double jarg2);

  /// <summary>
  /// sendResetMessage returns nothing and willSendResetMessage returns a 4-byte BOOL; they are
  /// separate native calls, so an answer from the second is not atomic with a later send.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_ClickAdapter_sendResetMessage")]
  public static extern void agxopenplx_ClickAdapter_sendResetMessage(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_ClickAdapter_willSendResetMessage")]
  public static extern bool agxopenplx_ClickAdapter_willSendResetMessage(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_ColorAlphaMapsMismatch_ErrorCode_get")]
  public static extern ulong agxopenplx_ColorAlphaMapsMismatch_ErrorCode_get();

  /// <summary>
  /// Takes an IntPtr, not a HandleRef, so nothing keeps the wrapper that owns the pointer reachable
  /// during the call; the caller must keep it alive, for example with GC.KeepAlive, until the call
  /// returns.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_ColorAlphaMapsMismatch_SWIGSmartPtrUpcast")]
  public static extern IntPtr agxopenplx_ColorAlphaMapsMismatch_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// Each error type in this block pairs a parameterless ErrorCode getter, which needs no instance,
  /// with a SWIGSmartPtrUpcast that converts an existing pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_DuplicateAnnotation_ErrorCode_get")]
  public static extern ulong agxopenplx_DuplicateAnnotation_ErrorCode_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_DuplicateAnnotation_SWIGSmartPtrUpcast")]
  public static extern IntPtr agxopenplx_DuplicateAnnotation_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_DuplicateMaterialPairForSurfaceContactModelDefinition_ErrorCode_get")]
  public static extern ulong agxopenplx_DuplicateMaterialPairForSurfaceContactModelDefinition_ErrorCode_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_DuplicateMaterialPairForSurfaceContactModelDefinition_SWIGSmartPtrUpcast")]
  public static extern IntPtr agxopenplx_DuplicateMaterialPairForSurfaceContactModelDefinition_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// Priorities come from native calls and are plain ints, so they cannot serve where C# needs a
  /// constant; read them at run time before passing them on.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_InputSignalListener_RECOMMENDED_PRIO_get")]
  public static extern int agxopenplx_InputSignalListener_RECOMMENDED_PRIO_get();

  /// <summary>
  /// A second, separately exported priority for the same listener type; the two values are read
  /// independently, and nothing here orders them.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_InputSignalListener_SEND_SIGNAL_PRIO_get")]
  public static extern int agxopenplx_InputSignalListener_SEND_SIGNAL_PRIO_get();

  /// <summary>
  /// Plain upcast, not the smart-pointer form used by the error types, but still IntPtr in and out,
  /// so the same keep-alive rule applies to the source wrapper.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_InputSignalListener_SWIGUpcast")]
  public static extern IntPtr agxopenplx_InputSignalListener_SWIGUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_InputSignalListener_addNotification")]
  public static extern void agxopenplx_InputSignalListener_addNotification(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_InputSignalListener_getQueue")]
  public static extern IntPtr agxopenplx_InputSignalListener_getQueue(HandleRef jarg1);

  /// <summary>
  /// The double is passed by value as a 64-bit IEEE value; a NaN or infinity reaches native code
  /// unchanged, since the marshaller performs no range checks.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_InputSignalListener_preCollide")]
  public static extern void agxopenplx_InputSignalListener_preCollide(HandleRef jarg1, double jarg2);

  /// <summary>
  /// clear takes the queue handle alone and returns nothing, so confirm the outcome with empty or
  /// size if the caller depends on it.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_InputSignalQueue_clear")]
  public static extern void agxopenplx_InputSignalQueue_clear(HandleRef jarg1);

  /// <summary>
  /// Needs no existing object, so a queue can be made before any listener or load result; give the
  /// returned pointer to exactly one owning wrapper so delete_agxopenplx_InputSignalQueue is
  /// reached once for it.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_InputSignalQueue_create")]
  public static extern IntPtr agxopenplx_InputSignalQueue_create();

  /// <summary>
  /// empty and size are separate native calls; if another thread sends between them their answers
  /// can disagree, so decide from a single reading.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_InputSignalQueue_empty")]
  public static extern bool agxopenplx_InputSignalQueue_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_InputSignalQueue_getSignals")]
  public static extern IntPtr agxopenplx_InputSignalQueue_getSignals(HandleRef jarg1);

  /// <summary>
  /// getSignals and popSignals have identical signatures, one handle in and a raw pointer out, so
  /// picking the wrong one still compiles; only the native side tells them apart.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_InputSignalQueue_popSignals")]
  public static extern IntPtr agxopenplx_InputSignalQueue_popSignals(HandleRef jarg1);

  /// <summary>
  /// The signal's HandleRef keeps its wrapper from being collected only for the duration of the
  /// call.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_InputSignalQueue_send")]
  public static extern void agxopenplx_InputSignalQueue_send(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The count is a 32-bit unsigned value; a cast to int in unchecked code turns values above
  /// int.MaxValue negative, so compare as uint or use a checked conversion.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_InputSignalQueue_size")]
  public static extern uint agxopenplx_InputSignalQueue_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_InvalidBase64Mesh_ErrorCode_get")]
  public static extern ulong agxopenplx_InvalidBase64Mesh_ErrorCode_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_InvalidBase64Mesh_SWIGSmartPtrUpcast")]
  public static extern IntPtr agxopenplx_InvalidBase64Mesh_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_InvalidFrictionFrame_ErrorCode_get")]
  public static extern ulong agxopenplx_InvalidFrictionFrame_ErrorCode_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_InvalidFrictionFrame_SWIGSmartPtrUpcast")]
  public static extern IntPtr agxopenplx_InvalidFrictionFrame_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_InvalidFrictionModel_ErrorCode_get")]
  public static extern ulong agxopenplx_InvalidFrictionModel_ErrorCode_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_InvalidFrictionModel_SWIGSmartPtrUpcast")]
  public static extern IntPtr agxopenplx_InvalidFrictionModel_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_InvalidInertiaTensor_ErrorCode_get")]
  public static extern ulong agxopenplx_InvalidInertiaTensor_ErrorCode_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_InvalidInertiaTensor_SWIGSmartPtrUpcast")]
  public static extern IntPtr agxopenplx_InvalidInertiaTensor_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_InvalidMateConnectorAxis_ErrorCode_get")]
  public static extern ulong agxopenplx_InvalidMateConnectorAxis_ErrorCode_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_InvalidMateConnectorAxis_SWIGSmartPtrUpcast")]
  public static extern IntPtr agxopenplx_InvalidMateConnectorAxis_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_InvalidObjFile_ErrorCode_get")]
  public static extern ulong agxopenplx_InvalidObjFile_ErrorCode_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_InvalidObjFile_SWIGSmartPtrUpcast")]
  public static extern IntPtr agxopenplx_InvalidObjFile_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_InvalidSwizzle_ErrorCode_get")]
  public static extern ulong agxopenplx_InvalidSwizzle_ErrorCode_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_InvalidSwizzle_SWIGSmartPtrUpcast")]
  public static extern IntPtr agxopenplx_InvalidSwizzle_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_InvalidTextureData_ErrorCode_get")]
  public static extern ulong agxopenplx_InvalidTextureData_ErrorCode_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_InvalidTextureData_SWIGSmartPtrUpcast")]
  public static extern IntPtr agxopenplx_InvalidTextureData_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_InvalidTriMesh_ErrorCode_get")]
  public static extern ulong agxopenplx_InvalidTriMesh_ErrorCode_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_InvalidTriMesh_SWIGSmartPtrUpcast")]
  public static extern IntPtr agxopenplx_InvalidTriMesh_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// addInputSignalQueue and addOutputSignalQueue take the result and a queue handle and return
  /// nothing; the queue wrapper stays reachable only while the call runs.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_LoadResult_addInputSignalQueue")]
  public static extern void agxopenplx_LoadResult_addInputSignalQueue(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_LoadResult_addOutputSignalQueue")]
  public static extern void agxopenplx_LoadResult_addOutputSignalQueue(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The LoadResult accessors from here to toAgxVisualsMapper take only the result handle and
  /// return raw pointers; each call is a native round trip, so hoist them out of per-frame loops
  /// when the result does not change.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_LoadResult_assembly")]
  public static extern IntPtr agxopenplx_LoadResult_assembly(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_LoadResult_context")]
  public static extern IntPtr agxopenplx_LoadResult_context(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_LoadResult_errors")]
  public static extern IntPtr agxopenplx_LoadResult_errors(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_LoadResult_getAgxObjectMap")]
  public static extern IntPtr agxopenplx_LoadResult_getAgxObjectMap(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_LoadResult_getControlDispatch")]
  public static extern IntPtr agxopenplx_LoadResult_getControlDispatch(HandleRef jarg1);

  /// <summary>
  /// The queue getters on LoadResult return raw pointers while the add methods take HandleRef; a
  /// pointer read here must be wrapped before it can be passed back to any HandleRef parameter.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_LoadResult_getInputSignalQueue")]
  public static extern IntPtr agxopenplx_LoadResult_getInputSignalQueue(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_LoadResult_getOutputSignalQueue")]
  public static extern IntPtr agxopenplx_LoadResult_getOutputSignalQueue(HandleRef jarg1);

  /// <summary>
  /// Returns a bare pointer; an AgxMetadata built around it with cMemoryOwn true would delete it
  /// through delete_agxopenplx_AgxMetadata on Dispose, so that flag must match who owns the native
  /// object.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_LoadResult_metadata")]
  public static extern IntPtr agxopenplx_LoadResult_metadata(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_LoadResult_power_line")]
  public static extern IntPtr agxopenplx_LoadResult_power_line(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_LoadResult_scene")]
  public static extern IntPtr agxopenplx_LoadResult_scene(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_LoadResult_toAgxMapper")]
  public static extern IntPtr agxopenplx_LoadResult_toAgxMapper(HandleRef jarg1);

  /// <summary>
  /// toAgxMapper and toAgxVisualsMapper share one signature, so a mix-up between them compiles and
  /// only shows at run time.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_LoadResult_toAgxVisualsMapper")]
  public static extern IntPtr agxopenplx_LoadResult_toAgxVisualsMapper(HandleRef jarg1);

  /// <summary>
  /// visualsAdded returns a 4-byte BOOL converted to a managed bool, read fresh from native code on
  /// each call.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_LoadResult_visualsAdded")]
  public static extern bool agxopenplx_LoadResult_visualsAdded(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_MaterialsMustBeUnique_ErrorCode_get")]
  public static extern ulong agxopenplx_MaterialsMustBeUnique_ErrorCode_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_MaterialsMustBeUnique_SWIGSmartPtrUpcast")]
  public static extern IntPtr agxopenplx_MaterialsMustBeUnique_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_MeshAttributeVertexCountMismatch_ErrorCode_get")]
  public static extern ulong agxopenplx_MeshAttributeVertexCountMismatch_ErrorCode_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_MeshAttributeVertexCountMismatch_SWIGSmartPtrUpcast")]
  public static extern IntPtr agxopenplx_MeshAttributeVertexCountMismatch_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_MisplacedBody_ErrorCode_get")]
  public static extern ulong agxopenplx_MisplacedBody_ErrorCode_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_MisplacedBody_SWIGSmartPtrUpcast")]
  public static extern IntPtr agxopenplx_MisplacedBody_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_MisplacedMateConnector_ErrorCode_get")]
  public static extern ulong agxopenplx_MisplacedMateConnector_ErrorCode_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_MisplacedMateConnector_SWIGSmartPtrUpcast")]
  public static extern IntPtr agxopenplx_MisplacedMateConnector_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_MissingConnectedBody_ErrorCode_get")]
  public static extern ulong agxopenplx_MissingConnectedBody_ErrorCode_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_MissingConnectedBody_SWIGSmartPtrUpcast")]
  public static extern IntPtr agxopenplx_MissingConnectedBody_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_MissingGeometryMassTensor_ErrorCode_get")]
  public static extern ulong agxopenplx_MissingGeometryMassTensor_ErrorCode_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_MissingGeometryMassTensor_SWIGSmartPtrUpcast")]
  public static extern IntPtr agxopenplx_MissingGeometryMassTensor_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_MissingTerrainMaterialConfiguration_ErrorCode_get")]
  public static extern ulong agxopenplx_MissingTerrainMaterialConfiguration_ErrorCode_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_MissingTerrainMaterialConfiguration_SWIGSmartPtrUpcast")]
  public static extern IntPtr agxopenplx_MissingTerrainMaterialConfiguration_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_MissingTrait_ErrorCode_get")]
  public static extern ulong agxopenplx_MissingTrait_ErrorCode_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_MissingTrait_SWIGSmartPtrUpcast")]
  public static extern IntPtr agxopenplx_MissingTrait_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_ModelWasNotSimulatable_ErrorCode_get")]
  public static extern ulong agxopenplx_ModelWasNotSimulatable_ErrorCode_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_ModelWasNotSimulatable_SWIGSmartPtrUpcast")]
  public static extern IntPtr agxopenplx_ModelWasNotSimulatable_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_NegativeMass_ErrorCode_get")]
  public static extern ulong agxopenplx_NegativeMass_ErrorCode_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_NegativeMass_SWIGSmartPtrUpcast")]
  public static extern IntPtr agxopenplx_NegativeMass_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_NonRigidAffineTransform_ErrorCode_get")]
  public static extern ulong agxopenplx_NonRigidAffineTransform_ErrorCode_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_NonRigidAffineTransform_SWIGSmartPtrUpcast")]
  public static extern IntPtr agxopenplx_NonRigidAffineTransform_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// getMappedConstraints and getMappedUnits return raw pointers from the mapper handle alone; as
  /// with the other getters, the managed side receives no ownership information with them.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_OpenPlxDriveTrainMapper_getMappedConstraints")]
  public static extern IntPtr agxopenplx_OpenPlxDriveTrainMapper_getMappedConstraints(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_OpenPlxDriveTrainMapper_getMappedUnits")]
  public static extern IntPtr agxopenplx_OpenPlxDriveTrainMapper_getMappedUnits(HandleRef jarg1);

  /// <summary>
  /// mapDriveTrainIntoPowerLine takes the mapper and one more handle and returns a raw pointer;
  /// both HandleRefs protect their wrappers only during the call itself.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_OpenPlxDriveTrainMapper_mapDriveTrainIntoPowerLine")]
  public static extern IntPtr agxopenplx_OpenPlxDriveTrainMapper_mapDriveTrainIntoPowerLine(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns an int by value and takes an int as its third argument, both 32-bit signed across the
  /// boundary; a long index must be narrowed by the caller before the call.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_OpenPlxDriveTrainMapper_mapGearBoxGear")]
  public static extern int agxopenplx_OpenPlxDriveTrainMapper_mapGearBoxGear(HandleRef jarg1, HandleRef jarg2, int jarg3);

  /// <summary>
  /// registerAndMergeScene returns a 4-byte BOOL; that result is the only feedback the managed
  /// caller gets from the call.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_OpenPlxMaterialManager_registerAndMergeScene")]
  public static extern bool agxopenplx_OpenPlxMaterialManager_registerAndMergeScene(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The OptParams getters from here to uuidv5NamespaceId each read one setting from the handle;
  /// the bool ones come back as 4-byte BOOLs and the others as raw pointers.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_OptParams_bundlePaths")]
  public static extern IntPtr agxopenplx_OptParams_bundlePaths(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_OptParams_debugLogsEnabled")]
  public static extern bool agxopenplx_OptParams_debugLogsEnabled(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_OptParams_debugRenderFrames")]
  public static extern bool agxopenplx_OptParams_debugRenderFrames(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_OptParams_mapVisuals")]
  public static extern bool agxopenplx_OptParams_mapVisuals(HandleRef jarg1);

  /// <summary>
  /// modelName returns an IntPtr, not a string, so the marshaller neither copies text nor frees
  /// anything; the caller must wrap the pointer to read it.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_OptParams_modelName")]
  public static extern IntPtr agxopenplx_OptParams_modelName(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_OptParams_namePrefix")]
  public static extern IntPtr agxopenplx_OptParams_namePrefix(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_OptParams_signalQueuesEnabled")]
  public static extern bool agxopenplx_OptParams_signalQueuesEnabled(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_OptParams_skipDefaultBundles")]
  public static extern bool agxopenplx_OptParams_skipDefaultBundles(HandleRef jarg1);

  /// <summary>
  /// snapHistoryEnabled, snapReportEnabled and snapReportMermaidEnabled are three separate getters,
  /// each paired with its own pair of with-setters below.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_OptParams_snapHistoryEnabled")]
  public static extern bool agxopenplx_OptParams_snapHistoryEnabled(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_OptParams_snapReportEnabled")]
  public static extern bool agxopenplx_OptParams_snapReportEnabled(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_OptParams_snapReportMermaidEnabled")]
  public static extern bool agxopenplx_OptParams_snapReportMermaidEnabled(HandleRef jarg1);

  /// <summary>
  /// uuidv5NamespaceId returns a raw pointer, like modelName and namePrefix, not a managed string.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_OptParams_uuidv5NamespaceId")]
  public static extern IntPtr agxopenplx_OptParams_uuidv5NamespaceId(HandleRef jarg1);

  /// <summary>
  /// withBundlePath passes the path as a null-terminated copy, ANSI by default on Windows and UTF-8
  /// elsewhere; characters outside the ANSI code page may be replaced, and a null string arrives as
  /// a null pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_OptParams_withBundlePath")]
  public static extern IntPtr agxopenplx_OptParams_withBundlePath(HandleRef jarg1, string jarg2);

  /// <summary>
  /// withBundlePaths takes the paths as a handle to a native collection rather than as managed
  /// strings, so building it needs a wrapper object instead of a string array.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_OptParams_withBundlePaths")]
  public static extern IntPtr agxopenplx_OptParams_withBundlePaths(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The __SWIG_0 form passes the bool explicitly as a 4-byte BOOL; the __SWIG_1 form below is a
  /// separate export with no flag, so the native side supplies that value.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_OptParams_withDebugLogs__SWIG_0")]
  public static extern IntPtr agxopenplx_OptParams_withDebugLogs__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_OptParams_withDebugLogs__SWIG_1")]
  public static extern IntPtr agxopenplx_OptParams_withDebugLogs__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_OptParams_withDebugRenderFrames__SWIG_0")]
  public static extern IntPtr agxopenplx_OptParams_withDebugRenderFrames__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_OptParams_withDebugRenderFrames__SWIG_1")]
  public static extern IntPtr agxopenplx_OptParams_withDebugRenderFrames__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Every with-setter returns a raw pointer, so in chained calls each IntPtr must be wrapped
  /// before the next setter can take it as a HandleRef.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_OptParams_withMapVisuals__SWIG_0")]
  public static extern IntPtr agxopenplx_OptParams_withMapVisuals__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_OptParams_withMapVisuals__SWIG_1")]
  public static extern IntPtr agxopenplx_OptParams_withMapVisuals__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// withBundlePath, withModelName, withNamePrefix and withUuidv5 each send one string; the
  /// marshalled buffer is freed when the call returns, so native code must copy the text if it
  /// keeps it.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_OptParams_withModelName")]
  public static extern IntPtr agxopenplx_OptParams_withModelName(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_OptParams_withNamePrefix")]
  public static extern IntPtr agxopenplx_OptParams_withNamePrefix(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_OptParams_withSignalQueues__SWIG_0")]
  public static extern IntPtr agxopenplx_OptParams_withSignalQueues__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_OptParams_withSignalQueues__SWIG_1")]
  public static extern IntPtr agxopenplx_OptParams_withSignalQueues__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Each bool setter comes in two exports, __SWIG_0 with the flag and __SWIG_1 without it; eight
  /// such setters make sixteen entry points here.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_OptParams_withSkipDefaultBundles__SWIG_0")]
  public static extern IntPtr agxopenplx_OptParams_withSkipDefaultBundles__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_OptParams_withSkipDefaultBundles__SWIG_1")]
  public static extern IntPtr agxopenplx_OptParams_withSkipDefaultBundles__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_OptParams_withSnapHistory__SWIG_0")]
  public static extern IntPtr agxopenplx_OptParams_withSnapHistory__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_OptParams_withSnapHistory__SWIG_1")]
  public static extern IntPtr agxopenplx_OptParams_withSnapHistory__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_OptParams_withSnapReportMermaid__SWIG_0")]
  public static extern IntPtr agxopenplx_OptParams_withSnapReportMermaid__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_OptParams_withSnapReportMermaid__SWIG_1")]
  public static extern IntPtr agxopenplx_OptParams_withSnapReportMermaid__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_OptParams_withSnapReport__SWIG_0")]
  public static extern IntPtr agxopenplx_OptParams_withSnapReport__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_OptParams_withSnapReport__SWIG_1")]
  public static extern IntPtr agxopenplx_OptParams_withSnapReport__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// The UUID namespace goes across as text; nothing in the declaration checks its format, so
  /// malformed input reaches native code as it is.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_OptParams_withUuidv5")]
  public static extern IntPtr agxopenplx_OptParams_withUuidv5(HandleRef jarg1, string jarg2);

  /// <summary>
  /// The output listener exposes one priority getter, read from native code on each call like the
  /// input listener's.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_OutputSignalListener_RECOMMENDED_PRIO_get")]
  public static extern int agxopenplx_OutputSignalListener_RECOMMENDED_PRIO_get();

  /// <summary>
  /// OutputSignalListener_SWIGUpcast is the non-smart-pointer upcast, IntPtr in and out, so keep
  /// the source wrapper alive until it returns.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_OutputSignalListener_SWIGUpcast")]
  public static extern IntPtr agxopenplx_OutputSignalListener_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// getQueue on the output listener mirrors the input listener's: one handle in, a raw queue
  /// pointer out.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_OutputSignalListener_getQueue")]
  public static extern IntPtr agxopenplx_OutputSignalListener_getQueue(HandleRef jarg1);

  /// <summary>
  /// post takes the listener handle and a double by value, the same shape as
  /// InputSignalListener_preCollide.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_OutputSignalListener_post")]
  public static extern void agxopenplx_OutputSignalListener_post(HandleRef jarg1, double jarg2);

  /// <summary>
  /// syncOutputSignals takes only the listener handle and returns nothing; unlike post, it passes
  /// no double.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_OutputSignalListener_syncOutputSignals")]
  public static extern void agxopenplx_OutputSignalListener_syncOutputSignals(HandleRef jarg1);

  /// <summary>
  /// The output queue entry points match the input queue's names and shapes and add
  /// getSignalsForInterface.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_OutputSignalQueue_clear")]
  public static extern void agxopenplx_OutputSignalQueue_clear(HandleRef jarg1);

  /// <summary>
  /// Mirrors InputSignalQueue_create for the output side: it takes no arguments, and the returned
  /// pointer needs exactly one owning wrapper that later reaches
  /// delete_agxopenplx_OutputSignalQueue.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_OutputSignalQueue_create")]
  public static extern IntPtr agxopenplx_OutputSignalQueue_create();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_OutputSignalQueue_empty")]
  public static extern bool agxopenplx_OutputSignalQueue_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_OutputSignalQueue_getSignals")]
  public static extern IntPtr agxopenplx_OutputSignalQueue_getSignals(HandleRef jarg1);

  /// <summary>
  /// __SWIG_0 takes a handle plus a 32-bit int; __SWIG_1 below omits the int and is a separate
  /// native export.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_OutputSignalQueue_getSignalsForInterface__SWIG_0")]
  public static extern IntPtr agxopenplx_OutputSignalQueue_getSignalsForInterface__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_OutputSignalQueue_getSignalsForInterface__SWIG_1")]
  public static extern IntPtr agxopenplx_OutputSignalQueue_getSignalsForInterface__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_OutputSignalQueue_popSignals")]
  public static extern IntPtr agxopenplx_OutputSignalQueue_popSignals(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_OutputSignalQueue_send")]
  public static extern void agxopenplx_OutputSignalQueue_send(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The output queue count is also a uint; the same cast rule as for InputSignalQueue_size applies
  /// when comparing it with int indices.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_OutputSignalQueue_size")]
  public static extern uint agxopenplx_OutputSignalQueue_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_PathNotAbsolute_ErrorCode_get")]
  public static extern ulong agxopenplx_PathNotAbsolute_ErrorCode_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_PathNotAbsolute_SWIGSmartPtrUpcast")]
  public static extern IntPtr agxopenplx_PathNotAbsolute_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// SignalSourceMapper repeats the AgxObjectMap pattern: createPreMapped with and without a
  /// trailing int, create in three arities, findMappedRaw, and populateWith entry points that take
  /// an int.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_SignalSourceMapper_createPreMapped__SWIG_0")]
  public static extern IntPtr agxopenplx_SignalSourceMapper_createPreMapped__SWIG_0(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_SignalSourceMapper_createPreMapped__SWIG_1")]
  public static extern IntPtr agxopenplx_SignalSourceMapper_createPreMapped__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// create here takes three, two and one arguments, the longest ending in the int.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_SignalSourceMapper_create__SWIG_0")]
  public static extern IntPtr agxopenplx_SignalSourceMapper_create__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_SignalSourceMapper_create__SWIG_1")]
  public static extern IntPtr agxopenplx_SignalSourceMapper_create__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_SignalSourceMapper_create__SWIG_2")]
  public static extern IntPtr agxopenplx_SignalSourceMapper_create__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// Check the returned pointer against IntPtr.Zero before building a wrapper, as for
  /// AgxObjectMap_findMappedRaw.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_SignalSourceMapper_findMappedRaw")]
  public static extern IntPtr agxopenplx_SignalSourceMapper_findMappedRaw(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// SignalSourceMapper has four populateWith entry points, with the same (handle, handle, int)
  /// shape as AgxObjectMap's seven.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_SignalSourceMapper_populateWithConnectors")]
  public static extern void agxopenplx_SignalSourceMapper_populateWithConnectors(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_SignalSourceMapper_populateWithConstraints")]
  public static extern void agxopenplx_SignalSourceMapper_populateWithConstraints(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_SignalSourceMapper_populateWithSecondaryConstraints")]
  public static extern void agxopenplx_SignalSourceMapper_populateWithSecondaryConstraints(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_agxopenplx_SignalSourceMapper_populateWithUnits")]
  public static extern void agxopenplx_SignalSourceMapper_populateWithUnits(HandleRef jarg1, HandleRef jarg2, int jarg3);

  /// <summary>
  /// bake_file sends two strings and a bool, then a handle last; both strings go as temporary
  /// null-terminated copies, the bool as a 4-byte BOOL, and the result comes back the same way.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_bake_file")]
  public static extern bool bake_file(string jarg1, string jarg2, bool jarg3, HandleRef jarg4);

  /// <summary>
  /// The delete entry points from here on take the handle of the object to free; a wrapper should
  /// call each at most once per pointer, clearing its ownership flag first as AgxCache and
  /// AgxMetadata do.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_agxopenplx_AgxObjectMap")]
  public static extern void delete_agxopenplx_AgxObjectMap(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_agxopenplx_AgxOpenPlxErrorFormatterWrapper")]
  public static extern void delete_agxopenplx_AgxOpenPlxErrorFormatterWrapper(HandleRef jarg1);

  /// <summary>
  /// ClickAdapter's delete is the counterpart of new_agxopenplx_ClickAdapter, which takes no
  /// arguments.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_agxopenplx_ClickAdapter")]
  public static extern void delete_agxopenplx_ClickAdapter(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_agxopenplx_ColorAlphaMapsMismatch")]
  public static extern void delete_agxopenplx_ColorAlphaMapsMismatch(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_agxopenplx_DuplicateAnnotation")]
  public static extern void delete_agxopenplx_DuplicateAnnotation(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_agxopenplx_DuplicateMaterialPairForSurfaceContactModelDefinition")]
  public static extern void delete_agxopenplx_DuplicateMaterialPairForSurfaceContactModelDefinition(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_agxopenplx_InputSignalListener")]
  public static extern void delete_agxopenplx_InputSignalListener(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_agxopenplx_InputSignalQueue")]
  public static extern void delete_agxopenplx_InputSignalQueue(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_agxopenplx_InvalidBase64Mesh")]
  public static extern void delete_agxopenplx_InvalidBase64Mesh(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_agxopenplx_InvalidFrictionFrame")]
  public static extern void delete_agxopenplx_InvalidFrictionFrame(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_agxopenplx_InvalidFrictionModel")]
  public static extern void delete_agxopenplx_InvalidFrictionModel(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_agxopenplx_InvalidInertiaTensor")]
  public static extern void delete_agxopenplx_InvalidInertiaTensor(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_agxopenplx_InvalidMateConnectorAxis")]
  public static extern void delete_agxopenplx_InvalidMateConnectorAxis(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_agxopenplx_InvalidObjFile")]
  public static extern void delete_agxopenplx_InvalidObjFile(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_agxopenplx_InvalidSwizzle")]
  public static extern void delete_agxopenplx_InvalidSwizzle(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_agxopenplx_InvalidTextureData")]
  public static extern void delete_agxopenplx_InvalidTextureData(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_agxopenplx_InvalidTriMesh")]
  public static extern void delete_agxopenplx_InvalidTriMesh(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_agxopenplx_LoadResult")]
  public static extern void delete_agxopenplx_LoadResult(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_agxopenplx_MaterialsMustBeUnique")]
  public static extern void delete_agxopenplx_MaterialsMustBeUnique(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_agxopenplx_MeshAttributeVertexCountMismatch")]
  public static extern void delete_agxopenplx_MeshAttributeVertexCountMismatch(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_agxopenplx_MisplacedBody")]
  public static extern void delete_agxopenplx_MisplacedBody(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_agxopenplx_MisplacedMateConnector")]
  public static extern void delete_agxopenplx_MisplacedMateConnector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_agxopenplx_MissingConnectedBody")]
  public static extern void delete_agxopenplx_MissingConnectedBody(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_agxopenplx_MissingGeometryMassTensor")]
  public static extern void delete_agxopenplx_MissingGeometryMassTensor(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_agxopenplx_MissingTerrainMaterialConfiguration")]
  public static extern void delete_agxopenplx_MissingTerrainMaterialConfiguration(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_agxopenplx_MissingTrait")]
  public static extern void delete_agxopenplx_MissingTrait(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_agxopenplx_ModelWasNotSimulatable")]
  public static extern void delete_agxopenplx_ModelWasNotSimulatable(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_agxopenplx_NegativeMass")]
  public static extern void delete_agxopenplx_NegativeMass(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_agxopenplx_NonRigidAffineTransform")]
  public static extern void delete_agxopenplx_NonRigidAffineTransform(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_agxopenplx_OpenPlxDriveTrainMapper")]
  public static extern void delete_agxopenplx_OpenPlxDriveTrainMapper(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_agxopenplx_OpenPlxMaterialManager")]
  public static extern void delete_agxopenplx_OpenPlxMaterialManager(HandleRef jarg1);

  /// <summary>
  /// The OptParams pointers from the constructor and from each with-setter are all IntPtr; if a
  /// setter returns the same native object as its input, wrapping both as owning would reach this
  /// delete twice, so own each distinct object once.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_agxopenplx_OptParams")]
  public static extern void delete_agxopenplx_OptParams(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_agxopenplx_OutputSignalListener")]
  public static extern void delete_agxopenplx_OutputSignalListener(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_agxopenplx_OutputSignalQueue")]
  public static extern void delete_agxopenplx_OutputSignalQueue(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_agxopenplx_PathNotAbsolute")]
  public static extern void delete_agxopenplx_PathNotAbsolute(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_agxopenplx_SignalSourceMapper")]
  public static extern void delete_agxopenplx_SignalSourceMapper(HandleRef jarg1);

  /// <summary>
  /// get_error_strings takes one handle and returns a raw pointer, not a string, so the marshaller
  /// frees nothing; contrast AgxOpenPlxErrorFormatterWrapper_format, which returns string.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_get_error_strings")]
  public static extern IntPtr get_error_strings(HandleRef jarg1);

  /// <summary>
  /// load_from_file and load_from_string each have a three-argument form ending in a handle and a
  /// two-argument form without it; the string argument of each travels as a temporary
  /// null-terminated copy.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_load_from_file__SWIG_0")]
  public static extern IntPtr load_from_file__SWIG_0(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_load_from_file__SWIG_1")]
  public static extern IntPtr load_from_file__SWIG_1(HandleRef jarg1, string jarg2);

  /// <summary>
  /// A string containing an embedded NUL character is still copied whole, but native code reading
  /// it as a C string stops at the first one.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_load_from_string__SWIG_0")]
  public static extern IntPtr load_from_string__SWIG_0(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_load_from_string__SWIG_1")]
  public static extern IntPtr load_from_string__SWIG_1(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Suffixes do not follow argument count: __SWIG_0 to __SWIG_2 take four, three and two handles,
  /// while __SWIG_3 takes five, so pick the entry point by signature, not by number.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_map_to_agx__SWIG_0")]
  public static extern IntPtr map_to_agx__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_map_to_agx__SWIG_1")]
  public static extern IntPtr map_to_agx__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// map_to_agx__SWIG_2 is the shortest form, with two handles; all four forms return a raw
  /// pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_map_to_agx__SWIG_2")]
  public static extern IntPtr map_to_agx__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The five-handle __SWIG_3 is the widest map_to_agx form; its arguments are all HandleRef, so no
  /// type checks their order.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_map_to_agx__SWIG_3")]
  public static extern IntPtr map_to_agx__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  /// <summary>
  /// The new_ entry points return the created native object as a raw pointer; the wrapper receiving
  /// it decides ownership through its cMemoryOwn-style flag.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_agxopenplx_AgxOpenPlxErrorFormatterWrapper")]
  public static extern IntPtr new_agxopenplx_AgxOpenPlxErrorFormatterWrapper();

  /// <summary>
  /// ClickAdapter and the error formatter are among the constructors here that take no arguments,
  /// together with LoadResult__SWIG_0, OpenPlxMaterialManager and OptParams.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_agxopenplx_ClickAdapter")]
  public static extern IntPtr new_agxopenplx_ClickAdapter();

  /// <summary>
  /// The error constructors all begin with four ulong arguments and a string, some followed by a
  /// handle, a second string, or two handles; an unchecked cast of a negative int yields a huge
  /// value, such as ulong.MaxValue for -1.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_agxopenplx_ColorAlphaMapsMismatch")]
  public static extern IntPtr new_agxopenplx_ColorAlphaMapsMismatch(ulong jarg1, ulong jarg2, ulong jarg3, ulong jarg4, string jarg5, HandleRef jarg6, HandleRef jarg7);

  /// <summary>
  /// DuplicateAnnotation, InvalidTextureData, MissingTrait, ModelWasNotSimulatable and
  /// NonRigidAffineTransform stop after the string, with no extra argument.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_agxopenplx_DuplicateAnnotation")]
  public static extern IntPtr new_agxopenplx_DuplicateAnnotation(ulong jarg1, ulong jarg2, ulong jarg3, ulong jarg4, string jarg5);

  /// <summary>
  /// InputSignalListener takes three handles; each wrapper passed is kept reachable only until the
  /// constructor returns, so objects the new listener refers to need their own owners.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_agxopenplx_InputSignalListener")]
  public static extern IntPtr new_agxopenplx_InputSignalListener(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_agxopenplx_InvalidBase64Mesh")]
  public static extern IntPtr new_agxopenplx_InvalidBase64Mesh(ulong jarg1, ulong jarg2, ulong jarg3, ulong jarg4, string jarg5, HandleRef jarg6);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_agxopenplx_InvalidFrictionFrame")]
  public static extern IntPtr new_agxopenplx_InvalidFrictionFrame(ulong jarg1, ulong jarg2, ulong jarg3, ulong jarg4, string jarg5, HandleRef jarg6);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_agxopenplx_InvalidInertiaTensor")]
  public static extern IntPtr new_agxopenplx_InvalidInertiaTensor(ulong jarg1, ulong jarg2, ulong jarg3, ulong jarg4, string jarg5, HandleRef jarg6);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_agxopenplx_InvalidMateConnectorAxis")]
  public static extern IntPtr new_agxopenplx_InvalidMateConnectorAxis(ulong jarg1, ulong jarg2, ulong jarg3, ulong jarg4, string jarg5, HandleRef jarg6);

  /// <summary>
  /// InvalidObjFile, InvalidSwizzle and PathNotAbsolute take a second string where others take a
  /// handle; both strings are copied only for the duration of the call.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_agxopenplx_InvalidObjFile")]
  public static extern IntPtr new_agxopenplx_InvalidObjFile(ulong jarg1, ulong jarg2, ulong jarg3, ulong jarg4, string jarg5, string jarg6);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_agxopenplx_InvalidSwizzle")]
  public static extern IntPtr new_agxopenplx_InvalidSwizzle(ulong jarg1, ulong jarg2, ulong jarg3, ulong jarg4, string jarg5, string jarg6);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_agxopenplx_InvalidTextureData")]
  public static extern IntPtr new_agxopenplx_InvalidTextureData(ulong jarg1, ulong jarg2, ulong jarg3, ulong jarg4, string jarg5);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_agxopenplx_InvalidTriMesh")]
  public static extern IntPtr new_agxopenplx_InvalidTriMesh(ulong jarg1, ulong jarg2, ulong jarg3, ulong jarg4, string jarg5, HandleRef jarg6);

  /// <summary>
  /// LoadResult has a parameterless constructor and an eight-handle form ending in a bool; the
  /// handles are positional and all of type HandleRef, so the compiler cannot catch two swapped
  /// arguments.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_agxopenplx_LoadResult__SWIG_0")]
  public static extern IntPtr new_agxopenplx_LoadResult__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_agxopenplx_LoadResult__SWIG_1")]
  public static extern IntPtr new_agxopenplx_LoadResult__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, bool jarg9);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_agxopenplx_MaterialsMustBeUnique")]
  public static extern IntPtr new_agxopenplx_MaterialsMustBeUnique(ulong jarg1, ulong jarg2, ulong jarg3, ulong jarg4, string jarg5, HandleRef jarg6);

  /// <summary>
  /// MeshAttributeVertexCountMismatch, like ColorAlphaMapsMismatch, ends in two handles rather than
  /// one.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_agxopenplx_MeshAttributeVertexCountMismatch")]
  public static extern IntPtr new_agxopenplx_MeshAttributeVertexCountMismatch(ulong jarg1, ulong jarg2, ulong jarg3, ulong jarg4, string jarg5, HandleRef jarg6, HandleRef jarg7);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_agxopenplx_MisplacedBody")]
  public static extern IntPtr new_agxopenplx_MisplacedBody(ulong jarg1, ulong jarg2, ulong jarg3, ulong jarg4, string jarg5, HandleRef jarg6);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_agxopenplx_MisplacedMateConnector")]
  public static extern IntPtr new_agxopenplx_MisplacedMateConnector(ulong jarg1, ulong jarg2, ulong jarg3, ulong jarg4, string jarg5, HandleRef jarg6);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_agxopenplx_MissingConnectedBody")]
  public static extern IntPtr new_agxopenplx_MissingConnectedBody(ulong jarg1, ulong jarg2, ulong jarg3, ulong jarg4, string jarg5, HandleRef jarg6);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_agxopenplx_MissingGeometryMassTensor")]
  public static extern IntPtr new_agxopenplx_MissingGeometryMassTensor(ulong jarg1, ulong jarg2, ulong jarg3, ulong jarg4, string jarg5, HandleRef jarg6);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_agxopenplx_MissingTerrainMaterialConfiguration")]
  public static extern IntPtr new_agxopenplx_MissingTerrainMaterialConfiguration(ulong jarg1, ulong jarg2, ulong jarg3, ulong jarg4, string jarg5, HandleRef jarg6);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_agxopenplx_MissingTrait")]
  public static extern IntPtr new_agxopenplx_MissingTrait(ulong jarg1, ulong jarg2, ulong jarg3, ulong jarg4, string jarg5);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_agxopenplx_ModelWasNotSimulatable")]
  public static extern IntPtr new_agxopenplx_ModelWasNotSimulatable(ulong jarg1, ulong jarg2, ulong jarg3, ulong jarg4, string jarg5);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_agxopenplx_NegativeMass")]
  public static extern IntPtr new_agxopenplx_NegativeMass(ulong jarg1, ulong jarg2, ulong jarg3, ulong jarg4, string jarg5, HandleRef jarg6);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_agxopenplx_NonRigidAffineTransform")]
  public static extern IntPtr new_agxopenplx_NonRigidAffineTransform(ulong jarg1, ulong jarg2, ulong jarg3, ulong jarg4, string jarg5);

  /// <summary>
  /// OpenPlxDriveTrainMapper is built from two handles; the mapper methods above then take its own
  /// handle as their first argument.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_agxopenplx_OpenPlxDriveTrainMapper")]
  public static extern IntPtr new_agxopenplx_OpenPlxDriveTrainMapper(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_agxopenplx_OpenPlxMaterialManager")]
  public static extern IntPtr new_agxopenplx_OpenPlxMaterialManager();

  /// <summary>
  /// OptParams starts from a parameterless native constructor; settings are then applied through
  /// the with-setters, each of which returns a pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_agxopenplx_OptParams")]
  public static extern IntPtr new_agxopenplx_OptParams();

  /// <summary>
  /// The output listener takes four handles and the input listener three; both return raw pointers
  /// to new native listeners.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_agxopenplx_OutputSignalListener")]
  public static extern IntPtr new_agxopenplx_OutputSignalListener(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  /// <summary>
  /// PathNotAbsolute ends in a second string, copied only for the call like the first.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_agxopenplx_PathNotAbsolute")]
  public static extern IntPtr new_agxopenplx_PathNotAbsolute(ulong jarg1, ulong jarg2, ulong jarg3, ulong jarg4, string jarg5, string jarg6);

  /// <summary>
  /// parseWithPlugin returns string, so after copying, the marshaller frees its native buffer with
  /// CoTaskMemFree, as for AgxOpenPlxErrorFormatterWrapper_format.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_parseWithPlugin")]
  public static extern string parseWithPlugin(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Three strings, each a temporary null-terminated copy; a null argument arrives as a null
  /// pointer, and the result is a raw pointer that must be wrapped.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_parse_and_evaluate_string")]
  public static extern IntPtr parse_and_evaluate_string(string jarg1, string jarg2, string jarg3);

  /// <summary>
  /// registerLogger __SWIG_0 passes a bool after the handle; __SWIG_1 omits it and is its own
  /// export.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_registerLogger__SWIG_0")]
  public static extern void registerLogger__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_registerLogger__SWIG_1")]
  public static extern void registerLogger__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// register_bundles and register_control_handlers return nothing, so a caller cannot tell from
  /// these calls alone whether registration happened.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_register_bundles")]
  public static extern void register_bundles(HandleRef jarg1);

  /// <summary>
  /// register_control_handlers takes three handles, and every wrapper passed stays reachable only
  /// until the call returns.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_register_control_handlers")]
  public static extern void register_control_handlers(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// register_plugins has a two-handle and a one-handle form; in __SWIG_1 the second handle is left
  /// out entirely rather than passed as zero.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_register_plugins__SWIG_0")]
  public static extern void register_plugins__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_register_plugins__SWIG_1")]
  public static extern void register_plugins__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// serialize_file returns string, so the marshaller copies the result and frees the native
  /// buffer; the __SWIG_1 form drops the handle argument.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_serialize_file__SWIG_0")]
  public static extern string serialize_file__SWIG_0(string jarg1, HandleRef jarg2);

  /// <summary>
  /// The one-argument serialize_file form sends only the string and gets back a marshalled string,
  /// whose native buffer the marshaller frees after copying.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_serialize_file__SWIG_1")]
  public static extern string serialize_file__SWIG_1(string jarg1);

}
