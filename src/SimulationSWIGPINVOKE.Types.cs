// Generated from the call sites of the wrappers: the native entry points of the point and uniform
// gravitational fields, and of the std vectors and optionals of the Simulation classes.
using System;
using System.Runtime.InteropServices;

internal partial class SimulationSWIGPINVOKE {
  /// <summary>
  /// Each entry point binds the exported symbol named in EntryPoint, not the C# method name. The
  /// method can be renamed freely, but the EntryPoint text must match the export exactly; a
  /// mismatch still compiles and fails only on first call, with EntryPointNotFoundException. The
  /// HandleRef argument passes just the wrapped pointer and keeps its wrapper object reachable
  /// until the native call returns, so the garbage collector cannot collect that wrapper mid-call.
  /// </summary>
  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_delete_openplx_Simulation_PointGravitationalField")]
  public static extern void delete_openplx_Simulation_PointGravitationalField(HandleRef jarg1);

  /// <summary>
  /// Resolution is lazy. "LibSimulationPINVOKE" is loaded and this symbol looked up the first time
  /// this method runs, not when the class is first touched, so an absent library surfaces as
  /// DllNotFoundException at that first call rather than at startup.
  /// </summary>
  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_delete_openplx_Simulation_UniformGravitationalField")]
  public static extern void delete_openplx_Simulation_UniformGravitationalField(HandleRef jarg1);

  /// <summary>
  /// The three optional delete entry points share one shape: a single HandleRef in and nothing
  /// back. The managed side therefore gets no status from the release and cannot tell from a return
  /// value whether anything was freed.
  /// </summary>
  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_delete_std_OptionalSimulationCollisionGroup")]
  public static extern void delete_std_OptionalSimulationCollisionGroup(HandleRef jarg1);

  /// <summary>
  /// No CallingConvention is given, so the default Winapi convention applies: stdcall on 32-bit
  /// Windows and the platform default elsewhere. The native export has to use the matching
  /// convention.
  /// </summary>
  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_delete_std_OptionalSimulationDisableCollisionPair")]
  public static extern void delete_std_OptionalSimulationDisableCollisionPair(HandleRef jarg1);

  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_delete_std_OptionalSimulationEnvironment")]
  public static extern void delete_std_OptionalSimulationEnvironment(HandleRef jarg1);

  /// <summary>
  /// The vector delete entry points cover three vector types, DisableCollisionPair, Environment and
  /// PointGravitationalField, each with a same-named new_ family of constructors. Every one of them
  /// takes an untyped HandleRef, so the compiler cannot stop a pointer from one family reaching
  /// another family's entry point.
  /// </summary>
  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_delete_std_SimulationDisableCollisionPairVector")]
  public static extern void delete_std_SimulationDisableCollisionPairVector(HandleRef jarg1);

  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_delete_std_SimulationEnvironmentVector")]
  public static extern void delete_std_SimulationEnvironmentVector(HandleRef jarg1);

  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_delete_std_SimulationPointGravitationalFieldVector")]
  public static extern void delete_std_SimulationPointGravitationalFieldVector(HandleRef jarg1);

  /// <summary>
  /// The constructor returns a bare IntPtr that nothing on the managed side tracks. The caller has
  /// to wrap it, for example in a HandleRef together with its owning object, before the
  /// HandleRef-taking entry points can use it. An IntPtr.Zero result is a null pointer.
  /// </summary>
  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_new_openplx_Simulation_PointGravitationalField")]
  public static extern IntPtr new_openplx_Simulation_PointGravitationalField();

  /// <summary>
  /// With no arguments there is nothing to keep alive, so no HandleRef is involved. The returned
  /// address stays usable only as long as the native object behind it exists, and this declaration
  /// frees nothing by itself.
  /// </summary>
  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_new_openplx_Simulation_UniformGravitationalField")]
  public static extern IntPtr new_openplx_Simulation_UniformGravitationalField();

  /// <summary>
  /// Two entry points hand back an optional pointer without arguments: this constructor and
  /// std_OptionalSimulationCollisionGroup_NullOpt. Their signatures are identical, so only the
  /// EntryPoint string decides which export a call reaches.
  /// </summary>
  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_new_std_OptionalSimulationCollisionGroup")]
  public static extern IntPtr new_std_OptionalSimulationCollisionGroup();

  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_new_std_OptionalSimulationDisableCollisionPair")]
  public static extern IntPtr new_std_OptionalSimulationDisableCollisionPair();

  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_new_std_OptionalSimulationEnvironment")]
  public static extern IntPtr new_std_OptionalSimulationEnvironment();

  /// <summary>
  /// The __SWIG_0, __SWIG_1 and __SWIG_2 suffixes give one constructor three distinct exports,
  /// chosen by parameter list: none, one HandleRef, or one int. C# could overload a single name,
  /// but separate names keep each method tied to its own export.
  /// </summary>
  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_new_std_SimulationDisableCollisionPairVector__SWIG_0")]
  public static extern IntPtr new_std_SimulationDisableCollisionPairVector__SWIG_0();

  /// <summary>
  /// The HandleRef argument keeps its wrapper reachable for the duration of the call. What the
  /// native side does with the object behind it is decided in the library, not in this declaration.
  /// </summary>
  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_new_std_SimulationDisableCollisionPairVector__SWIG_1")]
  public static extern IntPtr new_std_SimulationDisableCollisionPairVector__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// The int is a signed 32-bit value passed by value with no managed-side range check. A negative
  /// value such as -1 reaches the native side as -1, and a count above 2147483647 cannot be
  /// expressed.
  /// </summary>
  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_new_std_SimulationDisableCollisionPairVector__SWIG_2")]
  public static extern IntPtr new_std_SimulationDisableCollisionPairVector__SWIG_2(int jarg1);

  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_new_std_SimulationEnvironmentVector__SWIG_0")]
  public static extern IntPtr new_std_SimulationEnvironmentVector__SWIG_0();

  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_new_std_SimulationEnvironmentVector__SWIG_1")]
  public static extern IntPtr new_std_SimulationEnvironmentVector__SWIG_1(HandleRef jarg1);

  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_new_std_SimulationEnvironmentVector__SWIG_2")]
  public static extern IntPtr new_std_SimulationEnvironmentVector__SWIG_2(int jarg1);

  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_new_std_SimulationPointGravitationalFieldVector__SWIG_0")]
  public static extern IntPtr new_std_SimulationPointGravitationalFieldVector__SWIG_0();

  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_new_std_SimulationPointGravitationalFieldVector__SWIG_1")]
  public static extern IntPtr new_std_SimulationPointGravitationalFieldVector__SWIG_1(HandleRef jarg1);

  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_new_std_SimulationPointGravitationalFieldVector__SWIG_2")]
  public static extern IntPtr new_std_SimulationPointGravitationalFieldVector__SWIG_2(int jarg1);

  /// <summary>
  /// Unlike the other member entry points, the upcast takes and returns raw IntPtr values, so the
  /// marshaller keeps no managed object alive. The caller must keep the wrapper that owns jarg1
  /// reachable, for example with GC.KeepAlive after the call, or the garbage collector may collect
  /// that wrapper while the native call still uses its pointer.
  /// </summary>
  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_openplx_Simulation_PointGravitationalField_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Simulation_PointGravitationalField_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// jarg2 is marshalled under the default DllImport CharSet, Ansi: the system code page on Windows
  /// and UTF-8 on other platforms. A temporary null-terminated copy is made for the call, a null
  /// string arrives as a null pointer, and native writes are not copied back into the immutable C#
  /// string.
  /// </summary>
  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_openplx_Simulation_PointGravitationalField_callDynamic")]
  public static extern IntPtr openplx_Simulation_PointGravitationalField_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// center comes back as an IntPtr, an address the caller must wrap before use, whereas magnitude
  /// returns its double by value. The two getters therefore differ in what the caller has to manage
  /// after the call.
  /// </summary>
  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_openplx_Simulation_PointGravitationalField_center")]
  public static extern IntPtr openplx_Simulation_PointGravitationalField_center(HandleRef jarg1);

  /// <summary>
  /// With a void return and two HandleRef arguments, any output can only travel through the native
  /// objects behind the handles. Both wrappers stay reachable until the call returns.
  /// </summary>
  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_openplx_Simulation_PointGravitationalField_extractEntriesTo")]
  public static extern void openplx_Simulation_PointGravitationalField_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_openplx_Simulation_PointGravitationalField_extractObjectFieldsTo")]
  public static extern void openplx_Simulation_PointGravitationalField_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// getDynamic uses the same string marshalling as callDynamic but takes no argument handle. The
  /// returned IntPtr is a raw address whose lifetime the managed side does not track.
  /// </summary>
  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_openplx_Simulation_PointGravitationalField_getDynamic")]
  public static extern IntPtr openplx_Simulation_PointGravitationalField_getDynamic(HandleRef jarg1, string jarg2);

  /// <summary>
  /// double is a blittable 64-bit IEEE 754 value, so the result crosses the boundary with no
  /// conversion. NaN and infinities arrive unchanged, and no managed check narrows the range.
  /// </summary>
  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_openplx_Simulation_PointGravitationalField_magnitude")]
  public static extern double openplx_Simulation_PointGravitationalField_magnitude(HandleRef jarg1);

  /// <summary>
  /// setDynamic takes the same name string as getDynamic plus a value handle and returns nothing,
  /// so the managed side has no return value to test after the call.
  /// </summary>
  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_openplx_Simulation_PointGravitationalField_setDynamic")]
  public static extern void openplx_Simulation_PointGravitationalField_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_openplx_Simulation_PointGravitationalField_triggerOnInit")]
  public static extern void openplx_Simulation_PointGravitationalField_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The uniform field's entry points repeat the point field's dynamic-access set: upcast,
  /// callDynamic, both extract calls, getDynamic, setDynamic and triggerOnInit. It offers vector in
  /// place of center and magnitude.
  /// </summary>
  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_openplx_Simulation_UniformGravitationalField_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Simulation_UniformGravitationalField_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_openplx_Simulation_UniformGravitationalField_callDynamic")]
  public static extern IntPtr openplx_Simulation_UniformGravitationalField_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_openplx_Simulation_UniformGravitationalField_extractEntriesTo")]
  public static extern void openplx_Simulation_UniformGravitationalField_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_openplx_Simulation_UniformGravitationalField_extractObjectFieldsTo")]
  public static extern void openplx_Simulation_UniformGravitationalField_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_openplx_Simulation_UniformGravitationalField_getDynamic")]
  public static extern IntPtr openplx_Simulation_UniformGravitationalField_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_openplx_Simulation_UniformGravitationalField_setDynamic")]
  public static extern void openplx_Simulation_UniformGravitationalField_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_openplx_Simulation_UniformGravitationalField_triggerOnInit")]
  public static extern void openplx_Simulation_UniformGravitationalField_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// vector returns an IntPtr rather than a managed struct, so no values are copied into managed
  /// memory by this call; the result is only an address into native memory.
  /// </summary>
  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_openplx_Simulation_UniformGravitationalField_vector")]
  public static extern IntPtr openplx_Simulation_UniformGravitationalField_vector(HandleRef jarg1);

  /// <summary>
  /// Each of the three optional types exposes the same four members, NullOpt, Set, has_value and
  /// value, with the same signatures. Code handling one optional can be mirrored for the others by
  /// changing only the type part of the method names.
  /// </summary>
  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_std_OptionalSimulationCollisionGroup_NullOpt")]
  public static extern IntPtr std_OptionalSimulationCollisionGroup_NullOpt();

  /// <summary>
  /// The target optional comes first and the value handle second. Both are HandleRef, so swapping
  /// them still compiles.
  /// </summary>
  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_std_OptionalSimulationCollisionGroup_Set")]
  public static extern void std_OptionalSimulationCollisionGroup_Set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// A bool return without MarshalAs uses the default 4-byte Win32 BOOL marshalling. The runtime
  /// reads a 32-bit integer and maps any nonzero value to true, for example 1 or -1 to true and 0
  /// to false.
  /// </summary>
  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_std_OptionalSimulationCollisionGroup_has_value")]
  public static extern bool std_OptionalSimulationCollisionGroup_has_value(HandleRef jarg1);

  /// <summary>
  /// value hands back an IntPtr and this declaration performs no check of its own, so a caller that
  /// needs to know whether a value exists calls has_value itself first.
  /// </summary>
  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_std_OptionalSimulationCollisionGroup_value")]
  public static extern IntPtr std_OptionalSimulationCollisionGroup_value(HandleRef jarg1);

  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_std_OptionalSimulationDisableCollisionPair_NullOpt")]
  public static extern IntPtr std_OptionalSimulationDisableCollisionPair_NullOpt();

  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_std_OptionalSimulationDisableCollisionPair_Set")]
  public static extern void std_OptionalSimulationDisableCollisionPair_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_std_OptionalSimulationDisableCollisionPair_has_value")]
  public static extern bool std_OptionalSimulationDisableCollisionPair_has_value(HandleRef jarg1);

  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_std_OptionalSimulationDisableCollisionPair_value")]
  public static extern IntPtr std_OptionalSimulationDisableCollisionPair_value(HandleRef jarg1);

  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_std_OptionalSimulationEnvironment_NullOpt")]
  public static extern IntPtr std_OptionalSimulationEnvironment_NullOpt();

  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_std_OptionalSimulationEnvironment_Set")]
  public static extern void std_OptionalSimulationEnvironment_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_std_OptionalSimulationEnvironment_has_value")]
  public static extern bool std_OptionalSimulationEnvironment_has_value(HandleRef jarg1);

  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_std_OptionalSimulationEnvironment_value")]
  public static extern IntPtr std_OptionalSimulationEnvironment_value(HandleRef jarg1);

  /// <summary>
  /// The vector handle comes first and the element handle second. Both are HandleRef, so the
  /// wrapper of the added element also stays reachable until the native call returns.
  /// </summary>
  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_std_SimulationDisableCollisionPairVector_Add")]
  public static extern void std_SimulationDisableCollisionPairVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_std_SimulationDisableCollisionPairVector_AddRange")]
  public static extern void std_SimulationDisableCollisionPairVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_std_SimulationDisableCollisionPairVector_Clear")]
  public static extern void std_SimulationDisableCollisionPairVector_Clear(HandleRef jarg1);

  /// <summary>
  /// Positions and counts cross as int, while size and capacity come back as uint, so converting
  /// between them needs explicit casts. An unchecked (int) cast of a uint above 2147483647 goes
  /// negative; for example, 3000000000u becomes -1294967296.
  /// </summary>
  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_std_SimulationDisableCollisionPairVector_GetRange")]
  public static extern IntPtr std_SimulationDisableCollisionPairVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_std_SimulationDisableCollisionPairVector_Insert")]
  public static extern void std_SimulationDisableCollisionPairVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_std_SimulationDisableCollisionPairVector_InsertRange")]
  public static extern void std_SimulationDisableCollisionPairVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_std_SimulationDisableCollisionPairVector_RemoveAt")]
  public static extern void std_SimulationDisableCollisionPairVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_std_SimulationDisableCollisionPairVector_RemoveRange")]
  public static extern void std_SimulationDisableCollisionPairVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// The element handle comes first and the int count second. This is the reverse of Insert, which
  /// takes the position before the element, so each call has to follow its own declaration's
  /// argument order.
  /// </summary>
  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_std_SimulationDisableCollisionPairVector_Repeat")]
  public static extern IntPtr std_SimulationDisableCollisionPairVector_Repeat(HandleRef jarg1, int jarg2);

  /// <summary>
  /// The two Reverse exports follow the same suffix scheme as the constructors: __SWIG_0 takes only
  /// the vector, and __SWIG_1 adds two ints passed by value.
  /// </summary>
  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_std_SimulationDisableCollisionPairVector_Reverse__SWIG_0")]
  public static extern void std_SimulationDisableCollisionPairVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_std_SimulationDisableCollisionPairVector_Reverse__SWIG_1")]
  public static extern void std_SimulationDisableCollisionPairVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_std_SimulationDisableCollisionPairVector_SetRange")]
  public static extern void std_SimulationDisableCollisionPairVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// uint is 32 bits on every platform, so the native count is received as a 32-bit unsigned value.
  /// reserve takes the same type, so a capacity can be handed to reserve without a cast.
  /// </summary>
  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_std_SimulationDisableCollisionPairVector_capacity")]
  public static extern uint std_SimulationDisableCollisionPairVector_capacity(HandleRef jarg1);

  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_std_SimulationDisableCollisionPairVector_empty")]
  public static extern bool std_SimulationDisableCollisionPairVector_empty(HandleRef jarg1);

  /// <summary>
  /// getitem and getitemcopy have identical signatures: a handle and an int index in, an IntPtr
  /// out. Nothing in the types separates them, so only the EntryPoint string decides which export a
  /// call reaches.
  /// </summary>
  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_std_SimulationDisableCollisionPairVector_getitem")]
  public static extern IntPtr std_SimulationDisableCollisionPairVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_std_SimulationDisableCollisionPairVector_getitemcopy")]
  public static extern IntPtr std_SimulationDisableCollisionPairVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_std_SimulationDisableCollisionPairVector_reserve")]
  public static extern void std_SimulationDisableCollisionPairVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_std_SimulationDisableCollisionPairVector_setitem")]
  public static extern void std_SimulationDisableCollisionPairVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_std_SimulationDisableCollisionPairVector_size")]
  public static extern uint std_SimulationDisableCollisionPairVector_size(HandleRef jarg1);

  /// <summary>
  /// The Environment vector's entry points use the same names after the type prefix, and the same
  /// signatures, as the DisableCollisionPair vector's. The two families are interchangeable at
  /// compile time and differ only in their EntryPoint strings.
  /// </summary>
  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_std_SimulationEnvironmentVector_Add")]
  public static extern void std_SimulationEnvironmentVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_std_SimulationEnvironmentVector_AddRange")]
  public static extern void std_SimulationEnvironmentVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_std_SimulationEnvironmentVector_Clear")]
  public static extern void std_SimulationEnvironmentVector_Clear(HandleRef jarg1);

  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_std_SimulationEnvironmentVector_GetRange")]
  public static extern IntPtr std_SimulationEnvironmentVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_std_SimulationEnvironmentVector_Insert")]
  public static extern void std_SimulationEnvironmentVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_std_SimulationEnvironmentVector_InsertRange")]
  public static extern void std_SimulationEnvironmentVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_std_SimulationEnvironmentVector_RemoveAt")]
  public static extern void std_SimulationEnvironmentVector_RemoveAt(HandleRef jarg1, int jarg2);

  /// <summary>
  /// RemoveRange takes two ints after the handle, like GetRange and Reverse__SWIG_1. All three pass
  /// them by value, with no managed check that they are non-negative.
  /// </summary>
  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_std_SimulationEnvironmentVector_RemoveRange")]
  public static extern void std_SimulationEnvironmentVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_std_SimulationEnvironmentVector_Repeat")]
  public static extern IntPtr std_SimulationEnvironmentVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_std_SimulationEnvironmentVector_Reverse__SWIG_0")]
  public static extern void std_SimulationEnvironmentVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_std_SimulationEnvironmentVector_Reverse__SWIG_1")]
  public static extern void std_SimulationEnvironmentVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_std_SimulationEnvironmentVector_SetRange")]
  public static extern void std_SimulationEnvironmentVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_std_SimulationEnvironmentVector_capacity")]
  public static extern uint std_SimulationEnvironmentVector_capacity(HandleRef jarg1);

  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_std_SimulationEnvironmentVector_empty")]
  public static extern bool std_SimulationEnvironmentVector_empty(HandleRef jarg1);

  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_std_SimulationEnvironmentVector_getitem")]
  public static extern IntPtr std_SimulationEnvironmentVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_std_SimulationEnvironmentVector_getitemcopy")]
  public static extern IntPtr std_SimulationEnvironmentVector_getitemcopy(HandleRef jarg1, int jarg2);

  /// <summary>
  /// The uint argument cannot carry a negative value. An int count of -1 cast unchecked to uint
  /// becomes 4294967295 before it reaches the native side.
  /// </summary>
  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_std_SimulationEnvironmentVector_reserve")]
  public static extern void std_SimulationEnvironmentVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_std_SimulationEnvironmentVector_setitem")]
  public static extern void std_SimulationEnvironmentVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_std_SimulationEnvironmentVector_size")]
  public static extern uint std_SimulationEnvironmentVector_size(HandleRef jarg1);

  /// <summary>
  /// The PointGravitationalField vector repeats the shape of the other two vector families. Its
  /// element argument is an untyped HandleRef as well, so pairing it with the right element wrapper
  /// rests on the caller.
  /// </summary>
  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_std_SimulationPointGravitationalFieldVector_Add")]
  public static extern void std_SimulationPointGravitationalFieldVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_std_SimulationPointGravitationalFieldVector_AddRange")]
  public static extern void std_SimulationPointGravitationalFieldVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_std_SimulationPointGravitationalFieldVector_Clear")]
  public static extern void std_SimulationPointGravitationalFieldVector_Clear(HandleRef jarg1);

  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_std_SimulationPointGravitationalFieldVector_GetRange")]
  public static extern IntPtr std_SimulationPointGravitationalFieldVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_std_SimulationPointGravitationalFieldVector_Insert")]
  public static extern void std_SimulationPointGravitationalFieldVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_std_SimulationPointGravitationalFieldVector_InsertRange")]
  public static extern void std_SimulationPointGravitationalFieldVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_std_SimulationPointGravitationalFieldVector_RemoveAt")]
  public static extern void std_SimulationPointGravitationalFieldVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_std_SimulationPointGravitationalFieldVector_RemoveRange")]
  public static extern void std_SimulationPointGravitationalFieldVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_std_SimulationPointGravitationalFieldVector_Repeat")]
  public static extern IntPtr std_SimulationPointGravitationalFieldVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_std_SimulationPointGravitationalFieldVector_Reverse__SWIG_0")]
  public static extern void std_SimulationPointGravitationalFieldVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_std_SimulationPointGravitationalFieldVector_Reverse__SWIG_1")]
  public static extern void std_SimulationPointGravitationalFieldVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_std_SimulationPointGravitationalFieldVector_SetRange")]
  public static extern void std_SimulationPointGravitationalFieldVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_std_SimulationPointGravitationalFieldVector_capacity")]
  public static extern uint std_SimulationPointGravitationalFieldVector_capacity(HandleRef jarg1);

  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_std_SimulationPointGravitationalFieldVector_empty")]
  public static extern bool std_SimulationPointGravitationalFieldVector_empty(HandleRef jarg1);

  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_std_SimulationPointGravitationalFieldVector_getitem")]
  public static extern IntPtr std_SimulationPointGravitationalFieldVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_std_SimulationPointGravitationalFieldVector_getitemcopy")]
  public static extern IntPtr std_SimulationPointGravitationalFieldVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_std_SimulationPointGravitationalFieldVector_reserve")]
  public static extern void std_SimulationPointGravitationalFieldVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_std_SimulationPointGravitationalFieldVector_setitem")]
  public static extern void std_SimulationPointGravitationalFieldVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// size returns uint, so comparing it with an int count needs a cast. (int)size is exact up to
  /// 2147483647 and wraps negative above that under an unchecked cast.
  /// </summary>
  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_std_SimulationPointGravitationalFieldVector_size")]
  public static extern uint std_SimulationPointGravitationalFieldVector_size(HandleRef jarg1);

}
