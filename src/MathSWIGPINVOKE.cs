/*
 * Declares the static entry points that the managed math wrappers use to call into the
 * openplxDotNetRuntime native library. Every method except the static constructor is an extern
 * stub that DllImport binds to the one exported symbol named by its EntryPoint, so no managed
 * logic runs in this class. The stubs cover constructors and destructors for each math type, its
 * accessors and factories, free operators, and list and optional containers over those types, plus
 * pointer upcasts. Arguments go out as HandleRef, double, int, uint, long or string, and results
 * come back as IntPtr, double, long, uint or bool. The only shared state is the pair of static
 * helpers, which type initialization creates before any stub can run. Every type with a new_ entry
 * point also has a delete_ entry point that takes a handle.
 */
using System;
using System.Runtime.InteropServices;

internal partial class MathSWIGPINVOKE {

  /// <summary>
  /// Static field initializers run in textual order before the static constructor body, so this
  /// helper exists before the string helper. Both exist before any extern stub in this class can be
  /// invoked from managed code, because calling a static method of a class with an explicit static
  /// constructor first runs its type initializer.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();

  /// <summary>
  /// Created second, right after the exception helper. Because the class declares an explicit
  /// static constructor, the runtime does not mark the type beforefieldinit. Both initializers
  /// therefore run exactly when a static member of this class is first referenced, not at an
  /// earlier time of the runtime's choosing.
  /// </summary>
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();

  // Runs the helpers above (which register the callbacks) before the first native call.
  static MathSWIGPINVOKE() {
  }

  /// <summary>
  /// Returns a raw address of a native object. The IntPtr type carries no ownership flag, so the
  /// managed wrapper that receives it has to decide whether to hand the same address to the
  /// matching delete entry point later. The library is found and the symbol looked up on the first
  /// call of each stub. That first call is where a missing library shows up as
  /// DllNotFoundException, or a missing export as EntryPointNotFoundException.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Math_AffineTransform")]
  public static extern IntPtr new_openplx_Math_AffineTransform();

  /// <summary>
  /// Takes a HandleRef rather than a bare IntPtr so the wrapper object stays reachable until the
  /// native call returns. Its finalizer therefore cannot run while the native object is being
  /// destroyed. Only the pointer inside the HandleRef crosses the boundary; the wrapper object
  /// itself is not marshalled.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Math_AffineTransform")]
  public static extern void delete_openplx_Math_AffineTransform(HandleRef jarg1);

  /// <summary>
  /// Returns another native address instead of copying component values into managed memory.
  /// Reading the numbers needs further calls through the accessors of whichever wrapper type the
  /// caller builds around this pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_AffineTransform_position")]
  public static extern IntPtr openplx_Math_AffineTransform_position(HandleRef jarg1);

  /// <summary>
  /// Same shape as the position accessor: one handle in, one pointer out. The result type is only
  /// IntPtr, so this stub gives no information about what kind of native object the pointer refers
  /// to.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_AffineTransform_rotation")]
  public static extern IntPtr openplx_Math_AffineTransform_rotation(HandleRef jarg1);

  /// <summary>
  /// One handle in, one pointer out. Each call crosses into native code again; nothing is cached on
  /// the managed side between calls.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_AffineTransform_scale")]
  public static extern IntPtr openplx_Math_AffineTransform_scale(HandleRef jarg1);

  /// <summary>
  /// The fourth of the component accessors. Its pointer result is independent of the other three
  /// calls, and no ordering between them is required by these stubs.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_AffineTransform_skew")]
  public static extern IntPtr openplx_Math_AffineTransform_skew(HandleRef jarg1);

  /// <summary>
  /// Takes no arguments, so any state the resulting object has comes entirely from the native side.
  /// It differs from the new_ constructor only in which export it reaches.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_AffineTransform_create")]
  public static extern IntPtr openplx_Math_AffineTransform_create();

  /// <summary>
  /// Two handles in, a new pointer out. HandleRef erases the managed type, so passing two wrappers
  /// in swapped order compiles and reaches native code unchanged; argument position is the only
  /// contract at this boundary.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_AffineTransform_from")]
  public static extern IntPtr openplx_Math_AffineTransform_from(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Four HandleRef arguments, the same count as the position, rotation, scale and skew accessors.
  /// As with every HandleRef parameter in this class, the marshaller checks nothing about the kind
  /// of object behind each handle.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_AffineTransform_from_trs_skew")]
  public static extern IntPtr openplx_Math_AffineTransform_from_trs_skew(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  /// <summary>
  /// Three handles and a pointer result. The count of arguments is fixed by the export, so a caller
  /// with fewer objects cannot use this stub by passing defaults: each argument needs a real
  /// HandleRef.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_AffineTransform_from_axes")]
  public static extern IntPtr openplx_Math_AffineTransform_from_axes(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Takes two handles, while the inverse entry point that follows takes one. The extra argument is
  /// passed through as given, and its meaning is settled by the native export.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_AffineTransform_inverse_of")]
  public static extern IntPtr openplx_Math_AffineTransform_inverse_of(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Single-handle form. The result is a separate native address from the input's, so the managed
  /// caller receives it as a new pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_AffineTransform_inverse")]
  public static extern IntPtr openplx_Math_AffineTransform_inverse(HandleRef jarg1);

  /// <summary>
  /// Converts through native code and returns a pointer. The result is read through the sixteen
  /// cell accessors of the four-by-four matrix entry points.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_AffineTransform_to_matrix4x4")]
  public static extern IntPtr openplx_Math_AffineTransform_to_matrix4x4(HandleRef jarg1);

  /// <summary>
  /// No MarshalAs attribute is given, so the returned value uses the runtime's default boolean
  /// marshalling for platform invoke rather than a one-byte form.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_AffineTransform_is_rigid")]
  public static extern bool openplx_Math_AffineTransform_is_rigid(HandleRef jarg1);

  /// <summary>
  /// The point and vector variants have identical signatures: two handles in, one pointer out. The
  /// distinction exists only in which export is called, so choosing the wrong stub cannot be caught
  /// at compile time.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_AffineTransform_transform_vec3_point")]
  public static extern IntPtr openplx_Math_AffineTransform_transform_vec3_point(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Twin of the point variant with the same argument order: the transform's handle first, then the
  /// operand's handle.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_AffineTransform_transform_vec3_vector")]
  public static extern IntPtr openplx_Math_AffineTransform_transform_vec3_vector(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The name is a managed string and no CharSet is given, so it uses the default ANSI marshalling.
  /// The runtime makes a temporary null-terminated native copy for the duration of the call, frees
  /// it afterwards, and passes a null string as a null pointer. On Windows the conversion uses the
  /// system code page, and on other platforms it uses UTF-8, so non-ASCII names can arrive
  /// differently per platform.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_AffineTransform_setDynamic")]
  public static extern void openplx_Math_AffineTransform_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Name marshalling works as in setDynamic. The native copy of the name is freed once the call
  /// returns, so the native side cannot keep that pointer beyond this call.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_AffineTransform_getDynamic")]
  public static extern IntPtr openplx_Math_AffineTransform_getDynamic(HandleRef jarg1, string jarg2);

  /// <summary>
  /// A name plus a single handle for the arguments. Any number of call arguments must therefore
  /// already be packed into one native object before this stub is reached, and the result comes
  /// back as one pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_AffineTransform_callDynamic")]
  public static extern IntPtr openplx_Math_AffineTransform_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Returns nothing, and the second handle identifies the object the native side writes into. Any
  /// result is observed through that object rather than through a return value.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_AffineTransform_extractObjectFieldsTo")]
  public static extern void openplx_Math_AffineTransform_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Same two-handle, no-result shape as the object-fields extraction. The two exports differ only
  /// in which native function they reach.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_AffineTransform_extractEntriesTo")]
  public static extern void openplx_Math_AffineTransform_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Two handles and no result. Any effect of the call can only be seen afterwards through the
  /// objects those handles refer to.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_AffineTransform_triggerOnInit")]
  public static extern void openplx_Math_AffineTransform_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The cyclic base type gets only construction, destruction and the six dynamic and extraction
  /// entry points, with no value accessors of its own. The pulse and sinusoidal types that follow
  /// add amplitude and period or interval accessors.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Math_Distributions_Cyclic_Base")]
  public static extern IntPtr new_openplx_Math_Distributions_Cyclic_Base();

  /// <summary>
  /// Paired with the constructor above. The handle passed must be the base type's own pointer,
  /// because HandleRef cannot tell a base pointer from one of a derived type.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Math_Distributions_Cyclic_Base")]
  public static extern void delete_openplx_Math_Distributions_Cyclic_Base(HandleRef jarg1);

  /// <summary>
  /// Same string marshalling as every setDynamic stub in this class: a temporary native copy of the
  /// name that lives only for the call.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Distributions_Cyclic_Base_setDynamic")]
  public static extern void openplx_Math_Distributions_Cyclic_Base_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Returns a pointer for the named entry. A null name reaches native code as a null pointer,
  /// because no managed check happens before the call.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Distributions_Cyclic_Base_getDynamic")]
  public static extern IntPtr openplx_Math_Distributions_Cyclic_Base_getDynamic(HandleRef jarg1, string jarg2);

  /// <summary>
  /// One packed argument handle and one pointer result, the same contract as the other callDynamic
  /// stubs.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Distributions_Cyclic_Base_callDynamic")]
  public static extern IntPtr openplx_Math_Distributions_Cyclic_Base_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// The destination handle comes second; swapping the two handles is not detected at this
  /// boundary.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Distributions_Cyclic_Base_extractObjectFieldsTo")]
  public static extern void openplx_Math_Distributions_Cyclic_Base_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// No return value, so success can only be judged by inspecting the destination object
  /// afterwards.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Distributions_Cyclic_Base_extractEntriesTo")]
  public static extern void openplx_Math_Distributions_Cyclic_Base_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Two handles, no result, and the same shape as every other triggerOnInit stub here.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Distributions_Cyclic_Base_triggerOnInit")]
  public static extern void openplx_Math_Distributions_Cyclic_Base_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// EntryPoint must match the exported symbol exactly, including case and spelling. Renaming this
  /// C# method is harmless, but editing the EntryPoint string changes which symbol is looked up on
  /// the first call.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Math_Distributions_Cyclic_ContinousPulse")]
  public static extern IntPtr new_openplx_Math_Distributions_Cyclic_ContinousPulse();

  /// <summary>
  /// Destructor for the continuous pulse type. It takes the same kind of handle the constructor's
  /// pointer was wrapped into.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Math_Distributions_Cyclic_ContinousPulse")]
  public static extern void delete_openplx_Math_Distributions_Cyclic_ContinousPulse(HandleRef jarg1);

  /// <summary>
  /// Scalar accessors return the double directly by value. Unlike the IntPtr accessors, they create
  /// no wrapper and leave nothing to release, and a double crosses the boundary without any
  /// allocation or pinning.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Distributions_Cyclic_ContinousPulse_amplitude")]
  public static extern double openplx_Math_Distributions_Cyclic_ContinousPulse_amplitude(HandleRef jarg1);

  /// <summary>
  /// The continuous pulse exposes an interval as a double, where the discrete pulse exposes a
  /// period as a long. Code that handles both types cannot share one accessor signature.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Distributions_Cyclic_ContinousPulse_interval")]
  public static extern double openplx_Math_Distributions_Cyclic_ContinousPulse_interval(HandleRef jarg1);

  /// <summary>
  /// Each type repeats the same dynamic entry points under its own symbol. The C-style exports
  /// carry no overloading or virtual dispatch, so the export picked by the wrapper decides which
  /// native function runs.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Distributions_Cyclic_ContinousPulse_setDynamic")]
  public static extern void openplx_Math_Distributions_Cyclic_ContinousPulse_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Distributions_Cyclic_ContinousPulse_getDynamic")]
  public static extern IntPtr openplx_Math_Distributions_Cyclic_ContinousPulse_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Distributions_Cyclic_ContinousPulse_callDynamic")]
  public static extern IntPtr openplx_Math_Distributions_Cyclic_ContinousPulse_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Like the other extraction stubs, it writes through the second handle and returns nothing.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Distributions_Cyclic_ContinousPulse_extractObjectFieldsTo")]
  public static extern void openplx_Math_Distributions_Cyclic_ContinousPulse_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Distributions_Cyclic_ContinousPulse_extractEntriesTo")]
  public static extern void openplx_Math_Distributions_Cyclic_ContinousPulse_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The last entry point of the continuous pulse type. The discrete pulse block that follows has
  /// the same shape apart from the type of its period.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Distributions_Cyclic_ContinousPulse_triggerOnInit")]
  public static extern void openplx_Math_Distributions_Cyclic_ContinousPulse_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Constructor for the discrete pulse. Its period accessor differs in result type from every
  /// other period or interval accessor in this class.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Math_Distributions_Cyclic_DiscretePulse")]
  public static extern IntPtr new_openplx_Math_Distributions_Cyclic_DiscretePulse();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Math_Distributions_Cyclic_DiscretePulse")]
  public static extern void delete_openplx_Math_Distributions_Cyclic_DiscretePulse(HandleRef jarg1);

  /// <summary>
  /// Amplitude is a double for all three pulse and sinusoidal types, so callers can treat it
  /// uniformly.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Distributions_Cyclic_DiscretePulse_amplitude")]
  public static extern double openplx_Math_Distributions_Cyclic_DiscretePulse_amplitude(HandleRef jarg1);

  /// <summary>
  /// The discrete period comes back as a 64-bit long, whereas the sinusoidal period is a double. A
  /// caller storing it in an int needs an explicit cast: a period of 3000000000 fits in a long but
  /// not in an int.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Distributions_Cyclic_DiscretePulse_period")]
  public static extern long openplx_Math_Distributions_Cyclic_DiscretePulse_period(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Distributions_Cyclic_DiscretePulse_setDynamic")]
  public static extern void openplx_Math_Distributions_Cyclic_DiscretePulse_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Takes the name by string and the handle first, the same argument order as every getDynamic
  /// stub.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Distributions_Cyclic_DiscretePulse_getDynamic")]
  public static extern IntPtr openplx_Math_Distributions_Cyclic_DiscretePulse_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Distributions_Cyclic_DiscretePulse_callDynamic")]
  public static extern IntPtr openplx_Math_Distributions_Cyclic_DiscretePulse_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Distributions_Cyclic_DiscretePulse_extractObjectFieldsTo")]
  public static extern void openplx_Math_Distributions_Cyclic_DiscretePulse_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Distributions_Cyclic_DiscretePulse_extractEntriesTo")]
  public static extern void openplx_Math_Distributions_Cyclic_DiscretePulse_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Closes the discrete pulse block. Its entry points mirror the continuous pulse ones except for
  /// the period accessor's result type.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Distributions_Cyclic_DiscretePulse_triggerOnInit")]
  public static extern void openplx_Math_Distributions_Cyclic_DiscretePulse_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Constructor for the sinusoidal type. Its two scalar accessors both return doubles.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Math_Distributions_Cyclic_Sinusoidal")]
  public static extern IntPtr new_openplx_Math_Distributions_Cyclic_Sinusoidal();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Math_Distributions_Cyclic_Sinusoidal")]
  public static extern void delete_openplx_Math_Distributions_Cyclic_Sinusoidal(HandleRef jarg1);

  /// <summary>
  /// Returned by value as a double. Each call is a fresh transition into native code, so callers
  /// reading it in a tight loop may want to cache it.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Distributions_Cyclic_Sinusoidal_amplitude")]
  public static extern double openplx_Math_Distributions_Cyclic_Sinusoidal_amplitude(HandleRef jarg1);

  /// <summary>
  /// Unlike the discrete pulse period, this one is a double, so fractional values survive the call.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Distributions_Cyclic_Sinusoidal_period")]
  public static extern double openplx_Math_Distributions_Cyclic_Sinusoidal_period(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Distributions_Cyclic_Sinusoidal_setDynamic")]
  public static extern void openplx_Math_Distributions_Cyclic_Sinusoidal_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Distributions_Cyclic_Sinusoidal_getDynamic")]
  public static extern IntPtr openplx_Math_Distributions_Cyclic_Sinusoidal_getDynamic(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Dynamic call entry with the shared contract: a temporary native copy of the name, one packed
  /// argument handle, and one pointer result.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Distributions_Cyclic_Sinusoidal_callDynamic")]
  public static extern IntPtr openplx_Math_Distributions_Cyclic_Sinusoidal_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Distributions_Cyclic_Sinusoidal_extractObjectFieldsTo")]
  public static extern void openplx_Math_Distributions_Cyclic_Sinusoidal_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Distributions_Cyclic_Sinusoidal_extractEntriesTo")]
  public static extern void openplx_Math_Distributions_Cyclic_Sinusoidal_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Distributions_Cyclic_Sinusoidal_triggerOnInit")]
  public static extern void openplx_Math_Distributions_Cyclic_Sinusoidal_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Constructor for the Gaussian type, which has two scalar accessors and no pointer-returning
  /// ones.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Math_Distributions_Gaussian")]
  public static extern IntPtr new_openplx_Math_Distributions_Gaussian();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Math_Distributions_Gaussian")]
  public static extern void delete_openplx_Math_Distributions_Gaussian(HandleRef jarg1);

  /// <summary>
  /// Returned by value. No ownership or lifetime rule applies to a double result, unlike the IntPtr
  /// accessors.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Distributions_Gaussian_mean")]
  public static extern double openplx_Math_Distributions_Gaussian_mean(HandleRef jarg1);

  /// <summary>
  /// Also a plain double. This binding gives no guarantee about its sign or range; any check
  /// belongs to the caller.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Distributions_Gaussian_standard_deviation")]
  public static extern double openplx_Math_Distributions_Gaussian_standard_deviation(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Distributions_Gaussian_setDynamic")]
  public static extern void openplx_Math_Distributions_Gaussian_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Distributions_Gaussian_getDynamic")]
  public static extern IntPtr openplx_Math_Distributions_Gaussian_getDynamic(HandleRef jarg1, string jarg2);

  /// <summary>
  /// The Gaussian's dynamic call entry, following the same single-argument-handle pattern.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Distributions_Gaussian_callDynamic")]
  public static extern IntPtr openplx_Math_Distributions_Gaussian_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Distributions_Gaussian_extractObjectFieldsTo")]
  public static extern void openplx_Math_Distributions_Gaussian_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Distributions_Gaussian_extractEntriesTo")]
  public static extern void openplx_Math_Distributions_Gaussian_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Distributions_Gaussian_triggerOnInit")]
  public static extern void openplx_Math_Distributions_Gaussian_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The Functions type is constructible and destructible, but its numeric entry points below take
  /// no instance handle. They are bound as calls that need only plain doubles or one collection
  /// handle.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Math_Functions")]
  public static extern IntPtr new_openplx_Math_Functions();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Math_Functions")]
  public static extern void delete_openplx_Math_Functions(HandleRef jarg1);

  /// <summary>
  /// Value-in, value-out calls: doubles are blittable, so nothing is allocated or pinned and the
  /// cost is only the transition into native code. The unit of the angle is settled by the native
  /// export; the rad_to_deg and deg_to_rad entry points convert between the two units their names
  /// give.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Functions_sin")]
  public static extern double openplx_Math_Functions_sin(double jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Functions_cos")]
  public static extern double openplx_Math_Functions_cos(double jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Functions_tan")]
  public static extern double openplx_Math_Functions_tan(double jarg1);

  /// <summary>
  /// Inputs outside the domain the native function accepts are not filtered here, because a double
  /// is forwarded unchanged.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Functions_arcsin")]
  public static extern double openplx_Math_Functions_arcsin(double jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Functions_arccos")]
  public static extern double openplx_Math_Functions_arccos(double jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Functions_arctan")]
  public static extern double openplx_Math_Functions_arctan(double jarg1);

  /// <summary>
  /// The order of the two arguments matters for this export, and swapping them is not caught
  /// because both are plain doubles.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Functions_arctan2")]
  public static extern double openplx_Math_Functions_arctan2(double jarg1, double jarg2);

  /// <summary>
  /// Forwarded as given. A negative input reaches native code unchanged, because no managed check
  /// runs first.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Functions_sqrt")]
  public static extern double openplx_Math_Functions_sqrt(double jarg1);

  /// <summary>
  /// Two doubles in the listed order, base first as named. Position is the only thing that ties
  /// each value to its role.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Functions_pow")]
  public static extern double openplx_Math_Functions_pow(double jarg1, double jarg2);

  /// <summary>
  /// The aggregate functions take one handle to a native collection rather than a managed array.
  /// The values must already exist as a native object before this stub can be called.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Functions_mean")]
  public static extern double openplx_Math_Functions_mean(HandleRef jarg1);

  /// <summary>
  /// Same single collection handle as the mean. The managed side does not sort or copy anything
  /// before the call.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Functions_median")]
  public static extern double openplx_Math_Functions_median(HandleRef jarg1);

  /// <summary>
  /// Shares the collection-handle signature with mean and median. Zero or empty input is handled,
  /// if at all, by the native export.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Functions_harmonic_mean")]
  public static extern double openplx_Math_Functions_harmonic_mean(HandleRef jarg1);

  /// <summary>
  /// Returns the aggregate as a double. The signature gives no separate signal for an empty
  /// collection.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Functions_min")]
  public static extern double openplx_Math_Functions_min(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Functions_max")]
  public static extern double openplx_Math_Functions_max(HandleRef jarg1);

  /// <summary>
  /// Last of the collection aggregates. Like the others, it reads the collection through its handle
  /// and returns a single double.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Functions_sum")]
  public static extern double openplx_Math_Functions_sum(HandleRef jarg1);

  /// <summary>
  /// No tolerance argument is passed, so whatever threshold applies is chosen on the native side.
  /// The bool result uses the default platform-invoke boolean marshalling.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Functions_equals_approx")]
  public static extern bool openplx_Math_Functions_equals_approx(double jarg1, double jarg2);

  /// <summary>
  /// Zero-argument getter. Nothing is cached in managed code, so each read crosses into native code
  /// again.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Functions_inf")]
  public static extern double openplx_Math_Functions_inf();

  /// <summary>
  /// Companion to the inf getter with the same zero-argument signature and double result.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Functions_neg_inf")]
  public static extern double openplx_Math_Functions_neg_inf();

  /// <summary>
  /// Pure conversion between doubles. The rounding or precision of the result is whatever the
  /// native computation yields.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Functions_rad_to_deg")]
  public static extern double openplx_Math_Functions_rad_to_deg(double jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Functions_deg_to_rad")]
  public static extern double openplx_Math_Functions_deg_to_rad(double jarg1);

  /// <summary>
  /// Integer results come back as 64-bit long values, so C# callers assigning them to int need an
  /// explicit, possibly truncating cast.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Functions_round")]
  public static extern long openplx_Math_Functions_round(double jarg1);

  /// <summary>
  /// Same long result as round. The floor of a large double may exceed the int range even though it
  /// fits in a long.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Functions_floor")]
  public static extern long openplx_Math_Functions_floor(double jarg1);

  /// <summary>
  /// Shares the long result type with round and floor, so all three can be handled alike by
  /// callers.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Functions_ceil")]
  public static extern long openplx_Math_Functions_ceil(double jarg1);

  /// <summary>
  /// The dynamic entry points of Functions still take an instance handle, unlike its numeric
  /// functions.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Functions_setDynamic")]
  public static extern void openplx_Math_Functions_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Functions_getDynamic")]
  public static extern IntPtr openplx_Math_Functions_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Functions_callDynamic")]
  public static extern IntPtr openplx_Math_Functions_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Functions_extractObjectFieldsTo")]
  public static extern void openplx_Math_Functions_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Functions_extractEntriesTo")]
  public static extern void openplx_Math_Functions_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Closes the Functions block. Its construction and dynamic entry points follow the same per-type
  /// pattern as every other math type here.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Functions_triggerOnInit")]
  public static extern void openplx_Math_Functions_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Constructor for the line type, whose endpoint accessors return pointers and whose length
  /// accessor returns a double.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Math_Line")]
  public static extern IntPtr new_openplx_Math_Line();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Math_Line")]
  public static extern void delete_openplx_Math_Line(HandleRef jarg1);

  /// <summary>
  /// Returns a pointer for the start endpoint. Reading its coordinates needs further calls through
  /// the wrapper built around that pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Line_start")]
  public static extern IntPtr openplx_Math_Line_start(HandleRef jarg1);

  /// <summary>
  /// Returns a pointer for the end endpoint, independent of the start accessor's result.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Line_end")]
  public static extern IntPtr openplx_Math_Line_end(HandleRef jarg1);

  /// <summary>
  /// Two handles, taken in the order the name gives, and one pointer result.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Line_from_points")]
  public static extern IntPtr openplx_Math_Line_from_points(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Length comes back by value. It needs one native call, compared with the several calls needed
  /// to read both endpoints and compute it in managed code.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Line_length")]
  public static extern double openplx_Math_Line_length(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Line_setDynamic")]
  public static extern void openplx_Math_Line_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Line_getDynamic")]
  public static extern IntPtr openplx_Math_Line_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Line_callDynamic")]
  public static extern IntPtr openplx_Math_Line_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Line_extractObjectFieldsTo")]
  public static extern void openplx_Math_Line_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Line_extractEntriesTo")]
  public static extern void openplx_Math_Line_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Line_triggerOnInit")]
  public static extern void openplx_Math_Line_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Constructor for the three-by-three matrix, whose nine cells are each read through a separate
  /// accessor.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Math_Matrix3x3")]
  public static extern IntPtr new_openplx_Math_Matrix3x3();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Math_Matrix3x3")]
  public static extern void delete_openplx_Math_Matrix3x3(HandleRef jarg1);

  /// <summary>
  /// Each cell is fetched by its own call, so reading a whole matrix costs nine transitions into
  /// native code. Code that needs every cell in a hot path pays that per matrix.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Matrix3x3_e00")]
  public static extern double openplx_Math_Matrix3x3_e00(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Matrix3x3_e01")]
  public static extern double openplx_Math_Matrix3x3_e01(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Matrix3x3_e02")]
  public static extern double openplx_Math_Matrix3x3_e02(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Matrix3x3_e10")]
  public static extern double openplx_Math_Matrix3x3_e10(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Matrix3x3_e11")]
  public static extern double openplx_Math_Matrix3x3_e11(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Matrix3x3_e12")]
  public static extern double openplx_Math_Matrix3x3_e12(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Matrix3x3_e20")]
  public static extern double openplx_Math_Matrix3x3_e20(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Matrix3x3_e21")]
  public static extern double openplx_Math_Matrix3x3_e21(HandleRef jarg1);

  /// <summary>
  /// The last of the nine cell accessors. Their count matches the nine doubles taken by
  /// from_row_major.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Matrix3x3_e22")]
  public static extern double openplx_Math_Matrix3x3_e22(HandleRef jarg1);

  /// <summary>
  /// Nine doubles by value, one per cell, matching the nine cell accessors in count. Argument
  /// position is the only thing that ties each value to a cell.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Matrix3x3_from_row_major")]
  public static extern IntPtr openplx_Math_Matrix3x3_from_row_major(double jarg1, double jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7, double jarg8, double jarg9);

  /// <summary>
  /// Three handles, each a native object. The managed caller must wrap all three before calling.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Matrix3x3_from_rows")]
  public static extern IntPtr openplx_Math_Matrix3x3_from_rows(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Same signature as from_rows with three handles in the same order. Only the export chosen
  /// decides how the handles are read.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Matrix3x3_from_columns")]
  public static extern IntPtr openplx_Math_Matrix3x3_from_columns(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Three doubles for three cells, avoiding any wrapped arguments.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Matrix3x3_diag")]
  public static extern IntPtr openplx_Math_Matrix3x3_diag(double jarg1, double jarg2, double jarg3);

  /// <summary>
  /// The matrix's dynamic setter. The name is marshalled as a temporary native string like the
  /// others.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Matrix3x3_setDynamic")]
  public static extern void openplx_Math_Matrix3x3_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Matrix3x3_getDynamic")]
  public static extern IntPtr openplx_Math_Matrix3x3_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Matrix3x3_callDynamic")]
  public static extern IntPtr openplx_Math_Matrix3x3_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Matrix3x3_extractObjectFieldsTo")]
  public static extern void openplx_Math_Matrix3x3_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Matrix3x3_extractEntriesTo")]
  public static extern void openplx_Math_Matrix3x3_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Closes the three-by-three block.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Matrix3x3_triggerOnInit")]
  public static extern void openplx_Math_Matrix3x3_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Constructor for the four-by-four matrix, whose sixteen cells are each read through a separate
  /// accessor.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Math_Matrix4x4")]
  public static extern IntPtr new_openplx_Math_Matrix4x4();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Math_Matrix4x4")]
  public static extern void delete_openplx_Math_Matrix4x4(HandleRef jarg1);

  /// <summary>
  /// One native call per cell, so reading all sixteen cells costs sixteen transitions.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Matrix4x4_e00")]
  public static extern double openplx_Math_Matrix4x4_e00(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Matrix4x4_e01")]
  public static extern double openplx_Math_Matrix4x4_e01(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Matrix4x4_e02")]
  public static extern double openplx_Math_Matrix4x4_e02(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Matrix4x4_e03")]
  public static extern double openplx_Math_Matrix4x4_e03(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Matrix4x4_e10")]
  public static extern double openplx_Math_Matrix4x4_e10(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Matrix4x4_e11")]
  public static extern double openplx_Math_Matrix4x4_e11(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Matrix4x4_e12")]
  public static extern double openplx_Math_Matrix4x4_e12(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Matrix4x4_e13")]
  public static extern double openplx_Math_Matrix4x4_e13(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Matrix4x4_e20")]
  public static extern double openplx_Math_Matrix4x4_e20(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Matrix4x4_e21")]
  public static extern double openplx_Math_Matrix4x4_e21(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Matrix4x4_e22")]
  public static extern double openplx_Math_Matrix4x4_e22(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Matrix4x4_e23")]
  public static extern double openplx_Math_Matrix4x4_e23(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Matrix4x4_e30")]
  public static extern double openplx_Math_Matrix4x4_e30(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Matrix4x4_e31")]
  public static extern double openplx_Math_Matrix4x4_e31(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Matrix4x4_e32")]
  public static extern double openplx_Math_Matrix4x4_e32(HandleRef jarg1);

  /// <summary>
  /// The last cell accessor. The sixteen accessors match the sixteen doubles taken by
  /// from_row_major in count.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Matrix4x4_e33")]
  public static extern double openplx_Math_Matrix4x4_e33(HandleRef jarg1);

  /// <summary>
  /// Sixteen doubles by value, one per cell, tied to cells only by position. A caller that drops or
  /// repeats one shifts every later value by one cell.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Matrix4x4_from_row_major")]
  public static extern IntPtr openplx_Math_Matrix4x4_from_row_major(double jarg1, double jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7, double jarg8, double jarg9, double jarg10, double jarg11, double jarg12, double jarg13, double jarg14, double jarg15, double jarg16);

  /// <summary>
  /// Four handles, taken in the order given.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Matrix4x4_from_rows")]
  public static extern IntPtr openplx_Math_Matrix4x4_from_rows(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  /// <summary>
  /// Same four-handle shape as from_rows; only the export differs.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Matrix4x4_from_columns")]
  public static extern IntPtr openplx_Math_Matrix4x4_from_columns(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  /// <summary>
  /// Two handles of different kinds. Their order is fixed only by position, as HandleRef carries no
  /// type.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Matrix4x4_from_vec3_quat")]
  public static extern IntPtr openplx_Math_Matrix4x4_from_vec3_quat(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Three handles; the four-handle variant that follows adds one more argument.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Matrix4x4_from_trs")]
  public static extern IntPtr openplx_Math_Matrix4x4_from_trs(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Four handles, the same count as the affine transform's four-argument factory.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Matrix4x4_from_trs_skew")]
  public static extern IntPtr openplx_Math_Matrix4x4_from_trs_skew(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  /// <summary>
  /// One handle in, a new matrix pointer out.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Matrix4x4_from_translation")]
  public static extern IntPtr openplx_Math_Matrix4x4_from_translation(HandleRef jarg1);

  /// <summary>
  /// Companion to from_translation with the same one-handle signature.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Matrix4x4_from_rotation")]
  public static extern IntPtr openplx_Math_Matrix4x4_from_rotation(HandleRef jarg1);

  /// <summary>
  /// Zero-argument factory that returns a pointer on each call; nothing is cached on the managed
  /// side.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Matrix4x4_identity")]
  public static extern IntPtr openplx_Math_Matrix4x4_identity();

  /// <summary>
  /// Returns a separate pointer, so the result can be wrapped and freed independently of the input.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Matrix4x4_transpose")]
  public static extern IntPtr openplx_Math_Matrix4x4_transpose(HandleRef jarg1);

  /// <summary>
  /// Single-handle entry point returning a pointer, with the same signature as transpose and
  /// inverse.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Matrix4x4_copy")]
  public static extern IntPtr openplx_Math_Matrix4x4_copy(HandleRef jarg1);

  /// <summary>
  /// No status value is returned, so the signature offers no way to report an input that cannot be
  /// inverted other than through the pointer itself.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Matrix4x4_inverse")]
  public static extern IntPtr openplx_Math_Matrix4x4_inverse(HandleRef jarg1);

  /// <summary>
  /// Returns a pointer to the extracted part rather than the components, so reading it takes
  /// further accessor calls.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Matrix4x4_get_affine_translation")]
  public static extern IntPtr openplx_Math_Matrix4x4_get_affine_translation(HandleRef jarg1);

  /// <summary>
  /// Companion to the translation getter, with the same signature.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Matrix4x4_get_affine_rotation")]
  public static extern IntPtr openplx_Math_Matrix4x4_get_affine_rotation(HandleRef jarg1);

  /// <summary>
  /// Returns a single pointer for the whole decomposition. Its parts are reached through whatever
  /// wrapper the caller builds around it.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Matrix4x4_get_affine_decomposition")]
  public static extern IntPtr openplx_Math_Matrix4x4_get_affine_decomposition(HandleRef jarg1);

  /// <summary>
  /// The four-by-four matrix's dynamic setter, with the same temporary string marshalling.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Matrix4x4_setDynamic")]
  public static extern void openplx_Math_Matrix4x4_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Matrix4x4_getDynamic")]
  public static extern IntPtr openplx_Math_Matrix4x4_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Matrix4x4_callDynamic")]
  public static extern IntPtr openplx_Math_Matrix4x4_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Matrix4x4_extractObjectFieldsTo")]
  public static extern void openplx_Math_Matrix4x4_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Matrix4x4_extractEntriesTo")]
  public static extern void openplx_Math_Matrix4x4_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Closes the four-by-four block.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Matrix4x4_triggerOnInit")]
  public static extern void openplx_Math_Matrix4x4_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Constructor for the quaternion type, which has four scalar accessors and many factories.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Math_Quat")]
  public static extern IntPtr new_openplx_Math_Quat();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Math_Quat")]
  public static extern void delete_openplx_Math_Quat(HandleRef jarg1);

  /// <summary>
  /// One call per component. Reading all four costs four transitions into native code.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Quat_x")]
  public static extern double openplx_Math_Quat_x(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Quat_y")]
  public static extern double openplx_Math_Quat_y(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Quat_z")]
  public static extern double openplx_Math_Quat_z(HandleRef jarg1);

  /// <summary>
  /// The last of the four components, declared after x, y and z.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Quat_w")]
  public static extern double openplx_Math_Quat_w(HandleRef jarg1);

  /// <summary>
  /// Two handles: the quaternion first, then the operand, as the signature orders them.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Quat_rotate")]
  public static extern IntPtr openplx_Math_Quat_rotate(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns a separate pointer, so the input is passed only by handle and is not replaced by the
  /// result.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Quat_conj")]
  public static extern IntPtr openplx_Math_Quat_conj(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Quat_inverse")]
  public static extern IntPtr openplx_Math_Quat_inverse(HandleRef jarg1);

  /// <summary>
  /// Mixes a scalar and a handle: the angle goes by value as a double, and the second argument must
  /// be a wrapped native object.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Quat_angle_axis")]
  public static extern IntPtr openplx_Math_Quat_angle_axis(double jarg1, HandleRef jarg2);

  /// <summary>
  /// Two handles in the order the name gives.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Quat_from_to")]
  public static extern IntPtr openplx_Math_Quat_from_to(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Single-handle entry point returning a pointer, with the same shape as conj and inverse.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Quat_normal")]
  public static extern IntPtr openplx_Math_Quat_normal(HandleRef jarg1);

  /// <summary>
  /// Four doubles passed in the order of the name's letters, with w last. That matches the
  /// declaration order of the four component accessors.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Quat_from_xyzw")]
  public static extern IntPtr openplx_Math_Quat_from_xyzw(double jarg1, double jarg2, double jarg3, double jarg4);

  /// <summary>
  /// Twenty-four named variants follow, one per three-letter axis sequence with a trailing s or r,
  /// plus one unsuffixed form. All share this three-double signature, so the convention is chosen
  /// only by which export is called, and a wrong choice still compiles.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Quat_from_euler_angles_xyzs")]
  public static extern IntPtr openplx_Math_Quat_from_euler_angles_xyzs(double jarg1, double jarg2, double jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Quat_from_euler_angles_xyxs")]
  public static extern IntPtr openplx_Math_Quat_from_euler_angles_xyxs(double jarg1, double jarg2, double jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Quat_from_euler_angles_xzys")]
  public static extern IntPtr openplx_Math_Quat_from_euler_angles_xzys(double jarg1, double jarg2, double jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Quat_from_euler_angles_xzxs")]
  public static extern IntPtr openplx_Math_Quat_from_euler_angles_xzxs(double jarg1, double jarg2, double jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Quat_from_euler_angles_yzxs")]
  public static extern IntPtr openplx_Math_Quat_from_euler_angles_yzxs(double jarg1, double jarg2, double jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Quat_from_euler_angles_yzys")]
  public static extern IntPtr openplx_Math_Quat_from_euler_angles_yzys(double jarg1, double jarg2, double jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Quat_from_euler_angles_yxzs")]
  public static extern IntPtr openplx_Math_Quat_from_euler_angles_yxzs(double jarg1, double jarg2, double jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Quat_from_euler_angles_yxys")]
  public static extern IntPtr openplx_Math_Quat_from_euler_angles_yxys(double jarg1, double jarg2, double jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Quat_from_euler_angles_zxys")]
  public static extern IntPtr openplx_Math_Quat_from_euler_angles_zxys(double jarg1, double jarg2, double jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Quat_from_euler_angles_zxzs")]
  public static extern IntPtr openplx_Math_Quat_from_euler_angles_zxzs(double jarg1, double jarg2, double jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Quat_from_euler_angles_zyxs")]
  public static extern IntPtr openplx_Math_Quat_from_euler_angles_zyxs(double jarg1, double jarg2, double jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Quat_from_euler_angles_zyzs")]
  public static extern IntPtr openplx_Math_Quat_from_euler_angles_zyzs(double jarg1, double jarg2, double jarg3);

  /// <summary>
  /// The first of the twelve variants ending in r, with the same three-double signature as the s
  /// variants.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Quat_from_euler_angles_zyxr")]
  public static extern IntPtr openplx_Math_Quat_from_euler_angles_zyxr(double jarg1, double jarg2, double jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Quat_from_euler_angles_xyxr")]
  public static extern IntPtr openplx_Math_Quat_from_euler_angles_xyxr(double jarg1, double jarg2, double jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Quat_from_euler_angles_yzxr")]
  public static extern IntPtr openplx_Math_Quat_from_euler_angles_yzxr(double jarg1, double jarg2, double jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Quat_from_euler_angles_xzxr")]
  public static extern IntPtr openplx_Math_Quat_from_euler_angles_xzxr(double jarg1, double jarg2, double jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Quat_from_euler_angles_xzyr")]
  public static extern IntPtr openplx_Math_Quat_from_euler_angles_xzyr(double jarg1, double jarg2, double jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Quat_from_euler_angles_yzyr")]
  public static extern IntPtr openplx_Math_Quat_from_euler_angles_yzyr(double jarg1, double jarg2, double jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Quat_from_euler_angles_zxyr")]
  public static extern IntPtr openplx_Math_Quat_from_euler_angles_zxyr(double jarg1, double jarg2, double jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Quat_from_euler_angles_yxyr")]
  public static extern IntPtr openplx_Math_Quat_from_euler_angles_yxyr(double jarg1, double jarg2, double jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Quat_from_euler_angles_yxzr")]
  public static extern IntPtr openplx_Math_Quat_from_euler_angles_yxzr(double jarg1, double jarg2, double jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Quat_from_euler_angles_zxzr")]
  public static extern IntPtr openplx_Math_Quat_from_euler_angles_zxzr(double jarg1, double jarg2, double jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Quat_from_euler_angles_xyzr")]
  public static extern IntPtr openplx_Math_Quat_from_euler_angles_xyzr(double jarg1, double jarg2, double jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Quat_from_euler_angles_zyzr")]
  public static extern IntPtr openplx_Math_Quat_from_euler_angles_zyzr(double jarg1, double jarg2, double jarg3);

  /// <summary>
  /// The unsuffixed form takes the same three doubles. Which sequence it follows is settled by the
  /// native export.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Quat_from_euler_angles")]
  public static extern IntPtr openplx_Math_Quat_from_euler_angles(double jarg1, double jarg2, double jarg3);

  /// <summary>
  /// The conversions back return one pointer rather than three doubles, so a caller needs further
  /// accessor calls to read each angle. There are twenty-four suffixed forms, mirroring the
  /// factories, plus one unsuffixed form.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Quat_to_euler_angles_xyzs")]
  public static extern IntPtr openplx_Math_Quat_to_euler_angles_xyzs(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Quat_to_euler_angles_xyxs")]
  public static extern IntPtr openplx_Math_Quat_to_euler_angles_xyxs(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Quat_to_euler_angles_xzys")]
  public static extern IntPtr openplx_Math_Quat_to_euler_angles_xzys(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Quat_to_euler_angles_xzxs")]
  public static extern IntPtr openplx_Math_Quat_to_euler_angles_xzxs(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Quat_to_euler_angles_yzxs")]
  public static extern IntPtr openplx_Math_Quat_to_euler_angles_yzxs(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Quat_to_euler_angles_yzys")]
  public static extern IntPtr openplx_Math_Quat_to_euler_angles_yzys(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Quat_to_euler_angles_yxzs")]
  public static extern IntPtr openplx_Math_Quat_to_euler_angles_yxzs(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Quat_to_euler_angles_yxys")]
  public static extern IntPtr openplx_Math_Quat_to_euler_angles_yxys(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Quat_to_euler_angles_zxys")]
  public static extern IntPtr openplx_Math_Quat_to_euler_angles_zxys(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Quat_to_euler_angles_zxzs")]
  public static extern IntPtr openplx_Math_Quat_to_euler_angles_zxzs(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Quat_to_euler_angles_zyxs")]
  public static extern IntPtr openplx_Math_Quat_to_euler_angles_zyxs(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Quat_to_euler_angles_zyzs")]
  public static extern IntPtr openplx_Math_Quat_to_euler_angles_zyzs(HandleRef jarg1);

  /// <summary>
  /// First of the r conversions, with the single-handle signature shared by all of them.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Quat_to_euler_angles_zyxr")]
  public static extern IntPtr openplx_Math_Quat_to_euler_angles_zyxr(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Quat_to_euler_angles_xyxr")]
  public static extern IntPtr openplx_Math_Quat_to_euler_angles_xyxr(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Quat_to_euler_angles_yzxr")]
  public static extern IntPtr openplx_Math_Quat_to_euler_angles_yzxr(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Quat_to_euler_angles_xzxr")]
  public static extern IntPtr openplx_Math_Quat_to_euler_angles_xzxr(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Quat_to_euler_angles_xzyr")]
  public static extern IntPtr openplx_Math_Quat_to_euler_angles_xzyr(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Quat_to_euler_angles_yzyr")]
  public static extern IntPtr openplx_Math_Quat_to_euler_angles_yzyr(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Quat_to_euler_angles_zxyr")]
  public static extern IntPtr openplx_Math_Quat_to_euler_angles_zxyr(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Quat_to_euler_angles_yxyr")]
  public static extern IntPtr openplx_Math_Quat_to_euler_angles_yxyr(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Quat_to_euler_angles_yxzr")]
  public static extern IntPtr openplx_Math_Quat_to_euler_angles_yxzr(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Quat_to_euler_angles_zxzr")]
  public static extern IntPtr openplx_Math_Quat_to_euler_angles_zxzr(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Quat_to_euler_angles_xyzr")]
  public static extern IntPtr openplx_Math_Quat_to_euler_angles_xyzr(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Quat_to_euler_angles_zyzr")]
  public static extern IntPtr openplx_Math_Quat_to_euler_angles_zyzr(HandleRef jarg1);

  /// <summary>
  /// Unsuffixed conversion, the counterpart of the unsuffixed factory.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Quat_to_euler_angles")]
  public static extern IntPtr openplx_Math_Quat_to_euler_angles(HandleRef jarg1);

  /// <summary>
  /// The quaternion's dynamic setter, with the same string marshalling.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Quat_setDynamic")]
  public static extern void openplx_Math_Quat_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Quat_getDynamic")]
  public static extern IntPtr openplx_Math_Quat_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Quat_callDynamic")]
  public static extern IntPtr openplx_Math_Quat_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Quat_extractObjectFieldsTo")]
  public static extern void openplx_Math_Quat_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Quat_extractEntriesTo")]
  public static extern void openplx_Math_Quat_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Closes the quaternion block.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Quat_triggerOnInit")]
  public static extern void openplx_Math_Quat_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Constructor for the two-component vector.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Math_Vec2")]
  public static extern IntPtr new_openplx_Math_Vec2();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Math_Vec2")]
  public static extern void delete_openplx_Math_Vec2(HandleRef jarg1);

  /// <summary>
  /// Component read by value. Each read is a separate native call.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Vec2_x")]
  public static extern double openplx_Math_Vec2_x(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Vec2_y")]
  public static extern double openplx_Math_Vec2_y(HandleRef jarg1);

  /// <summary>
  /// Zero-argument getter that returns a pointer on each call; nothing is cached on the managed
  /// side.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Vec2_X_AXIS")]
  public static extern IntPtr openplx_Math_Vec2_X_AXIS();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Vec2_Y_AXIS")]
  public static extern IntPtr openplx_Math_Vec2_Y_AXIS();

  /// <summary>
  /// Two doubles in the order of the name's letters.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Vec2_from_xy")]
  public static extern IntPtr openplx_Math_Vec2_from_xy(double jarg1, double jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Vec2_length")]
  public static extern double openplx_Math_Vec2_length(HandleRef jarg1);

  /// <summary>
  /// Returns a new pointer rather than modifying the input through its handle.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Vec2_normal")]
  public static extern IntPtr openplx_Math_Vec2_normal(HandleRef jarg1);

  /// <summary>
  /// Returns a double, while the vector product operators further down return pointers.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Vec2_dot")]
  public static extern double openplx_Math_Vec2_dot(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Vec2_setDynamic")]
  public static extern void openplx_Math_Vec2_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Vec2_getDynamic")]
  public static extern IntPtr openplx_Math_Vec2_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Vec2_callDynamic")]
  public static extern IntPtr openplx_Math_Vec2_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Vec2_extractObjectFieldsTo")]
  public static extern void openplx_Math_Vec2_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Vec2_extractEntriesTo")]
  public static extern void openplx_Math_Vec2_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Closes the two-component vector block.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Vec2_triggerOnInit")]
  public static extern void openplx_Math_Vec2_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Constructor for the three-component vector, which extends the two-component block with a z
  /// component, a third axis getter and cross.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Math_Vec3")]
  public static extern IntPtr new_openplx_Math_Vec3();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Math_Vec3")]
  public static extern void delete_openplx_Math_Vec3(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Vec3_x")]
  public static extern double openplx_Math_Vec3_x(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Vec3_y")]
  public static extern double openplx_Math_Vec3_y(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Vec3_z")]
  public static extern double openplx_Math_Vec3_z(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Vec3_X_AXIS")]
  public static extern IntPtr openplx_Math_Vec3_X_AXIS();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Vec3_Y_AXIS")]
  public static extern IntPtr openplx_Math_Vec3_Y_AXIS();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Vec3_Z_AXIS")]
  public static extern IntPtr openplx_Math_Vec3_Z_AXIS();

  /// <summary>
  /// Three doubles in x, y, z order.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Vec3_from_xyz")]
  public static extern IntPtr openplx_Math_Vec3_from_xyz(double jarg1, double jarg2, double jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Vec3_length")]
  public static extern double openplx_Math_Vec3_length(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Vec3_normal")]
  public static extern IntPtr openplx_Math_Vec3_normal(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Vec3_dot")]
  public static extern double openplx_Math_Vec3_dot(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns a pointer, unlike dot, so its result needs wrapping before use.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Vec3_cross")]
  public static extern IntPtr openplx_Math_Vec3_cross(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// One handle in, a new pointer out. The input is left as it was on the managed side.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Vec3_get_orthogonal_unit_vector")]
  public static extern IntPtr openplx_Math_Vec3_get_orthogonal_unit_vector(HandleRef jarg1);

  /// <summary>
  /// Three handles and one double. The third argument is also a native object, so it must already
  /// be wrapped before the call.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Vec3_angle_between_vectors")]
  public static extern double openplx_Math_Vec3_angle_between_vectors(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Vec3_setDynamic")]
  public static extern void openplx_Math_Vec3_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Vec3_getDynamic")]
  public static extern IntPtr openplx_Math_Vec3_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Vec3_callDynamic")]
  public static extern IntPtr openplx_Math_Vec3_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Vec3_extractObjectFieldsTo")]
  public static extern void openplx_Math_Vec3_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Vec3_extractEntriesTo")]
  public static extern void openplx_Math_Vec3_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Closes the three-component vector block.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Vec3_triggerOnInit")]
  public static extern void openplx_Math_Vec3_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Free operators are exported under names that spell out the operator and both operand types.
  /// C-style exports cannot be overloaded, so each operand-type pair needs its own symbol.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_operator_Star_Math_AffineTransform_Math_AffineTransform")]
  public static extern IntPtr operator_Star_Math_AffineTransform_Math_AffineTransform(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Binary operators take both operands as handles and return a new pointer. Neither operand's
  /// handle is replaced by the result.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_operator_Plus_Math_Matrix3x3_Math_Matrix3x3")]
  public static extern IntPtr operator_Plus_Math_Matrix3x3_Math_Matrix3x3(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_operator_Minus_Math_Matrix3x3_Math_Matrix3x3")]
  public static extern IntPtr operator_Minus_Math_Matrix3x3_Math_Matrix3x3(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_operator_Star_Math_Matrix3x3_Math_Matrix3x3")]
  public static extern IntPtr operator_Star_Math_Matrix3x3_Math_Matrix3x3(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Mixed matrix and vector operands: the matrix first, then the vector.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_operator_Star_Math_Matrix3x3_Math_Vec3")]
  public static extern IntPtr operator_Star_Math_Matrix3x3_Math_Vec3(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_operator_Plus_Math_Matrix4x4_Math_Matrix4x4")]
  public static extern IntPtr operator_Plus_Math_Matrix4x4_Math_Matrix4x4(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_operator_Minus_Math_Matrix4x4_Math_Matrix4x4")]
  public static extern IntPtr operator_Minus_Math_Matrix4x4_Math_Matrix4x4(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_operator_Star_Math_Matrix4x4_Math_Matrix4x4")]
  public static extern IntPtr operator_Star_Math_Matrix4x4_Math_Matrix4x4(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The Real operand is passed as a HandleRef, not a double, so a scalar must be wrapped in a
  /// native object before it can be used here. The same holds for every Real operand in the
  /// operators that follow.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_operator_Star_Math_Quat_Real")]
  public static extern IntPtr operator_Star_Math_Quat_Real(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The reversed operand order has its own export, so the scalar-first and quaternion-first forms
  /// are separate native functions.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_operator_Star_Real_Math_Quat")]
  public static extern IntPtr operator_Star_Real_Math_Quat(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_operator_Star_Math_Quat_Math_Quat")]
  public static extern IntPtr operator_Star_Math_Quat_Math_Quat(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The divisor is a wrapped Real object. A zero divisor reaches native code unchanged, because no
  /// managed check runs first.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_operator_Slash_Math_Quat_Real")]
  public static extern IntPtr operator_Slash_Math_Quat_Real(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_operator_Slash_Math_Quat_Math_Quat")]
  public static extern IntPtr operator_Slash_Math_Quat_Math_Quat(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_operator_Plus_Math_Quat_Math_Quat")]
  public static extern IntPtr operator_Plus_Math_Quat_Math_Quat(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_operator_Minus_Math_Quat_Math_Quat")]
  public static extern IntPtr operator_Minus_Math_Quat_Math_Quat(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Unary form with a single handle and a pointer result.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_operator_Minus_Math_Quat")]
  public static extern IntPtr operator_Minus_Math_Quat(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_operator_Plus_Math_Vec2_Math_Vec2")]
  public static extern IntPtr operator_Plus_Math_Vec2_Math_Vec2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_operator_Minus_Math_Vec2_Math_Vec2")]
  public static extern IntPtr operator_Minus_Math_Vec2_Math_Vec2(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Scalar-first multiplication for two-component vectors. Its Real operand is a handle, as in the
  /// quaternion operators.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_operator_Star_Real_Math_Vec2")]
  public static extern IntPtr operator_Star_Real_Math_Vec2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_operator_Star_Math_Vec2_Real")]
  public static extern IntPtr operator_Star_Math_Vec2_Real(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns a pointer rather than the double that dot returns.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_operator_Star_Math_Vec2_Math_Vec2")]
  public static extern IntPtr operator_Star_Math_Vec2_Math_Vec2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_operator_Slash_Math_Vec2_Real")]
  public static extern IntPtr operator_Slash_Math_Vec2_Real(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Unary negation of a two-component vector, one handle in.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_operator_Minus_Math_Vec2")]
  public static extern IntPtr operator_Minus_Math_Vec2(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_operator_Plus_Math_Vec3_Math_Vec3")]
  public static extern IntPtr operator_Plus_Math_Vec3_Math_Vec3(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_operator_Minus_Math_Vec3_Math_Vec3")]
  public static extern IntPtr operator_Minus_Math_Vec3_Math_Vec3(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Scalar-first multiplication for three-component vectors. Its Real operand is again a handle.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_operator_Star_Real_Math_Vec3")]
  public static extern IntPtr operator_Star_Real_Math_Vec3(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_operator_Star_Math_Vec3_Real")]
  public static extern IntPtr operator_Star_Math_Vec3_Real(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_operator_Star_Math_Vec3_Math_Vec3")]
  public static extern IntPtr operator_Star_Math_Vec3_Math_Vec3(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_operator_Slash_Math_Vec3_Real")]
  public static extern IntPtr operator_Slash_Math_Vec3_Real(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Unary negation of a three-component vector, the last of the free operators.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_operator_Minus_Math_Vec3")]
  public static extern IntPtr operator_Minus_Math_Vec3(HandleRef jarg1);

  /// <summary>
  /// Takes one handle and returns nothing, so any effect shows up only in the native object passed
  /// in.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_Math_register_factories_cs")]
  public static extern void Math_register_factories_cs(HandleRef jarg1);

  /// <summary>
  /// Three constructors exist because C-style exports cannot be overloaded: the first takes
  /// nothing, the second a handle to a list, and the third an int.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_MathAffineTransformVector__SWIG_0")]
  public static extern IntPtr new_std_MathAffineTransformVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_MathAffineTransformVector__SWIG_1")]
  public static extern IntPtr new_std_MathAffineTransformVector__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Clears through the handle and returns nothing; the wrapper keeps the same handle afterwards.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathAffineTransformVector_Clear")]
  public static extern void std_MathAffineTransformVector_Clear(HandleRef jarg1);

  /// <summary>
  /// The element goes in as a handle, so it must be a wrapped native object.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathAffineTransformVector_Add")]
  public static extern void std_MathAffineTransformVector_Add(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Size and capacity come back as uint, while indices and counts elsewhere in this list are int.
  /// A size of 5u must be cast before it is compared with an int index such as 4.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathAffineTransformVector_size")]
  public static extern uint std_MathAffineTransformVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathAffineTransformVector_empty")]
  public static extern bool std_MathAffineTransformVector_empty(HandleRef jarg1);

  /// <summary>
  /// Also uint. The capacity can differ from the size, so neither can stand in for the other.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathAffineTransformVector_capacity")]
  public static extern uint std_MathAffineTransformVector_capacity(HandleRef jarg1);

  /// <summary>
  /// Takes a uint while the int-sized constructor takes an int, so callers converting from one to
  /// the other need explicit casts.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathAffineTransformVector_reserve")]
  public static extern void std_MathAffineTransformVector_reserve(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// The int-argument constructor. A negative value reaches native code as given, because no
  /// managed check runs first.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_MathAffineTransformVector__SWIG_2")]
  public static extern IntPtr new_std_MathAffineTransformVector__SWIG_2(int jarg1);

  /// <summary>
  /// Both item getters return a pointer for an int index. There are two exports so a wrapper can
  /// choose between them, and no bounds check happens in this stub.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathAffineTransformVector_getitemcopy")]
  public static extern IntPtr std_MathAffineTransformVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathAffineTransformVector_getitem")]
  public static extern IntPtr std_MathAffineTransformVector_getitem(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Index first, then the element's handle.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathAffineTransformVector_setitem")]
  public static extern void std_MathAffineTransformVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Both arguments are handles, so the range to append must itself be a native list object.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathAffineTransformVector_AddRange")]
  public static extern void std_MathAffineTransformVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Two signed ints. Negative values are forwarded unchanged unless managed code rejects them
  /// first.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathAffineTransformVector_GetRange")]
  public static extern IntPtr std_MathAffineTransformVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Index and element. The element is a handle, as in Add.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathAffineTransformVector_Insert")]
  public static extern void std_MathAffineTransformVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Same argument order as Insert, but the third handle refers to a list object.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathAffineTransformVector_InsertRange")]
  public static extern void std_MathAffineTransformVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// One int index, no result.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathAffineTransformVector_RemoveAt")]
  public static extern void std_MathAffineTransformVector_RemoveAt(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Two ints for the range, the same types as GetRange.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathAffineTransformVector_RemoveRange")]
  public static extern void std_MathAffineTransformVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// The element handle comes first and the int count second; the result is a pointer to a new
  /// list.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathAffineTransformVector_Repeat")]
  public static extern IntPtr std_MathAffineTransformVector_Repeat(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Two overloads of Reverse need two exports, distinguished only by suffix. The first takes just
  /// the handle.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathAffineTransformVector_Reverse__SWIG_0")]
  public static extern void std_MathAffineTransformVector_Reverse__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// The second form adds two ints for a subrange.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathAffineTransformVector_Reverse__SWIG_1")]
  public static extern void std_MathAffineTransformVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// The int position comes before the handle to the source list.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathAffineTransformVector_SetRange")]
  public static extern void std_MathAffineTransformVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// One delete serves all three constructors, since every one of them returns the same kind of
  /// pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_MathAffineTransformVector")]
  public static extern void delete_std_MathAffineTransformVector(HandleRef jarg1);

  /// <summary>
  /// The list over the cyclic base type has the same twenty-one entry points as the list over
  /// affine transforms, under its own symbol names.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_MathDistributionsCyclicBaseVector__SWIG_0")]
  public static extern IntPtr new_std_MathDistributionsCyclicBaseVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_MathDistributionsCyclicBaseVector__SWIG_1")]
  public static extern IntPtr new_std_MathDistributionsCyclicBaseVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathDistributionsCyclicBaseVector_Clear")]
  public static extern void std_MathDistributionsCyclicBaseVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathDistributionsCyclicBaseVector_Add")]
  public static extern void std_MathDistributionsCyclicBaseVector_Add(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns uint, like every size entry point in the list blocks.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathDistributionsCyclicBaseVector_size")]
  public static extern uint std_MathDistributionsCyclicBaseVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathDistributionsCyclicBaseVector_empty")]
  public static extern bool std_MathDistributionsCyclicBaseVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathDistributionsCyclicBaseVector_capacity")]
  public static extern uint std_MathDistributionsCyclicBaseVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathDistributionsCyclicBaseVector_reserve")]
  public static extern void std_MathDistributionsCyclicBaseVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_MathDistributionsCyclicBaseVector__SWIG_2")]
  public static extern IntPtr new_std_MathDistributionsCyclicBaseVector__SWIG_2(int jarg1);

  /// <summary>
  /// An int index with no managed bounds check, as in every list block.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathDistributionsCyclicBaseVector_getitemcopy")]
  public static extern IntPtr std_MathDistributionsCyclicBaseVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathDistributionsCyclicBaseVector_getitem")]
  public static extern IntPtr std_MathDistributionsCyclicBaseVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathDistributionsCyclicBaseVector_setitem")]
  public static extern void std_MathDistributionsCyclicBaseVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathDistributionsCyclicBaseVector_AddRange")]
  public static extern void std_MathDistributionsCyclicBaseVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathDistributionsCyclicBaseVector_GetRange")]
  public static extern IntPtr std_MathDistributionsCyclicBaseVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathDistributionsCyclicBaseVector_Insert")]
  public static extern void std_MathDistributionsCyclicBaseVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathDistributionsCyclicBaseVector_InsertRange")]
  public static extern void std_MathDistributionsCyclicBaseVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathDistributionsCyclicBaseVector_RemoveAt")]
  public static extern void std_MathDistributionsCyclicBaseVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathDistributionsCyclicBaseVector_RemoveRange")]
  public static extern void std_MathDistributionsCyclicBaseVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// The element handle comes first and the count second, matching Repeat in the other list blocks.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathDistributionsCyclicBaseVector_Repeat")]
  public static extern IntPtr std_MathDistributionsCyclicBaseVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathDistributionsCyclicBaseVector_Reverse__SWIG_0")]
  public static extern void std_MathDistributionsCyclicBaseVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathDistributionsCyclicBaseVector_Reverse__SWIG_1")]
  public static extern void std_MathDistributionsCyclicBaseVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathDistributionsCyclicBaseVector_SetRange")]
  public static extern void std_MathDistributionsCyclicBaseVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_MathDistributionsCyclicBaseVector")]
  public static extern void delete_std_MathDistributionsCyclicBaseVector(HandleRef jarg1);

  /// <summary>
  /// The list over continuous pulses repeats the same pattern. Its symbols keep the type name
  /// exactly as the export spells it.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_MathDistributionsCyclicContinousPulseVector__SWIG_0")]
  public static extern IntPtr new_std_MathDistributionsCyclicContinousPulseVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_MathDistributionsCyclicContinousPulseVector__SWIG_1")]
  public static extern IntPtr new_std_MathDistributionsCyclicContinousPulseVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathDistributionsCyclicContinousPulseVector_Clear")]
  public static extern void std_MathDistributionsCyclicContinousPulseVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathDistributionsCyclicContinousPulseVector_Add")]
  public static extern void std_MathDistributionsCyclicContinousPulseVector_Add(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// A uint size; cast it before using it as an int index bound.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathDistributionsCyclicContinousPulseVector_size")]
  public static extern uint std_MathDistributionsCyclicContinousPulseVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathDistributionsCyclicContinousPulseVector_empty")]
  public static extern bool std_MathDistributionsCyclicContinousPulseVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathDistributionsCyclicContinousPulseVector_capacity")]
  public static extern uint std_MathDistributionsCyclicContinousPulseVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathDistributionsCyclicContinousPulseVector_reserve")]
  public static extern void std_MathDistributionsCyclicContinousPulseVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_MathDistributionsCyclicContinousPulseVector__SWIG_2")]
  public static extern IntPtr new_std_MathDistributionsCyclicContinousPulseVector__SWIG_2(int jarg1);

  /// <summary>
  /// The copying and non-copying item getters again share one signature.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathDistributionsCyclicContinousPulseVector_getitemcopy")]
  public static extern IntPtr std_MathDistributionsCyclicContinousPulseVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathDistributionsCyclicContinousPulseVector_getitem")]
  public static extern IntPtr std_MathDistributionsCyclicContinousPulseVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathDistributionsCyclicContinousPulseVector_setitem")]
  public static extern void std_MathDistributionsCyclicContinousPulseVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathDistributionsCyclicContinousPulseVector_AddRange")]
  public static extern void std_MathDistributionsCyclicContinousPulseVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathDistributionsCyclicContinousPulseVector_GetRange")]
  public static extern IntPtr std_MathDistributionsCyclicContinousPulseVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathDistributionsCyclicContinousPulseVector_Insert")]
  public static extern void std_MathDistributionsCyclicContinousPulseVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathDistributionsCyclicContinousPulseVector_InsertRange")]
  public static extern void std_MathDistributionsCyclicContinousPulseVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathDistributionsCyclicContinousPulseVector_RemoveAt")]
  public static extern void std_MathDistributionsCyclicContinousPulseVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathDistributionsCyclicContinousPulseVector_RemoveRange")]
  public static extern void std_MathDistributionsCyclicContinousPulseVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathDistributionsCyclicContinousPulseVector_Repeat")]
  public static extern IntPtr std_MathDistributionsCyclicContinousPulseVector_Repeat(HandleRef jarg1, int jarg2);

  /// <summary>
  /// The first Reverse overload, taking only the handle.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathDistributionsCyclicContinousPulseVector_Reverse__SWIG_0")]
  public static extern void std_MathDistributionsCyclicContinousPulseVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathDistributionsCyclicContinousPulseVector_Reverse__SWIG_1")]
  public static extern void std_MathDistributionsCyclicContinousPulseVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathDistributionsCyclicContinousPulseVector_SetRange")]
  public static extern void std_MathDistributionsCyclicContinousPulseVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_MathDistributionsCyclicContinousPulseVector")]
  public static extern void delete_std_MathDistributionsCyclicContinousPulseVector(HandleRef jarg1);

  /// <summary>
  /// The list over discrete pulses has the same entry-point set.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_MathDistributionsCyclicDiscretePulseVector__SWIG_0")]
  public static extern IntPtr new_std_MathDistributionsCyclicDiscretePulseVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_MathDistributionsCyclicDiscretePulseVector__SWIG_1")]
  public static extern IntPtr new_std_MathDistributionsCyclicDiscretePulseVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathDistributionsCyclicDiscretePulseVector_Clear")]
  public static extern void std_MathDistributionsCyclicDiscretePulseVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathDistributionsCyclicDiscretePulseVector_Add")]
  public static extern void std_MathDistributionsCyclicDiscretePulseVector_Add(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// A uint size, like the other list blocks.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathDistributionsCyclicDiscretePulseVector_size")]
  public static extern uint std_MathDistributionsCyclicDiscretePulseVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathDistributionsCyclicDiscretePulseVector_empty")]
  public static extern bool std_MathDistributionsCyclicDiscretePulseVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathDistributionsCyclicDiscretePulseVector_capacity")]
  public static extern uint std_MathDistributionsCyclicDiscretePulseVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathDistributionsCyclicDiscretePulseVector_reserve")]
  public static extern void std_MathDistributionsCyclicDiscretePulseVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_MathDistributionsCyclicDiscretePulseVector__SWIG_2")]
  public static extern IntPtr new_std_MathDistributionsCyclicDiscretePulseVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathDistributionsCyclicDiscretePulseVector_getitemcopy")]
  public static extern IntPtr std_MathDistributionsCyclicDiscretePulseVector_getitemcopy(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Returns a pointer for the int index.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathDistributionsCyclicDiscretePulseVector_getitem")]
  public static extern IntPtr std_MathDistributionsCyclicDiscretePulseVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathDistributionsCyclicDiscretePulseVector_setitem")]
  public static extern void std_MathDistributionsCyclicDiscretePulseVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathDistributionsCyclicDiscretePulseVector_AddRange")]
  public static extern void std_MathDistributionsCyclicDiscretePulseVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathDistributionsCyclicDiscretePulseVector_GetRange")]
  public static extern IntPtr std_MathDistributionsCyclicDiscretePulseVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathDistributionsCyclicDiscretePulseVector_Insert")]
  public static extern void std_MathDistributionsCyclicDiscretePulseVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathDistributionsCyclicDiscretePulseVector_InsertRange")]
  public static extern void std_MathDistributionsCyclicDiscretePulseVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathDistributionsCyclicDiscretePulseVector_RemoveAt")]
  public static extern void std_MathDistributionsCyclicDiscretePulseVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathDistributionsCyclicDiscretePulseVector_RemoveRange")]
  public static extern void std_MathDistributionsCyclicDiscretePulseVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Handle then int count, returning a new list pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathDistributionsCyclicDiscretePulseVector_Repeat")]
  public static extern IntPtr std_MathDistributionsCyclicDiscretePulseVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathDistributionsCyclicDiscretePulseVector_Reverse__SWIG_0")]
  public static extern void std_MathDistributionsCyclicDiscretePulseVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathDistributionsCyclicDiscretePulseVector_Reverse__SWIG_1")]
  public static extern void std_MathDistributionsCyclicDiscretePulseVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathDistributionsCyclicDiscretePulseVector_SetRange")]
  public static extern void std_MathDistributionsCyclicDiscretePulseVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_MathDistributionsCyclicDiscretePulseVector")]
  public static extern void delete_std_MathDistributionsCyclicDiscretePulseVector(HandleRef jarg1);

  /// <summary>
  /// The list over sinusoidal values has the same entry-point set.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_MathDistributionsCyclicSinusoidalVector__SWIG_0")]
  public static extern IntPtr new_std_MathDistributionsCyclicSinusoidalVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_MathDistributionsCyclicSinusoidalVector__SWIG_1")]
  public static extern IntPtr new_std_MathDistributionsCyclicSinusoidalVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathDistributionsCyclicSinusoidalVector_Clear")]
  public static extern void std_MathDistributionsCyclicSinusoidalVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathDistributionsCyclicSinusoidalVector_Add")]
  public static extern void std_MathDistributionsCyclicSinusoidalVector_Add(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The size is returned as uint.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathDistributionsCyclicSinusoidalVector_size")]
  public static extern uint std_MathDistributionsCyclicSinusoidalVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathDistributionsCyclicSinusoidalVector_empty")]
  public static extern bool std_MathDistributionsCyclicSinusoidalVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathDistributionsCyclicSinusoidalVector_capacity")]
  public static extern uint std_MathDistributionsCyclicSinusoidalVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathDistributionsCyclicSinusoidalVector_reserve")]
  public static extern void std_MathDistributionsCyclicSinusoidalVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_MathDistributionsCyclicSinusoidalVector__SWIG_2")]
  public static extern IntPtr new_std_MathDistributionsCyclicSinusoidalVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathDistributionsCyclicSinusoidalVector_getitemcopy")]
  public static extern IntPtr std_MathDistributionsCyclicSinusoidalVector_getitemcopy(HandleRef jarg1, int jarg2);

  /// <summary>
  /// An int index in, a pointer out.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathDistributionsCyclicSinusoidalVector_getitem")]
  public static extern IntPtr std_MathDistributionsCyclicSinusoidalVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathDistributionsCyclicSinusoidalVector_setitem")]
  public static extern void std_MathDistributionsCyclicSinusoidalVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathDistributionsCyclicSinusoidalVector_AddRange")]
  public static extern void std_MathDistributionsCyclicSinusoidalVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathDistributionsCyclicSinusoidalVector_GetRange")]
  public static extern IntPtr std_MathDistributionsCyclicSinusoidalVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathDistributionsCyclicSinusoidalVector_Insert")]
  public static extern void std_MathDistributionsCyclicSinusoidalVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathDistributionsCyclicSinusoidalVector_InsertRange")]
  public static extern void std_MathDistributionsCyclicSinusoidalVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathDistributionsCyclicSinusoidalVector_RemoveAt")]
  public static extern void std_MathDistributionsCyclicSinusoidalVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathDistributionsCyclicSinusoidalVector_RemoveRange")]
  public static extern void std_MathDistributionsCyclicSinusoidalVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathDistributionsCyclicSinusoidalVector_Repeat")]
  public static extern IntPtr std_MathDistributionsCyclicSinusoidalVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathDistributionsCyclicSinusoidalVector_Reverse__SWIG_0")]
  public static extern void std_MathDistributionsCyclicSinusoidalVector_Reverse__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// The subrange form of Reverse, taking two ints.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathDistributionsCyclicSinusoidalVector_Reverse__SWIG_1")]
  public static extern void std_MathDistributionsCyclicSinusoidalVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathDistributionsCyclicSinusoidalVector_SetRange")]
  public static extern void std_MathDistributionsCyclicSinusoidalVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_MathDistributionsCyclicSinusoidalVector")]
  public static extern void delete_std_MathDistributionsCyclicSinusoidalVector(HandleRef jarg1);

  /// <summary>
  /// The list over Gaussian values has the same entry-point set.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_MathDistributionsGaussianVector__SWIG_0")]
  public static extern IntPtr new_std_MathDistributionsGaussianVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_MathDistributionsGaussianVector__SWIG_1")]
  public static extern IntPtr new_std_MathDistributionsGaussianVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathDistributionsGaussianVector_Clear")]
  public static extern void std_MathDistributionsGaussianVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathDistributionsGaussianVector_Add")]
  public static extern void std_MathDistributionsGaussianVector_Add(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The size is returned as uint.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathDistributionsGaussianVector_size")]
  public static extern uint std_MathDistributionsGaussianVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathDistributionsGaussianVector_empty")]
  public static extern bool std_MathDistributionsGaussianVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathDistributionsGaussianVector_capacity")]
  public static extern uint std_MathDistributionsGaussianVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathDistributionsGaussianVector_reserve")]
  public static extern void std_MathDistributionsGaussianVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_MathDistributionsGaussianVector__SWIG_2")]
  public static extern IntPtr new_std_MathDistributionsGaussianVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathDistributionsGaussianVector_getitemcopy")]
  public static extern IntPtr std_MathDistributionsGaussianVector_getitemcopy(HandleRef jarg1, int jarg2);

  /// <summary>
  /// An int index in, a pointer out.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathDistributionsGaussianVector_getitem")]
  public static extern IntPtr std_MathDistributionsGaussianVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathDistributionsGaussianVector_setitem")]
  public static extern void std_MathDistributionsGaussianVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathDistributionsGaussianVector_AddRange")]
  public static extern void std_MathDistributionsGaussianVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathDistributionsGaussianVector_GetRange")]
  public static extern IntPtr std_MathDistributionsGaussianVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathDistributionsGaussianVector_Insert")]
  public static extern void std_MathDistributionsGaussianVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathDistributionsGaussianVector_InsertRange")]
  public static extern void std_MathDistributionsGaussianVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathDistributionsGaussianVector_RemoveAt")]
  public static extern void std_MathDistributionsGaussianVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathDistributionsGaussianVector_RemoveRange")]
  public static extern void std_MathDistributionsGaussianVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// The element handle comes first and the int count second.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathDistributionsGaussianVector_Repeat")]
  public static extern IntPtr std_MathDistributionsGaussianVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathDistributionsGaussianVector_Reverse__SWIG_0")]
  public static extern void std_MathDistributionsGaussianVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathDistributionsGaussianVector_Reverse__SWIG_1")]
  public static extern void std_MathDistributionsGaussianVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathDistributionsGaussianVector_SetRange")]
  public static extern void std_MathDistributionsGaussianVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_MathDistributionsGaussianVector")]
  public static extern void delete_std_MathDistributionsGaussianVector(HandleRef jarg1);

  /// <summary>
  /// A list over the Functions type, with the same entry points as the other lists.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_MathFunctionsVector__SWIG_0")]
  public static extern IntPtr new_std_MathFunctionsVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_MathFunctionsVector__SWIG_1")]
  public static extern IntPtr new_std_MathFunctionsVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathFunctionsVector_Clear")]
  public static extern void std_MathFunctionsVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathFunctionsVector_Add")]
  public static extern void std_MathFunctionsVector_Add(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The size is returned as uint.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathFunctionsVector_size")]
  public static extern uint std_MathFunctionsVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathFunctionsVector_empty")]
  public static extern bool std_MathFunctionsVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathFunctionsVector_capacity")]
  public static extern uint std_MathFunctionsVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathFunctionsVector_reserve")]
  public static extern void std_MathFunctionsVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_MathFunctionsVector__SWIG_2")]
  public static extern IntPtr new_std_MathFunctionsVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathFunctionsVector_getitemcopy")]
  public static extern IntPtr std_MathFunctionsVector_getitemcopy(HandleRef jarg1, int jarg2);

  /// <summary>
  /// An int index with no bounds check in the stub.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathFunctionsVector_getitem")]
  public static extern IntPtr std_MathFunctionsVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathFunctionsVector_setitem")]
  public static extern void std_MathFunctionsVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathFunctionsVector_AddRange")]
  public static extern void std_MathFunctionsVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathFunctionsVector_GetRange")]
  public static extern IntPtr std_MathFunctionsVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathFunctionsVector_Insert")]
  public static extern void std_MathFunctionsVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathFunctionsVector_InsertRange")]
  public static extern void std_MathFunctionsVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathFunctionsVector_RemoveAt")]
  public static extern void std_MathFunctionsVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathFunctionsVector_RemoveRange")]
  public static extern void std_MathFunctionsVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathFunctionsVector_Repeat")]
  public static extern IntPtr std_MathFunctionsVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathFunctionsVector_Reverse__SWIG_0")]
  public static extern void std_MathFunctionsVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathFunctionsVector_Reverse__SWIG_1")]
  public static extern void std_MathFunctionsVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathFunctionsVector_SetRange")]
  public static extern void std_MathFunctionsVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_MathFunctionsVector")]
  public static extern void delete_std_MathFunctionsVector(HandleRef jarg1);

  /// <summary>
  /// The list over lines has the same entry-point set.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_MathLineVector__SWIG_0")]
  public static extern IntPtr new_std_MathLineVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_MathLineVector__SWIG_1")]
  public static extern IntPtr new_std_MathLineVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathLineVector_Clear")]
  public static extern void std_MathLineVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathLineVector_Add")]
  public static extern void std_MathLineVector_Add(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The size is returned as uint.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathLineVector_size")]
  public static extern uint std_MathLineVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathLineVector_empty")]
  public static extern bool std_MathLineVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathLineVector_capacity")]
  public static extern uint std_MathLineVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathLineVector_reserve")]
  public static extern void std_MathLineVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_MathLineVector__SWIG_2")]
  public static extern IntPtr new_std_MathLineVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathLineVector_getitemcopy")]
  public static extern IntPtr std_MathLineVector_getitemcopy(HandleRef jarg1, int jarg2);

  /// <summary>
  /// An int index in, a pointer out.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathLineVector_getitem")]
  public static extern IntPtr std_MathLineVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathLineVector_setitem")]
  public static extern void std_MathLineVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathLineVector_AddRange")]
  public static extern void std_MathLineVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathLineVector_GetRange")]
  public static extern IntPtr std_MathLineVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathLineVector_Insert")]
  public static extern void std_MathLineVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathLineVector_InsertRange")]
  public static extern void std_MathLineVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathLineVector_RemoveAt")]
  public static extern void std_MathLineVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathLineVector_RemoveRange")]
  public static extern void std_MathLineVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathLineVector_Repeat")]
  public static extern IntPtr std_MathLineVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathLineVector_Reverse__SWIG_0")]
  public static extern void std_MathLineVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathLineVector_Reverse__SWIG_1")]
  public static extern void std_MathLineVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathLineVector_SetRange")]
  public static extern void std_MathLineVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_MathLineVector")]
  public static extern void delete_std_MathLineVector(HandleRef jarg1);

  /// <summary>
  /// The list over three-by-three matrices has the same entry-point set.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_MathMatrix3x3Vector__SWIG_0")]
  public static extern IntPtr new_std_MathMatrix3x3Vector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_MathMatrix3x3Vector__SWIG_1")]
  public static extern IntPtr new_std_MathMatrix3x3Vector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathMatrix3x3Vector_Clear")]
  public static extern void std_MathMatrix3x3Vector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathMatrix3x3Vector_Add")]
  public static extern void std_MathMatrix3x3Vector_Add(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The size is returned as uint.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathMatrix3x3Vector_size")]
  public static extern uint std_MathMatrix3x3Vector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathMatrix3x3Vector_empty")]
  public static extern bool std_MathMatrix3x3Vector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathMatrix3x3Vector_capacity")]
  public static extern uint std_MathMatrix3x3Vector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathMatrix3x3Vector_reserve")]
  public static extern void std_MathMatrix3x3Vector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_MathMatrix3x3Vector__SWIG_2")]
  public static extern IntPtr new_std_MathMatrix3x3Vector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathMatrix3x3Vector_getitemcopy")]
  public static extern IntPtr std_MathMatrix3x3Vector_getitemcopy(HandleRef jarg1, int jarg2);

  /// <summary>
  /// An int index in, a pointer out.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathMatrix3x3Vector_getitem")]
  public static extern IntPtr std_MathMatrix3x3Vector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathMatrix3x3Vector_setitem")]
  public static extern void std_MathMatrix3x3Vector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathMatrix3x3Vector_AddRange")]
  public static extern void std_MathMatrix3x3Vector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathMatrix3x3Vector_GetRange")]
  public static extern IntPtr std_MathMatrix3x3Vector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathMatrix3x3Vector_Insert")]
  public static extern void std_MathMatrix3x3Vector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathMatrix3x3Vector_InsertRange")]
  public static extern void std_MathMatrix3x3Vector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathMatrix3x3Vector_RemoveAt")]
  public static extern void std_MathMatrix3x3Vector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathMatrix3x3Vector_RemoveRange")]
  public static extern void std_MathMatrix3x3Vector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathMatrix3x3Vector_Repeat")]
  public static extern IntPtr std_MathMatrix3x3Vector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathMatrix3x3Vector_Reverse__SWIG_0")]
  public static extern void std_MathMatrix3x3Vector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathMatrix3x3Vector_Reverse__SWIG_1")]
  public static extern void std_MathMatrix3x3Vector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathMatrix3x3Vector_SetRange")]
  public static extern void std_MathMatrix3x3Vector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_MathMatrix3x3Vector")]
  public static extern void delete_std_MathMatrix3x3Vector(HandleRef jarg1);

  /// <summary>
  /// The list over four-by-four matrices has the same entry-point set.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_MathMatrix4x4Vector__SWIG_0")]
  public static extern IntPtr new_std_MathMatrix4x4Vector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_MathMatrix4x4Vector__SWIG_1")]
  public static extern IntPtr new_std_MathMatrix4x4Vector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathMatrix4x4Vector_Clear")]
  public static extern void std_MathMatrix4x4Vector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathMatrix4x4Vector_Add")]
  public static extern void std_MathMatrix4x4Vector_Add(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The size is returned as uint.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathMatrix4x4Vector_size")]
  public static extern uint std_MathMatrix4x4Vector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathMatrix4x4Vector_empty")]
  public static extern bool std_MathMatrix4x4Vector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathMatrix4x4Vector_capacity")]
  public static extern uint std_MathMatrix4x4Vector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathMatrix4x4Vector_reserve")]
  public static extern void std_MathMatrix4x4Vector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_MathMatrix4x4Vector__SWIG_2")]
  public static extern IntPtr new_std_MathMatrix4x4Vector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathMatrix4x4Vector_getitemcopy")]
  public static extern IntPtr std_MathMatrix4x4Vector_getitemcopy(HandleRef jarg1, int jarg2);

  /// <summary>
  /// An int index in, a pointer out.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathMatrix4x4Vector_getitem")]
  public static extern IntPtr std_MathMatrix4x4Vector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathMatrix4x4Vector_setitem")]
  public static extern void std_MathMatrix4x4Vector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathMatrix4x4Vector_AddRange")]
  public static extern void std_MathMatrix4x4Vector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathMatrix4x4Vector_GetRange")]
  public static extern IntPtr std_MathMatrix4x4Vector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathMatrix4x4Vector_Insert")]
  public static extern void std_MathMatrix4x4Vector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathMatrix4x4Vector_InsertRange")]
  public static extern void std_MathMatrix4x4Vector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathMatrix4x4Vector_RemoveAt")]
  public static extern void std_MathMatrix4x4Vector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathMatrix4x4Vector_RemoveRange")]
  public static extern void std_MathMatrix4x4Vector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathMatrix4x4Vector_Repeat")]
  public static extern IntPtr std_MathMatrix4x4Vector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathMatrix4x4Vector_Reverse__SWIG_0")]
  public static extern void std_MathMatrix4x4Vector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathMatrix4x4Vector_Reverse__SWIG_1")]
  public static extern void std_MathMatrix4x4Vector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathMatrix4x4Vector_SetRange")]
  public static extern void std_MathMatrix4x4Vector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_MathMatrix4x4Vector")]
  public static extern void delete_std_MathMatrix4x4Vector(HandleRef jarg1);

  /// <summary>
  /// The list over quaternions has the same entry-point set.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_MathQuatVector__SWIG_0")]
  public static extern IntPtr new_std_MathQuatVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_MathQuatVector__SWIG_1")]
  public static extern IntPtr new_std_MathQuatVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathQuatVector_Clear")]
  public static extern void std_MathQuatVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathQuatVector_Add")]
  public static extern void std_MathQuatVector_Add(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The size is returned as uint.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathQuatVector_size")]
  public static extern uint std_MathQuatVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathQuatVector_empty")]
  public static extern bool std_MathQuatVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathQuatVector_capacity")]
  public static extern uint std_MathQuatVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathQuatVector_reserve")]
  public static extern void std_MathQuatVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_MathQuatVector__SWIG_2")]
  public static extern IntPtr new_std_MathQuatVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathQuatVector_getitemcopy")]
  public static extern IntPtr std_MathQuatVector_getitemcopy(HandleRef jarg1, int jarg2);

  /// <summary>
  /// An int index in, a pointer out.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathQuatVector_getitem")]
  public static extern IntPtr std_MathQuatVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathQuatVector_setitem")]
  public static extern void std_MathQuatVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathQuatVector_AddRange")]
  public static extern void std_MathQuatVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathQuatVector_GetRange")]
  public static extern IntPtr std_MathQuatVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathQuatVector_Insert")]
  public static extern void std_MathQuatVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathQuatVector_InsertRange")]
  public static extern void std_MathQuatVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathQuatVector_RemoveAt")]
  public static extern void std_MathQuatVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathQuatVector_RemoveRange")]
  public static extern void std_MathQuatVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathQuatVector_Repeat")]
  public static extern IntPtr std_MathQuatVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathQuatVector_Reverse__SWIG_0")]
  public static extern void std_MathQuatVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathQuatVector_Reverse__SWIG_1")]
  public static extern void std_MathQuatVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathQuatVector_SetRange")]
  public static extern void std_MathQuatVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_MathQuatVector")]
  public static extern void delete_std_MathQuatVector(HandleRef jarg1);

  /// <summary>
  /// The list over two-component vectors has the same entry-point set.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_MathVec2Vector__SWIG_0")]
  public static extern IntPtr new_std_MathVec2Vector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_MathVec2Vector__SWIG_1")]
  public static extern IntPtr new_std_MathVec2Vector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathVec2Vector_Clear")]
  public static extern void std_MathVec2Vector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathVec2Vector_Add")]
  public static extern void std_MathVec2Vector_Add(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The size is returned as uint.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathVec2Vector_size")]
  public static extern uint std_MathVec2Vector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathVec2Vector_empty")]
  public static extern bool std_MathVec2Vector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathVec2Vector_capacity")]
  public static extern uint std_MathVec2Vector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathVec2Vector_reserve")]
  public static extern void std_MathVec2Vector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_MathVec2Vector__SWIG_2")]
  public static extern IntPtr new_std_MathVec2Vector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathVec2Vector_getitemcopy")]
  public static extern IntPtr std_MathVec2Vector_getitemcopy(HandleRef jarg1, int jarg2);

  /// <summary>
  /// An int index in, a pointer out.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathVec2Vector_getitem")]
  public static extern IntPtr std_MathVec2Vector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathVec2Vector_setitem")]
  public static extern void std_MathVec2Vector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathVec2Vector_AddRange")]
  public static extern void std_MathVec2Vector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathVec2Vector_GetRange")]
  public static extern IntPtr std_MathVec2Vector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathVec2Vector_Insert")]
  public static extern void std_MathVec2Vector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathVec2Vector_InsertRange")]
  public static extern void std_MathVec2Vector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathVec2Vector_RemoveAt")]
  public static extern void std_MathVec2Vector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathVec2Vector_RemoveRange")]
  public static extern void std_MathVec2Vector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathVec2Vector_Repeat")]
  public static extern IntPtr std_MathVec2Vector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathVec2Vector_Reverse__SWIG_0")]
  public static extern void std_MathVec2Vector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathVec2Vector_Reverse__SWIG_1")]
  public static extern void std_MathVec2Vector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathVec2Vector_SetRange")]
  public static extern void std_MathVec2Vector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_MathVec2Vector")]
  public static extern void delete_std_MathVec2Vector(HandleRef jarg1);

  /// <summary>
  /// The list over three-component vectors, the last of the list blocks.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_MathVec3Vector__SWIG_0")]
  public static extern IntPtr new_std_MathVec3Vector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_MathVec3Vector__SWIG_1")]
  public static extern IntPtr new_std_MathVec3Vector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathVec3Vector_Clear")]
  public static extern void std_MathVec3Vector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathVec3Vector_Add")]
  public static extern void std_MathVec3Vector_Add(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The size is returned as uint.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathVec3Vector_size")]
  public static extern uint std_MathVec3Vector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathVec3Vector_empty")]
  public static extern bool std_MathVec3Vector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathVec3Vector_capacity")]
  public static extern uint std_MathVec3Vector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathVec3Vector_reserve")]
  public static extern void std_MathVec3Vector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_MathVec3Vector__SWIG_2")]
  public static extern IntPtr new_std_MathVec3Vector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathVec3Vector_getitemcopy")]
  public static extern IntPtr std_MathVec3Vector_getitemcopy(HandleRef jarg1, int jarg2);

  /// <summary>
  /// An int index in, a pointer out.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathVec3Vector_getitem")]
  public static extern IntPtr std_MathVec3Vector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathVec3Vector_setitem")]
  public static extern void std_MathVec3Vector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathVec3Vector_AddRange")]
  public static extern void std_MathVec3Vector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathVec3Vector_GetRange")]
  public static extern IntPtr std_MathVec3Vector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathVec3Vector_Insert")]
  public static extern void std_MathVec3Vector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathVec3Vector_InsertRange")]
  public static extern void std_MathVec3Vector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathVec3Vector_RemoveAt")]
  public static extern void std_MathVec3Vector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathVec3Vector_RemoveRange")]
  public static extern void std_MathVec3Vector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathVec3Vector_Repeat")]
  public static extern IntPtr std_MathVec3Vector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathVec3Vector_Reverse__SWIG_0")]
  public static extern void std_MathVec3Vector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathVec3Vector_Reverse__SWIG_1")]
  public static extern void std_MathVec3Vector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathVec3Vector_SetRange")]
  public static extern void std_MathVec3Vector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Closes the list blocks. A single delete serves all three constructors, as in every list block.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_MathVec3Vector")]
  public static extern void delete_std_MathVec3Vector(HandleRef jarg1);

  /// <summary>
  /// Each optional wrapper has a no-argument constructor, value, has_value, Set, a no-argument
  /// NullOpt factory and delete. The value entry point returns a pointer with no separate emptiness
  /// signal, so has_value is the only emptiness test this binding offers.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalMathAffineTransform")]
  public static extern IntPtr new_std_OptionalMathAffineTransform();

  /// <summary>
  /// Returns a pointer. This stub has no way to report an empty optional other than through that
  /// pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMathAffineTransform_value")]
  public static extern IntPtr std_OptionalMathAffineTransform_value(HandleRef jarg1);

  /// <summary>
  /// The bool result uses the default platform-invoke boolean marshalling.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMathAffineTransform_has_value")]
  public static extern bool std_OptionalMathAffineTransform_has_value(HandleRef jarg1);

  /// <summary>
  /// Takes the optional's handle first and the value's handle second, and returns nothing.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMathAffineTransform_Set")]
  public static extern void std_OptionalMathAffineTransform_Set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Zero-argument factory that returns a pointer like the constructor does. It reaches a different
  /// export, so the two may produce different native states.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMathAffineTransform_NullOpt")]
  public static extern IntPtr std_OptionalMathAffineTransform_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalMathAffineTransform")]
  public static extern void delete_std_OptionalMathAffineTransform(HandleRef jarg1);

  /// <summary>
  /// The optional over the cyclic base type, with the same six entry points.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalMathDistributionsCyclicBase")]
  public static extern IntPtr new_std_OptionalMathDistributionsCyclicBase();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMathDistributionsCyclicBase_value")]
  public static extern IntPtr std_OptionalMathDistributionsCyclicBase_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMathDistributionsCyclicBase_has_value")]
  public static extern bool std_OptionalMathDistributionsCyclicBase_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMathDistributionsCyclicBase_Set")]
  public static extern void std_OptionalMathDistributionsCyclicBase_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMathDistributionsCyclicBase_NullOpt")]
  public static extern IntPtr std_OptionalMathDistributionsCyclicBase_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalMathDistributionsCyclicBase")]
  public static extern void delete_std_OptionalMathDistributionsCyclicBase(HandleRef jarg1);

  /// <summary>
  /// The optional over continuous pulses.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalMathDistributionsCyclicContinousPulse")]
  public static extern IntPtr new_std_OptionalMathDistributionsCyclicContinousPulse();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMathDistributionsCyclicContinousPulse_value")]
  public static extern IntPtr std_OptionalMathDistributionsCyclicContinousPulse_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMathDistributionsCyclicContinousPulse_has_value")]
  public static extern bool std_OptionalMathDistributionsCyclicContinousPulse_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMathDistributionsCyclicContinousPulse_Set")]
  public static extern void std_OptionalMathDistributionsCyclicContinousPulse_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMathDistributionsCyclicContinousPulse_NullOpt")]
  public static extern IntPtr std_OptionalMathDistributionsCyclicContinousPulse_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalMathDistributionsCyclicContinousPulse")]
  public static extern void delete_std_OptionalMathDistributionsCyclicContinousPulse(HandleRef jarg1);

  /// <summary>
  /// The optional over discrete pulses.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalMathDistributionsCyclicDiscretePulse")]
  public static extern IntPtr new_std_OptionalMathDistributionsCyclicDiscretePulse();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMathDistributionsCyclicDiscretePulse_value")]
  public static extern IntPtr std_OptionalMathDistributionsCyclicDiscretePulse_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMathDistributionsCyclicDiscretePulse_has_value")]
  public static extern bool std_OptionalMathDistributionsCyclicDiscretePulse_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMathDistributionsCyclicDiscretePulse_Set")]
  public static extern void std_OptionalMathDistributionsCyclicDiscretePulse_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMathDistributionsCyclicDiscretePulse_NullOpt")]
  public static extern IntPtr std_OptionalMathDistributionsCyclicDiscretePulse_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalMathDistributionsCyclicDiscretePulse")]
  public static extern void delete_std_OptionalMathDistributionsCyclicDiscretePulse(HandleRef jarg1);

  /// <summary>
  /// The optional over sinusoidal values.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalMathDistributionsCyclicSinusoidal")]
  public static extern IntPtr new_std_OptionalMathDistributionsCyclicSinusoidal();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMathDistributionsCyclicSinusoidal_value")]
  public static extern IntPtr std_OptionalMathDistributionsCyclicSinusoidal_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMathDistributionsCyclicSinusoidal_has_value")]
  public static extern bool std_OptionalMathDistributionsCyclicSinusoidal_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMathDistributionsCyclicSinusoidal_Set")]
  public static extern void std_OptionalMathDistributionsCyclicSinusoidal_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMathDistributionsCyclicSinusoidal_NullOpt")]
  public static extern IntPtr std_OptionalMathDistributionsCyclicSinusoidal_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalMathDistributionsCyclicSinusoidal")]
  public static extern void delete_std_OptionalMathDistributionsCyclicSinusoidal(HandleRef jarg1);

  /// <summary>
  /// The optional over Gaussian values.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalMathDistributionsGaussian")]
  public static extern IntPtr new_std_OptionalMathDistributionsGaussian();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMathDistributionsGaussian_value")]
  public static extern IntPtr std_OptionalMathDistributionsGaussian_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMathDistributionsGaussian_has_value")]
  public static extern bool std_OptionalMathDistributionsGaussian_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMathDistributionsGaussian_Set")]
  public static extern void std_OptionalMathDistributionsGaussian_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMathDistributionsGaussian_NullOpt")]
  public static extern IntPtr std_OptionalMathDistributionsGaussian_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalMathDistributionsGaussian")]
  public static extern void delete_std_OptionalMathDistributionsGaussian(HandleRef jarg1);

  /// <summary>
  /// The optional over the Functions type.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalMathFunctions")]
  public static extern IntPtr new_std_OptionalMathFunctions();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMathFunctions_value")]
  public static extern IntPtr std_OptionalMathFunctions_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMathFunctions_has_value")]
  public static extern bool std_OptionalMathFunctions_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMathFunctions_Set")]
  public static extern void std_OptionalMathFunctions_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMathFunctions_NullOpt")]
  public static extern IntPtr std_OptionalMathFunctions_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalMathFunctions")]
  public static extern void delete_std_OptionalMathFunctions(HandleRef jarg1);

  /// <summary>
  /// The optional over lines.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalMathLine")]
  public static extern IntPtr new_std_OptionalMathLine();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMathLine_value")]
  public static extern IntPtr std_OptionalMathLine_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMathLine_has_value")]
  public static extern bool std_OptionalMathLine_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMathLine_Set")]
  public static extern void std_OptionalMathLine_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMathLine_NullOpt")]
  public static extern IntPtr std_OptionalMathLine_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalMathLine")]
  public static extern void delete_std_OptionalMathLine(HandleRef jarg1);

  /// <summary>
  /// The optional over three-by-three matrices.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalMathMatrix3x3")]
  public static extern IntPtr new_std_OptionalMathMatrix3x3();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMathMatrix3x3_value")]
  public static extern IntPtr std_OptionalMathMatrix3x3_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMathMatrix3x3_has_value")]
  public static extern bool std_OptionalMathMatrix3x3_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMathMatrix3x3_Set")]
  public static extern void std_OptionalMathMatrix3x3_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMathMatrix3x3_NullOpt")]
  public static extern IntPtr std_OptionalMathMatrix3x3_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalMathMatrix3x3")]
  public static extern void delete_std_OptionalMathMatrix3x3(HandleRef jarg1);

  /// <summary>
  /// The optional over four-by-four matrices.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalMathMatrix4x4")]
  public static extern IntPtr new_std_OptionalMathMatrix4x4();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMathMatrix4x4_value")]
  public static extern IntPtr std_OptionalMathMatrix4x4_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMathMatrix4x4_has_value")]
  public static extern bool std_OptionalMathMatrix4x4_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMathMatrix4x4_Set")]
  public static extern void std_OptionalMathMatrix4x4_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMathMatrix4x4_NullOpt")]
  public static extern IntPtr std_OptionalMathMatrix4x4_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalMathMatrix4x4")]
  public static extern void delete_std_OptionalMathMatrix4x4(HandleRef jarg1);

  /// <summary>
  /// The optional over quaternions.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalMathQuat")]
  public static extern IntPtr new_std_OptionalMathQuat();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMathQuat_value")]
  public static extern IntPtr std_OptionalMathQuat_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMathQuat_has_value")]
  public static extern bool std_OptionalMathQuat_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMathQuat_Set")]
  public static extern void std_OptionalMathQuat_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMathQuat_NullOpt")]
  public static extern IntPtr std_OptionalMathQuat_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalMathQuat")]
  public static extern void delete_std_OptionalMathQuat(HandleRef jarg1);

  /// <summary>
  /// The optional over two-component vectors.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalMathVec2")]
  public static extern IntPtr new_std_OptionalMathVec2();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMathVec2_value")]
  public static extern IntPtr std_OptionalMathVec2_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMathVec2_has_value")]
  public static extern bool std_OptionalMathVec2_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMathVec2_Set")]
  public static extern void std_OptionalMathVec2_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMathVec2_NullOpt")]
  public static extern IntPtr std_OptionalMathVec2_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalMathVec2")]
  public static extern void delete_std_OptionalMathVec2(HandleRef jarg1);

  /// <summary>
  /// The optional over three-component vectors, the last optional block.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalMathVec3")]
  public static extern IntPtr new_std_OptionalMathVec3();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMathVec3_value")]
  public static extern IntPtr std_OptionalMathVec3_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMathVec3_has_value")]
  public static extern bool std_OptionalMathVec3_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMathVec3_Set")]
  public static extern void std_OptionalMathVec3_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMathVec3_NullOpt")]
  public static extern IntPtr std_OptionalMathVec3_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalMathVec3")]
  public static extern void delete_std_OptionalMathVec3(HandleRef jarg1);

  /// <summary>
  /// Takes a bare IntPtr, not a HandleRef, so nothing here keeps the source wrapper reachable
  /// during the call. The caller must hold a reference to it, for example with GC.KeepAlive, until
  /// the returned pointer has been used.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_AffineTransform_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Math_AffineTransform_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// Same bare-pointer signature. A zero IntPtr is forwarded as is, because no managed check runs
  /// first.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Distributions_Cyclic_Base_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Math_Distributions_Cyclic_Base_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Distributions_Cyclic_ContinousPulse_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Math_Distributions_Cyclic_ContinousPulse_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Distributions_Cyclic_DiscretePulse_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Math_Distributions_Cyclic_DiscretePulse_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Distributions_Cyclic_Sinusoidal_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Math_Distributions_Cyclic_Sinusoidal_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Distributions_Gaussian_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Math_Distributions_Gaussian_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// The Functions type has its own upcast export, like each other math type.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Functions_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Math_Functions_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Line_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Math_Line_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Matrix3x3_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Math_Matrix3x3_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Matrix4x4_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Math_Matrix4x4_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Quat_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Math_Quat_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Vec2_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Math_Vec2_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// The last upcast export. There is one for each of the thirteen math types that have a new_
  /// constructor here.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Vec3_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Math_Vec3_SWIGSmartPtrUpcast(IntPtr jarg1);
}
