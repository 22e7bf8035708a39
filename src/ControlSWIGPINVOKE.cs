/*
 * Binds the managed side of the Control module to functions exported by the openplxDotNetRuntime
 * native library, with one static extern method per exported symbol. The declarations come in
 * runs. Each keyboard, network, ordered-interface and virtual input/output type gets creation,
 * deletion, field getters, name-based dynamic access, extraction and an init trigger. A
 * factory-registration call follows. Then come list wrappers, optional-value wrappers, and last
 * the pointer conversions between related types. Object arguments cross as HandleRef, so the
 * managed wrapper that owns each object stays reachable for the whole native call. Results come
 * back as bare IntPtr addresses, doubles, 64-bit integers, bools or marshalled strings, and the
 * calling wrapper turns each one into something usable.
 */
using System;
using System.Runtime.InteropServices;

internal partial class ControlSWIGPINVOKE {

  // An explicit static constructor makes the first call of any entry point run the field
  // initializers, so the exception and string callbacks are registered before native code can
  // raise through them.
  static ControlSWIGPINVOKE() {
  }
  /// <summary>
  /// Static field initializers run in textual order, so this helper is built before the string
  /// helper below. If its constructor throws, type initialization fails. After that, every call to
  /// any member of this class throws TypeInitializationException instead of reaching native code. A
  /// fault here therefore looks like every entry point breaking at once, not just one.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();
  /// <summary>
  /// The field is protected and static, so other parts of this partial class share this single
  /// instance. Type initialization runs once per application domain, so one instance serves every
  /// call in the process regardless of which thread makes the first call.
  /// </summary>
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();
  
  /// <summary>
  /// The runtime resolves the library name lazily on the first call, adding the platform's file
  /// prefix and suffix. A missing library surfaces as DllNotFoundException, and a misspelt
  /// EntryPoint as EntryPointNotFoundException, only when that particular method is first called,
  /// not at startup. The managed method name can change freely as long as EntryPoint still matches
  /// the exported symbol exactly, including the CSharp_ prefix.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Control_Keyboard_Action")]
  public static extern IntPtr new_openplx_Control_Keyboard_Action();

  /// <summary>
  /// HandleRef pairs the wrapper object with its address and keeps the wrapper reachable until this
  /// call returns, so a finalizer running on another thread cannot act on the same object mid-call.
  /// This declaration performs no check of its own, so a handle already passed here once can be
  /// passed again.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Control_Keyboard_Action")]
  public static extern void delete_openplx_Control_Keyboard_Action(HandleRef jarg1);

  /// <summary>
  /// The result is an address, not a copy of managed data. How long it stays valid, and whether it
  /// points into this Action or at a separate object, is decided on the native side, so the
  /// wrapper's handling of it has to match that.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Keyboard_Action_targets")]
  public static extern IntPtr openplx_Control_Keyboard_Action_targets(HandleRef jarg1);

  /// <summary>
  /// For Action this member comes back as an IntPtr, while the field_name members of the affine
  /// transform types further down return string directly. Code that reads names from several of
  /// these types cannot treat them uniformly and must convert this pointer itself.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Keyboard_Action_field_name")]
  public static extern IntPtr openplx_Control_Keyboard_Action_field_name(HandleRef jarg1);

  /// <summary>
  /// The second argument is marshalled with the default ANSI setting: the system code page on
  /// Windows, UTF-8 elsewhere. Characters outside that encoding may not survive the trip. A null
  /// string arrives as a null pointer. The text is copied into a temporary native buffer that the
  /// marshaller frees after the call, so native code cannot hold on to that pointer. The third
  /// argument is a HandleRef, so the value's wrapper stays alive for the call too.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Keyboard_Action_setDynamic")]
  public static extern void openplx_Control_Keyboard_Action_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Takes only the object and a name and returns an address. Nothing on the managed side reports a
  /// missing name, so whatever the native side does for an unknown name is what the caller sees.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Keyboard_Action_getDynamic")]
  public static extern IntPtr openplx_Control_Keyboard_Action_getDynamic(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Same argument shape as setDynamic, but it returns an address. That lets one name-plus-argument
  /// call both pass a value in and hand a result back in a single crossing.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Keyboard_Action_callDynamic")]
  public static extern IntPtr openplx_Control_Keyboard_Action_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Both arguments are HandleRefs, so the source and the receiving object both stay alive for the
  /// duration. Nothing comes back through the return value; the second object is the only channel
  /// for the output.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Keyboard_Action_extractObjectFieldsTo")]
  public static extern void openplx_Control_Keyboard_Action_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Same two-handle, no-return shape as extractObjectFieldsTo directly above. The two differ only
  /// by which exported symbol they reach, so a caller must choose the right one by name.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Keyboard_Action_extractEntriesTo")]
  public static extern void openplx_Control_Keyboard_Action_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Takes the object plus a second handle and returns nothing. Like the two extract calls, its
  /// only result is whatever it changes through the handles it is given.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Keyboard_Action_triggerOnInit")]
  public static extern void openplx_Control_Keyboard_Action_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Begins the Offset run. It has the same eight-part layout as Action above (create, delete,
  /// field getters, three dynamic calls, two extracts, init trigger), but with its own getters and
  /// its own exported symbols. Calls for one type never reach another type's entry points even when
  /// the signatures are identical.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Control_Keyboard_Actions_Offset")]
  public static extern IntPtr new_openplx_Control_Keyboard_Actions_Offset();

  /// <summary>
  /// A HandleRef pointing at a different type's object would still satisfy this signature, because
  /// all handles share the same managed type. Matching each handle to the right delete entry is
  /// left entirely to the wrapper classes.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Control_Keyboard_Actions_Offset")]
  public static extern void delete_openplx_Control_Keyboard_Actions_Offset(HandleRef jarg1);

  /// <summary>
  /// Returns an address for source, so the result needs wrapping before use. Compare offset just
  /// below, which comes back as a plain double.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Keyboard_Actions_Offset_source")]
  public static extern IntPtr openplx_Control_Keyboard_Actions_Offset_source(HandleRef jarg1);

  /// <summary>
  /// A double crosses by value with no conversion: the 64-bit IEEE value the native side returns is
  /// exactly what the caller gets, including NaN and infinities.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Keyboard_Actions_Offset_offset")]
  public static extern double openplx_Control_Keyboard_Actions_Offset_offset(HandleRef jarg1);

  /// <summary>
  /// min and max come back as addresses rather than doubles, unlike offset. The wrapper must build
  /// objects from them and cannot read them as plain numbers.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Keyboard_Actions_Offset_min")]
  public static extern IntPtr openplx_Control_Keyboard_Actions_Offset_min(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Keyboard_Actions_Offset_max")]
  public static extern IntPtr openplx_Control_Keyboard_Actions_Offset_max(HandleRef jarg1);

  /// <summary>
  /// Identical in shape to Action's setDynamic. Only the exported symbol differs, which is what
  /// routes the call to Offset's implementation rather than Action's.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Keyboard_Actions_Offset_setDynamic")]
  public static extern void openplx_Control_Keyboard_Actions_Offset_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Keyboard_Actions_Offset_getDynamic")]
  public static extern IntPtr openplx_Control_Keyboard_Actions_Offset_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Keyboard_Actions_Offset_callDynamic")]
  public static extern IntPtr openplx_Control_Keyboard_Actions_Offset_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Keyboard_Actions_Offset_extractObjectFieldsTo")]
  public static extern void openplx_Control_Keyboard_Actions_Offset_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Keyboard_Actions_Offset_extractEntriesTo")]
  public static extern void openplx_Control_Keyboard_Actions_Offset_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Last member of the Offset run. The next declaration starts a type with a much smaller surface.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Keyboard_Actions_Offset_triggerOnInit")]
  public static extern void openplx_Control_Keyboard_Actions_Offset_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The HoldTrait proxy exposes only creation, deletion and asObject. It has no field getters,
  /// dynamic calls, extraction or init trigger of its own, so any such work has to go through the
  /// object that asObject returns.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Control_Keyboard_HoldTrait_TraitProxy")]
  public static extern IntPtr new_openplx_Control_Keyboard_HoldTrait_TraitProxy();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Control_Keyboard_HoldTrait_TraitProxy")]
  public static extern void delete_openplx_Control_Keyboard_HoldTrait_TraitProxy(HandleRef jarg1);

  /// <summary>
  /// Converts the proxy into an address of an object. Further down, the upcast section includes a
  /// HoldTrait interface-pointer call for this proxy, and for Ramp, RampOffset, Set and Step.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Keyboard_HoldTrait_TraitProxy_asObject")]
  public static extern IntPtr openplx_Control_Keyboard_HoldTrait_TraitProxy_asObject(HandleRef jarg1);

  /// <summary>
  /// Begins the Ramp run. Ramp is one of the types that also appears in the HoldTrait
  /// interface-pointer calls near the end of this class.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Control_Keyboard_Actions_Ramp")]
  public static extern IntPtr new_openplx_Control_Keyboard_Actions_Ramp();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Control_Keyboard_Actions_Ramp")]
  public static extern void delete_openplx_Control_Keyboard_Actions_Ramp(HandleRef jarg1);

  /// <summary>
  /// initial_value and rate come back as plain doubles, while shared_state, min and max come back
  /// as addresses. The two groups need different handling in the wrapper.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Keyboard_Actions_Ramp_initial_value")]
  public static extern double openplx_Control_Keyboard_Actions_Ramp_initial_value(HandleRef jarg1);

  /// <summary>
  /// An address for shared_state. Set has a ramp_shared_state getter of the same return type
  /// further down, so code that links a Set to a Ramp deals with two pointers of this kind.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Keyboard_Actions_Ramp_shared_state")]
  public static extern IntPtr openplx_Control_Keyboard_Actions_Ramp_shared_state(HandleRef jarg1);

  /// <summary>
  /// A 64-bit double returned by value. A caller that, for example, multiplies it by an elapsed
  /// time does that arithmetic entirely in managed code, since this call only reads the value.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Keyboard_Actions_Ramp_rate")]
  public static extern double openplx_Control_Keyboard_Actions_Ramp_rate(HandleRef jarg1);

  /// <summary>
  /// As with Offset, the bounds are addresses rather than numbers, so a Ramp's range cannot be
  /// compared against rate or initial_value without first converting these results.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Keyboard_Actions_Ramp_min")]
  public static extern IntPtr openplx_Control_Keyboard_Actions_Ramp_min(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Keyboard_Actions_Ramp_max")]
  public static extern IntPtr openplx_Control_Keyboard_Actions_Ramp_max(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Keyboard_Actions_Ramp_setDynamic")]
  public static extern void openplx_Control_Keyboard_Actions_Ramp_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Keyboard_Actions_Ramp_getDynamic")]
  public static extern IntPtr openplx_Control_Keyboard_Actions_Ramp_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Keyboard_Actions_Ramp_callDynamic")]
  public static extern IntPtr openplx_Control_Keyboard_Actions_Ramp_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Keyboard_Actions_Ramp_extractObjectFieldsTo")]
  public static extern void openplx_Control_Keyboard_Actions_Ramp_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Keyboard_Actions_Ramp_extractEntriesTo")]
  public static extern void openplx_Control_Keyboard_Actions_Ramp_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Keyboard_Actions_Ramp_triggerOnInit")]
  public static extern void openplx_Control_Keyboard_Actions_Ramp_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Begins the RampOffset run. It has source, rate, min and max, which combines Offset's source
  /// getter with Ramp's rate, and it has no initial_value or shared_state getters.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Control_Keyboard_Actions_RampOffset")]
  public static extern IntPtr new_openplx_Control_Keyboard_Actions_RampOffset();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Control_Keyboard_Actions_RampOffset")]
  public static extern void delete_openplx_Control_Keyboard_Actions_RampOffset(HandleRef jarg1);

  /// <summary>
  /// Same address-returning shape as Offset's source getter.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Keyboard_Actions_RampOffset_source")]
  public static extern IntPtr openplx_Control_Keyboard_Actions_RampOffset_source(HandleRef jarg1);

  /// <summary>
  /// Returned as a double, in the same way as Ramp's rate.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Keyboard_Actions_RampOffset_rate")]
  public static extern double openplx_Control_Keyboard_Actions_RampOffset_rate(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Keyboard_Actions_RampOffset_min")]
  public static extern IntPtr openplx_Control_Keyboard_Actions_RampOffset_min(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Keyboard_Actions_RampOffset_max")]
  public static extern IntPtr openplx_Control_Keyboard_Actions_RampOffset_max(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Keyboard_Actions_RampOffset_setDynamic")]
  public static extern void openplx_Control_Keyboard_Actions_RampOffset_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Keyboard_Actions_RampOffset_getDynamic")]
  public static extern IntPtr openplx_Control_Keyboard_Actions_RampOffset_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Keyboard_Actions_RampOffset_callDynamic")]
  public static extern IntPtr openplx_Control_Keyboard_Actions_RampOffset_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Keyboard_Actions_RampOffset_extractObjectFieldsTo")]
  public static extern void openplx_Control_Keyboard_Actions_RampOffset_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Keyboard_Actions_RampOffset_extractEntriesTo")]
  public static extern void openplx_Control_Keyboard_Actions_RampOffset_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Keyboard_Actions_RampOffset_triggerOnInit")]
  public static extern void openplx_Control_Keyboard_Actions_RampOffset_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Begins the Set run. Apart from the common dynamic, extract and init calls, its only field
  /// getter is ramp_shared_state.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Control_Keyboard_Actions_Set")]
  public static extern IntPtr new_openplx_Control_Keyboard_Actions_Set();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Control_Keyboard_Actions_Set")]
  public static extern void delete_openplx_Control_Keyboard_Actions_Set(HandleRef jarg1);

  /// <summary>
  /// Returns an address with the same return type as Ramp's shared_state getter above. Whether the
  /// two ever point at the same native object is not decided by anything in this class.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Keyboard_Actions_Set_ramp_shared_state")]
  public static extern IntPtr openplx_Control_Keyboard_Actions_Set_ramp_shared_state(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Keyboard_Actions_Set_setDynamic")]
  public static extern void openplx_Control_Keyboard_Actions_Set_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Keyboard_Actions_Set_getDynamic")]
  public static extern IntPtr openplx_Control_Keyboard_Actions_Set_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Keyboard_Actions_Set_callDynamic")]
  public static extern IntPtr openplx_Control_Keyboard_Actions_Set_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Keyboard_Actions_Set_extractObjectFieldsTo")]
  public static extern void openplx_Control_Keyboard_Actions_Set_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Keyboard_Actions_Set_extractEntriesTo")]
  public static extern void openplx_Control_Keyboard_Actions_Set_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Keyboard_Actions_Set_triggerOnInit")]
  public static extern void openplx_Control_Keyboard_Actions_Set_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Begins the Step run, which is the only keyboard action type here whose step-like field comes
  /// back as an integer rather than a double.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Control_Keyboard_Actions_Step")]
  public static extern IntPtr new_openplx_Control_Keyboard_Actions_Step();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Control_Keyboard_Actions_Step")]
  public static extern void delete_openplx_Control_Keyboard_Actions_Step(HandleRef jarg1);

  /// <summary>
  /// current_value is an address, not a number, so reading it needs the wrapper's conversion, just
  /// as for min and max.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Keyboard_Actions_Step_current_value")]
  public static extern IntPtr openplx_Control_Keyboard_Actions_Step_current_value(HandleRef jarg1);

  /// <summary>
  /// Returned as a C# long, which is 64-bit and signed, so values from -9,223,372,036,854,775,808
  /// up to 9,223,372,036,854,775,807 arrive unchanged. A caller that adds it to current_value must
  /// first convert that pointer result, because the two have different types.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Keyboard_Actions_Step_step")]
  public static extern long openplx_Control_Keyboard_Actions_Step_step(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Keyboard_Actions_Step_min")]
  public static extern IntPtr openplx_Control_Keyboard_Actions_Step_min(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Keyboard_Actions_Step_max")]
  public static extern IntPtr openplx_Control_Keyboard_Actions_Step_max(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Keyboard_Actions_Step_setDynamic")]
  public static extern void openplx_Control_Keyboard_Actions_Step_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Keyboard_Actions_Step_getDynamic")]
  public static extern IntPtr openplx_Control_Keyboard_Actions_Step_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Keyboard_Actions_Step_callDynamic")]
  public static extern IntPtr openplx_Control_Keyboard_Actions_Step_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Keyboard_Actions_Step_extractObjectFieldsTo")]
  public static extern void openplx_Control_Keyboard_Actions_Step_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Keyboard_Actions_Step_extractEntriesTo")]
  public static extern void openplx_Control_Keyboard_Actions_Step_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Keyboard_Actions_Step_triggerOnInit")]
  public static extern void openplx_Control_Keyboard_Actions_Step_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Begins the Toggle run, whose only field getter is current_value. Toggle has no min, max or
  /// step members.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Control_Keyboard_Actions_Toggle")]
  public static extern IntPtr new_openplx_Control_Keyboard_Actions_Toggle();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Control_Keyboard_Actions_Toggle")]
  public static extern void delete_openplx_Control_Keyboard_Actions_Toggle(HandleRef jarg1);

  /// <summary>
  /// The same address-returning pattern as Step's current_value, with its own exported symbol.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Keyboard_Actions_Toggle_current_value")]
  public static extern IntPtr openplx_Control_Keyboard_Actions_Toggle_current_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Keyboard_Actions_Toggle_setDynamic")]
  public static extern void openplx_Control_Keyboard_Actions_Toggle_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Keyboard_Actions_Toggle_getDynamic")]
  public static extern IntPtr openplx_Control_Keyboard_Actions_Toggle_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Keyboard_Actions_Toggle_callDynamic")]
  public static extern IntPtr openplx_Control_Keyboard_Actions_Toggle_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Keyboard_Actions_Toggle_extractObjectFieldsTo")]
  public static extern void openplx_Control_Keyboard_Actions_Toggle_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Keyboard_Actions_Toggle_extractEntriesTo")]
  public static extern void openplx_Control_Keyboard_Actions_Toggle_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Keyboard_Actions_Toggle_triggerOnInit")]
  public static extern void openplx_Control_Keyboard_Actions_Toggle_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Begins the keyboard Controller run. Its single field getter returns a bool, not an address.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Control_Keyboard_Controller")]
  public static extern IntPtr new_openplx_Control_Keyboard_Controller();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Control_Keyboard_Controller")]
  public static extern void delete_openplx_Control_Keyboard_Controller(HandleRef jarg1);

  /// <summary>
  /// With no MarshalAs attribute, a bool return is marshalled as a four-byte value in which any
  /// nonzero result reads as true and only zero reads as false. For example, native 1 or 255 both
  /// give true.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Keyboard_Controller_enabled")]
  public static extern bool openplx_Control_Keyboard_Controller_enabled(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Keyboard_Controller_setDynamic")]
  public static extern void openplx_Control_Keyboard_Controller_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Keyboard_Controller_getDynamic")]
  public static extern IntPtr openplx_Control_Keyboard_Controller_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Keyboard_Controller_callDynamic")]
  public static extern IntPtr openplx_Control_Keyboard_Controller_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Keyboard_Controller_extractObjectFieldsTo")]
  public static extern void openplx_Control_Keyboard_Controller_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Keyboard_Controller_extractEntriesTo")]
  public static extern void openplx_Control_Keyboard_Controller_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Keyboard_Controller_triggerOnInit")]
  public static extern void openplx_Control_Keyboard_Controller_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Begins the KeyBinding run. Its four getters (keys, press, hold, release) all return addresses,
  /// so none of them can be read without wrapping.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Control_Keyboard_KeyBinding")]
  public static extern IntPtr new_openplx_Control_Keyboard_KeyBinding();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Control_Keyboard_KeyBinding")]
  public static extern void delete_openplx_Control_Keyboard_KeyBinding(HandleRef jarg1);

  /// <summary>
  /// keys comes back as one address. If it refers to a collection, walking it goes through one of
  /// the list entry points further down, not through this call.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Keyboard_KeyBinding_keys")]
  public static extern IntPtr openplx_Control_Keyboard_KeyBinding_keys(HandleRef jarg1);

  /// <summary>
  /// press, hold and release share this exact signature and differ only by symbol, so swapping two
  /// EntryPoint strings would compile cleanly and silently bind the wrong field.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Keyboard_KeyBinding_press")]
  public static extern IntPtr openplx_Control_Keyboard_KeyBinding_press(HandleRef jarg1);

  /// <summary>
  /// Same shape as press above.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Keyboard_KeyBinding_hold")]
  public static extern IntPtr openplx_Control_Keyboard_KeyBinding_hold(HandleRef jarg1);

  /// <summary>
  /// Same shape as press and hold.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Keyboard_KeyBinding_release")]
  public static extern IntPtr openplx_Control_Keyboard_KeyBinding_release(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Keyboard_KeyBinding_setDynamic")]
  public static extern void openplx_Control_Keyboard_KeyBinding_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Keyboard_KeyBinding_getDynamic")]
  public static extern IntPtr openplx_Control_Keyboard_KeyBinding_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Keyboard_KeyBinding_callDynamic")]
  public static extern IntPtr openplx_Control_Keyboard_KeyBinding_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Keyboard_KeyBinding_extractObjectFieldsTo")]
  public static extern void openplx_Control_Keyboard_KeyBinding_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Keyboard_KeyBinding_extractEntriesTo")]
  public static extern void openplx_Control_Keyboard_KeyBinding_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Keyboard_KeyBinding_triggerOnInit")]
  public static extern void openplx_Control_Keyboard_KeyBinding_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Begins the network Server run. All three of its getters return bools, each using the four-byte
  /// marshalling described for Controller.enabled.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Control_Network_Server")]
  public static extern IntPtr new_openplx_Control_Network_Server();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Control_Network_Server")]
  public static extern void delete_openplx_Control_Network_Server(HandleRef jarg1);

  /// <summary>
  /// Same bool handling as Controller.enabled: nonzero reads true, zero reads false.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Network_Server_enabled")]
  public static extern bool openplx_Control_Network_Server_enabled(HandleRef jarg1);

  /// <summary>
  /// Read fresh from native code on every call. Nothing here caches it, so two reads can differ if
  /// native state changes between them.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Network_Server_synchronous")]
  public static extern bool openplx_Control_Network_Server_synchronous(HandleRef jarg1);

  /// <summary>
  /// Another bool getter with no arguments beyond the object. It needs no string or extra handle,
  /// so it involves no marshalling buffers.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Network_Server_wait_for_client")]
  public static extern bool openplx_Control_Network_Server_wait_for_client(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Network_Server_setDynamic")]
  public static extern void openplx_Control_Network_Server_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Network_Server_getDynamic")]
  public static extern IntPtr openplx_Control_Network_Server_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Network_Server_callDynamic")]
  public static extern IntPtr openplx_Control_Network_Server_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Network_Server_extractObjectFieldsTo")]
  public static extern void openplx_Control_Network_Server_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Network_Server_extractEntriesTo")]
  public static extern void openplx_Control_Network_Server_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Network_Server_triggerOnInit")]
  public static extern void openplx_Control_Network_Server_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Begins the MemoryMappedServer run. Its one field getter returns a managed string instead of an
  /// address.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Control_Network_MemoryMappedServer")]
  public static extern IntPtr new_openplx_Control_Network_MemoryMappedServer();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Control_Network_MemoryMappedServer")]
  public static extern void delete_openplx_Control_Network_MemoryMappedServer(HandleRef jarg1);

  /// <summary>
  /// Declared to return string, so the marshaller copies the returned characters into a new managed
  /// string. The caller gets an independent copy that stays valid after the native object is gone.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Network_MemoryMappedServer_identifier")]
  public static extern string openplx_Control_Network_MemoryMappedServer_identifier(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Network_MemoryMappedServer_setDynamic")]
  public static extern void openplx_Control_Network_MemoryMappedServer_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Network_MemoryMappedServer_getDynamic")]
  public static extern IntPtr openplx_Control_Network_MemoryMappedServer_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Network_MemoryMappedServer_callDynamic")]
  public static extern IntPtr openplx_Control_Network_MemoryMappedServer_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Network_MemoryMappedServer_extractObjectFieldsTo")]
  public static extern void openplx_Control_Network_MemoryMappedServer_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Network_MemoryMappedServer_extractEntriesTo")]
  public static extern void openplx_Control_Network_MemoryMappedServer_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Network_MemoryMappedServer_triggerOnInit")]
  public static extern void openplx_Control_Network_MemoryMappedServer_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Begins the TcpServer run, which has a string getter and a 64-bit integer getter.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Control_Network_TcpServer")]
  public static extern IntPtr new_openplx_Control_Network_TcpServer();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Control_Network_TcpServer")]
  public static extern void delete_openplx_Control_Network_TcpServer(HandleRef jarg1);

  /// <summary>
  /// A string return, handled like MemoryMappedServer.identifier. The managed copy can be kept
  /// indefinitely.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Network_TcpServer_address")]
  public static extern string openplx_Control_Network_TcpServer_address(HandleRef jarg1);

  /// <summary>
  /// Arrives as a 64-bit signed integer. TCP ports are 16-bit, so narrowing is left to the caller:
  /// 8080 converts without loss, but a value such as 70000 does not fit a port field and would wrap
  /// if cast without a check.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Network_TcpServer_port")]
  public static extern long openplx_Control_Network_TcpServer_port(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Network_TcpServer_setDynamic")]
  public static extern void openplx_Control_Network_TcpServer_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Network_TcpServer_getDynamic")]
  public static extern IntPtr openplx_Control_Network_TcpServer_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Network_TcpServer_callDynamic")]
  public static extern IntPtr openplx_Control_Network_TcpServer_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Network_TcpServer_extractObjectFieldsTo")]
  public static extern void openplx_Control_Network_TcpServer_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Network_TcpServer_extractEntriesTo")]
  public static extern void openplx_Control_Network_TcpServer_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Network_TcpServer_triggerOnInit")]
  public static extern void openplx_Control_Network_TcpServer_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Begins the UdpServer run. It mirrors TcpServer member for member, including the string address
  /// and the long port, with only the symbols changed.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Control_Network_UdpServer")]
  public static extern IntPtr new_openplx_Control_Network_UdpServer();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Control_Network_UdpServer")]
  public static extern void delete_openplx_Control_Network_UdpServer(HandleRef jarg1);

  /// <summary>
  /// Same string marshalling as TcpServer.address.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Network_UdpServer_address")]
  public static extern string openplx_Control_Network_UdpServer_address(HandleRef jarg1);

  /// <summary>
  /// Same 64-bit type as TcpServer.port. The same 16-bit narrowing concern applies when it is
  /// handed to a socket API.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Network_UdpServer_port")]
  public static extern long openplx_Control_Network_UdpServer_port(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Network_UdpServer_setDynamic")]
  public static extern void openplx_Control_Network_UdpServer_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Network_UdpServer_getDynamic")]
  public static extern IntPtr openplx_Control_Network_UdpServer_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Network_UdpServer_callDynamic")]
  public static extern IntPtr openplx_Control_Network_UdpServer_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Network_UdpServer_extractObjectFieldsTo")]
  public static extern void openplx_Control_Network_UdpServer_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Network_UdpServer_extractEntriesTo")]
  public static extern void openplx_Control_Network_UdpServer_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Network_UdpServer_triggerOnInit")]
  public static extern void openplx_Control_Network_UdpServer_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Begins the OrderedInterface run. Its four getters split names and values into separate calls
  /// for inputs and for outputs.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Control_OrderedInterface")]
  public static extern IntPtr new_openplx_Control_OrderedInterface();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Control_OrderedInterface")]
  public static extern void delete_openplx_Control_OrderedInterface(HandleRef jarg1);

  /// <summary>
  /// Names and values come from separate calls. A caller that pairs input_names with inputs by
  /// position relies on both results keeping the same order and length.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_OrderedInterface_input_names")]
  public static extern IntPtr openplx_Control_OrderedInterface_input_names(HandleRef jarg1);

  /// <summary>
  /// The values that correspond to input_names, returned as a second, independent address.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_OrderedInterface_inputs")]
  public static extern IntPtr openplx_Control_OrderedInterface_inputs(HandleRef jarg1);

  /// <summary>
  /// The output-side counterpart of input_names, with the same pairing concern against outputs.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_OrderedInterface_output_names")]
  public static extern IntPtr openplx_Control_OrderedInterface_output_names(HandleRef jarg1);

  /// <summary>
  /// Last field getter of OrderedInterface. The dynamic, extract and init calls that follow have
  /// the same shape as every other type's.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_OrderedInterface_outputs")]
  public static extern IntPtr openplx_Control_OrderedInterface_outputs(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_OrderedInterface_setDynamic")]
  public static extern void openplx_Control_OrderedInterface_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_OrderedInterface_getDynamic")]
  public static extern IntPtr openplx_Control_OrderedInterface_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_OrderedInterface_callDynamic")]
  public static extern IntPtr openplx_Control_OrderedInterface_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_OrderedInterface_extractObjectFieldsTo")]
  public static extern void openplx_Control_OrderedInterface_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_OrderedInterface_extractEntriesTo")]
  public static extern void openplx_Control_OrderedInterface_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_OrderedInterface_triggerOnInit")]
  public static extern void openplx_Control_OrderedInterface_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Begins the AffineTransform1DInput run. Its getters mix a string, two doubles and an address.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Control_Virtual_AffineTransform1DInput")]
  public static extern IntPtr new_openplx_Control_Virtual_AffineTransform1DInput();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Control_Virtual_AffineTransform1DInput")]
  public static extern void delete_openplx_Control_Virtual_AffineTransform1DInput(HandleRef jarg1);

  /// <summary>
  /// Unlike Action.field_name, this one is declared as string, so the result is already a managed
  /// copy and needs no further conversion.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Virtual_AffineTransform1DInput_field_name")]
  public static extern string openplx_Control_Virtual_AffineTransform1DInput_field_name(HandleRef jarg1);

  /// <summary>
  /// scale and offset are read in two separate calls. If a caller forms an affine map y = scale·x +
  /// offset from them, for example scale 2 and offset 1 turning 3 into 7, it does that arithmetic
  /// in managed code on the two doubles.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Virtual_AffineTransform1DInput_scale")]
  public static extern double openplx_Control_Virtual_AffineTransform1DInput_scale(HandleRef jarg1);

  /// <summary>
  /// A plain double, read independently of scale. Another thread changing the native object between
  /// the two reads could yield a mismatched pair.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Virtual_AffineTransform1DInput_offset")]
  public static extern double openplx_Control_Virtual_AffineTransform1DInput_offset(HandleRef jarg1);

  /// <summary>
  /// The only address-returning getter of this type. Its result needs wrapping before use.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Virtual_AffineTransform1DInput_target")]
  public static extern IntPtr openplx_Control_Virtual_AffineTransform1DInput_target(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Virtual_AffineTransform1DInput_setDynamic")]
  public static extern void openplx_Control_Virtual_AffineTransform1DInput_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Virtual_AffineTransform1DInput_getDynamic")]
  public static extern IntPtr openplx_Control_Virtual_AffineTransform1DInput_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Virtual_AffineTransform1DInput_callDynamic")]
  public static extern IntPtr openplx_Control_Virtual_AffineTransform1DInput_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Virtual_AffineTransform1DInput_extractObjectFieldsTo")]
  public static extern void openplx_Control_Virtual_AffineTransform1DInput_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Virtual_AffineTransform1DInput_extractEntriesTo")]
  public static extern void openplx_Control_Virtual_AffineTransform1DInput_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Virtual_AffineTransform1DInput_triggerOnInit")]
  public static extern void openplx_Control_Virtual_AffineTransform1DInput_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Begins the AffineTransform1DOutput run. It matches the Input type's layout, except that the
  /// address getter is source instead of target.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Control_Virtual_AffineTransform1DOutput")]
  public static extern IntPtr new_openplx_Control_Virtual_AffineTransform1DOutput();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Control_Virtual_AffineTransform1DOutput")]
  public static extern void delete_openplx_Control_Virtual_AffineTransform1DOutput(HandleRef jarg1);

  /// <summary>
  /// Also a string return, giving a managed copy as for the Input type.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Virtual_AffineTransform1DOutput_field_name")]
  public static extern string openplx_Control_Virtual_AffineTransform1DOutput_field_name(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Virtual_AffineTransform1DOutput_scale")]
  public static extern double openplx_Control_Virtual_AffineTransform1DOutput_scale(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Virtual_AffineTransform1DOutput_offset")]
  public static extern double openplx_Control_Virtual_AffineTransform1DOutput_offset(HandleRef jarg1);

  /// <summary>
  /// The address getter on the output side, with the same wrapping requirement as target on the
  /// input type.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Virtual_AffineTransform1DOutput_source")]
  public static extern IntPtr openplx_Control_Virtual_AffineTransform1DOutput_source(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Virtual_AffineTransform1DOutput_setDynamic")]
  public static extern void openplx_Control_Virtual_AffineTransform1DOutput_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Virtual_AffineTransform1DOutput_getDynamic")]
  public static extern IntPtr openplx_Control_Virtual_AffineTransform1DOutput_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Virtual_AffineTransform1DOutput_callDynamic")]
  public static extern IntPtr openplx_Control_Virtual_AffineTransform1DOutput_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Virtual_AffineTransform1DOutput_extractObjectFieldsTo")]
  public static extern void openplx_Control_Virtual_AffineTransform1DOutput_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Virtual_AffineTransform1DOutput_extractEntriesTo")]
  public static extern void openplx_Control_Virtual_AffineTransform1DOutput_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Virtual_AffineTransform1DOutput_triggerOnInit")]
  public static extern void openplx_Control_Virtual_AffineTransform1DOutput_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Begins the BroadcastInput run. Its only field getter is targets, which returns an address.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Control_Virtual_BroadcastInput")]
  public static extern IntPtr new_openplx_Control_Virtual_BroadcastInput();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Control_Virtual_BroadcastInput")]
  public static extern void delete_openplx_Control_Virtual_BroadcastInput(HandleRef jarg1);

  /// <summary>
  /// Same signature as Action.targets but bound to a different symbol. Like every pair of identical
  /// signatures here, only the EntryPoint keeps the two apart.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Virtual_BroadcastInput_targets")]
  public static extern IntPtr openplx_Control_Virtual_BroadcastInput_targets(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Virtual_BroadcastInput_setDynamic")]
  public static extern void openplx_Control_Virtual_BroadcastInput_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Virtual_BroadcastInput_getDynamic")]
  public static extern IntPtr openplx_Control_Virtual_BroadcastInput_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Virtual_BroadcastInput_callDynamic")]
  public static extern IntPtr openplx_Control_Virtual_BroadcastInput_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Virtual_BroadcastInput_extractObjectFieldsTo")]
  public static extern void openplx_Control_Virtual_BroadcastInput_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Virtual_BroadcastInput_extractEntriesTo")]
  public static extern void openplx_Control_Virtual_BroadcastInput_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Virtual_BroadcastInput_triggerOnInit")]
  public static extern void openplx_Control_Virtual_BroadcastInput_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Begins the GroupOutput run. Like OrderedInterface, it exposes keys and values through separate
  /// calls.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Control_Virtual_GroupOutput")]
  public static extern IntPtr new_openplx_Control_Virtual_GroupOutput();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Control_Virtual_GroupOutput")]
  public static extern void delete_openplx_Control_Virtual_GroupOutput(HandleRef jarg1);

  /// <summary>
  /// If keys are paired with the results of sources, the pairing relies on both keeping the same
  /// order; nothing in this declaration ties them together.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Virtual_GroupOutput_source_keys")]
  public static extern IntPtr openplx_Control_Virtual_GroupOutput_source_keys(HandleRef jarg1);

  /// <summary>
  /// The second half of the keys-and-sources pair. The GroupOutput calls that follow have the same
  /// shape as every other type's.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Virtual_GroupOutput_sources")]
  public static extern IntPtr openplx_Control_Virtual_GroupOutput_sources(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Virtual_GroupOutput_setDynamic")]
  public static extern void openplx_Control_Virtual_GroupOutput_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Virtual_GroupOutput_getDynamic")]
  public static extern IntPtr openplx_Control_Virtual_GroupOutput_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Virtual_GroupOutput_callDynamic")]
  public static extern IntPtr openplx_Control_Virtual_GroupOutput_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Virtual_GroupOutput_extractObjectFieldsTo")]
  public static extern void openplx_Control_Virtual_GroupOutput_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Virtual_GroupOutput_extractEntriesTo")]
  public static extern void openplx_Control_Virtual_GroupOutput_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Virtual_GroupOutput_triggerOnInit")]
  public static extern void openplx_Control_Virtual_GroupOutput_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The only entry point here without an openplx_, std_ or new/delete prefix. It takes a single
  /// handle and returns nothing, so any registration it performs is only visible through later
  /// native calls on that handle's object.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_Control_register_factories_cs")]
  public static extern void Control_register_factories_cs(HandleRef jarg1);

  /// <summary>
  /// Begins the list wrappers, one run per element type, each with the same members in the same
  /// order. Native symbols cannot be overloaded, so the __SWIG_0, __SWIG_1 and __SWIG_2 suffixes
  /// keep the three constructor forms apart: one takes nothing, one a handle, one an int.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_ControlKeyboardActionVector__SWIG_0")]
  public static extern IntPtr new_std_ControlKeyboardActionVector__SWIG_0();

  /// <summary>
  /// The constructor form that takes an existing handle. The source object's wrapper stays alive
  /// until the call returns.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_ControlKeyboardActionVector__SWIG_1")]
  public static extern IntPtr new_std_ControlKeyboardActionVector__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Takes only the list handle and returns nothing, so the caller sees the effect only through
  /// later size or item calls.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardActionVector_Clear")]
  public static extern void std_ControlKeyboardActionVector_Clear(HandleRef jarg1);

  /// <summary>
  /// The element travels as a HandleRef, so its wrapper cannot be collected during the call.
  /// Whether the list then keeps its own copy or refers to the element's native object is decided
  /// natively.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardActionVector_Add")]
  public static extern void std_ControlKeyboardActionVector_Add(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Size comes back as uint while indices elsewhere in this run are int. A count of 3 arrives as
  /// 3u and must be cast to int before use as an index. A count above 2,147,483,647 has no int
  /// index that can reach its tail.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardActionVector_size")]
  public static extern uint std_ControlKeyboardActionVector_size(HandleRef jarg1);

  /// <summary>
  /// A bool using the four-byte marshalling convention, so any nonzero native result reads as true.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardActionVector_empty")]
  public static extern bool std_ControlKeyboardActionVector_empty(HandleRef jarg1);

  /// <summary>
  /// Also uint. It can exceed size, since it reports storage rather than element count, and it
  /// needs the same cast before being mixed with int arithmetic.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardActionVector_capacity")]
  public static extern uint std_ControlKeyboardActionVector_capacity(HandleRef jarg1);

  /// <summary>
  /// The requested amount is uint, so a negative int cast into it becomes a huge value. For
  /// example, -1 turns into 4,294,967,295.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardActionVector_reserve")]
  public static extern void std_ControlKeyboardActionVector_reserve(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// The third constructor form takes a single int by value instead of a handle. Passing a negative
  /// number is not rejected by this declaration.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_ControlKeyboardActionVector__SWIG_2")]
  public static extern IntPtr new_std_ControlKeyboardActionVector__SWIG_2(int jarg1);

  /// <summary>
  /// getitemcopy and getitem share an identical signature and both return an address. How their
  /// results differ is defined only on the native side, so callers must use whichever one the
  /// wrapper was written for.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardActionVector_getitemcopy")]
  public static extern IntPtr std_ControlKeyboardActionVector_getitemcopy(HandleRef jarg1, int jarg2);

  /// <summary>
  /// An int index with a bare address returned. No managed bounds check happens in this
  /// declaration.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardActionVector_getitem")]
  public static extern IntPtr std_ControlKeyboardActionVector_getitem(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Index plus element handle, with no return. The element's wrapper stays alive for the call
  /// through its HandleRef.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardActionVector_setitem")]
  public static extern void std_ControlKeyboardActionVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Both arguments are HandleRefs, so both the receiving list and the source stay reachable while
  /// the native side works.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardActionVector_AddRange")]
  public static extern void std_ControlKeyboardActionVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Two ints after the handle, returning an address. The result is a native object in its own
  /// right and needs wrapping and later deletion like any other.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardActionVector_GetRange")]
  public static extern IntPtr std_ControlKeyboardActionVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// An int position and an element handle, in the same order as setitem.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardActionVector_Insert")]
  public static extern void std_ControlKeyboardActionVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Same argument shape as Insert, but the third handle refers to a list rather than a single
  /// element.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardActionVector_InsertRange")]
  public static extern void std_ControlKeyboardActionVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// One int after the handle, with no return value.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardActionVector_RemoveAt")]
  public static extern void std_ControlKeyboardActionVector_RemoveAt(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Two ints after the handle and no return, the same shape as GetRange except that it produces
  /// nothing.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardActionVector_RemoveRange")]
  public static extern void std_ControlKeyboardActionVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// The only list member whose first handle is not obviously the list itself. It takes a handle
  /// and an int and returns an address of a new native object.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardActionVector_Repeat")]
  public static extern IntPtr std_ControlKeyboardActionVector_Repeat(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Reverse without range arguments. Its _1 overload below adds two ints.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardActionVector_Reverse__SWIG_0")]
  public static extern void std_ControlKeyboardActionVector_Reverse__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// Same name as the overload above, told apart only by the __SWIG_1 suffix and the two extra int
  /// arguments.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardActionVector_Reverse__SWIG_1")]
  public static extern void std_ControlKeyboardActionVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// An int position and a handle for a second list, the same shape as InsertRange but bound to a
  /// different symbol.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardActionVector_SetRange")]
  public static extern void std_ControlKeyboardActionVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Ends the Action list run. Each following list run repeats these members for its own element
  /// type.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_ControlKeyboardActionVector")]
  public static extern void delete_std_ControlKeyboardActionVector(HandleRef jarg1);

  /// <summary>
  /// The Offset list run, identical in shape to the Action list above. Elements must be Offset
  /// objects, but since every handle is a HandleRef, nothing at compile time stops a wrong one.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_ControlKeyboardActionsOffsetVector__SWIG_0")]
  public static extern IntPtr new_std_ControlKeyboardActionsOffsetVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_ControlKeyboardActionsOffsetVector__SWIG_1")]
  public static extern IntPtr new_std_ControlKeyboardActionsOffsetVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardActionsOffsetVector_Clear")]
  public static extern void std_ControlKeyboardActionsOffsetVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardActionsOffsetVector_Add")]
  public static extern void std_ControlKeyboardActionsOffsetVector_Add(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Same uint-versus-int gap as the Action list: cast before indexing.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardActionsOffsetVector_size")]
  public static extern uint std_ControlKeyboardActionsOffsetVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardActionsOffsetVector_empty")]
  public static extern bool std_ControlKeyboardActionsOffsetVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardActionsOffsetVector_capacity")]
  public static extern uint std_ControlKeyboardActionsOffsetVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardActionsOffsetVector_reserve")]
  public static extern void std_ControlKeyboardActionsOffsetVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_ControlKeyboardActionsOffsetVector__SWIG_2")]
  public static extern IntPtr new_std_ControlKeyboardActionsOffsetVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardActionsOffsetVector_getitemcopy")]
  public static extern IntPtr std_ControlKeyboardActionsOffsetVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardActionsOffsetVector_getitem")]
  public static extern IntPtr std_ControlKeyboardActionsOffsetVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardActionsOffsetVector_setitem")]
  public static extern void std_ControlKeyboardActionsOffsetVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardActionsOffsetVector_AddRange")]
  public static extern void std_ControlKeyboardActionsOffsetVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardActionsOffsetVector_GetRange")]
  public static extern IntPtr std_ControlKeyboardActionsOffsetVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardActionsOffsetVector_Insert")]
  public static extern void std_ControlKeyboardActionsOffsetVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardActionsOffsetVector_InsertRange")]
  public static extern void std_ControlKeyboardActionsOffsetVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardActionsOffsetVector_RemoveAt")]
  public static extern void std_ControlKeyboardActionsOffsetVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardActionsOffsetVector_RemoveRange")]
  public static extern void std_ControlKeyboardActionsOffsetVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardActionsOffsetVector_Repeat")]
  public static extern IntPtr std_ControlKeyboardActionsOffsetVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardActionsOffsetVector_Reverse__SWIG_0")]
  public static extern void std_ControlKeyboardActionsOffsetVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardActionsOffsetVector_Reverse__SWIG_1")]
  public static extern void std_ControlKeyboardActionsOffsetVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardActionsOffsetVector_SetRange")]
  public static extern void std_ControlKeyboardActionsOffsetVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_ControlKeyboardActionsOffsetVector")]
  public static extern void delete_std_ControlKeyboardActionsOffsetVector(HandleRef jarg1);

  /// <summary>
  /// The Ramp list run, which repeats the full member set with Ramp-specific symbols.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_ControlKeyboardActionsRampVector__SWIG_0")]
  public static extern IntPtr new_std_ControlKeyboardActionsRampVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_ControlKeyboardActionsRampVector__SWIG_1")]
  public static extern IntPtr new_std_ControlKeyboardActionsRampVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardActionsRampVector_Clear")]
  public static extern void std_ControlKeyboardActionsRampVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardActionsRampVector_Add")]
  public static extern void std_ControlKeyboardActionsRampVector_Add(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// uint size again. For example, 0u means empty, the same condition the empty member reports as a
  /// bool.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardActionsRampVector_size")]
  public static extern uint std_ControlKeyboardActionsRampVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardActionsRampVector_empty")]
  public static extern bool std_ControlKeyboardActionsRampVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardActionsRampVector_capacity")]
  public static extern uint std_ControlKeyboardActionsRampVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardActionsRampVector_reserve")]
  public static extern void std_ControlKeyboardActionsRampVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_ControlKeyboardActionsRampVector__SWIG_2")]
  public static extern IntPtr new_std_ControlKeyboardActionsRampVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardActionsRampVector_getitemcopy")]
  public static extern IntPtr std_ControlKeyboardActionsRampVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardActionsRampVector_getitem")]
  public static extern IntPtr std_ControlKeyboardActionsRampVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardActionsRampVector_setitem")]
  public static extern void std_ControlKeyboardActionsRampVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardActionsRampVector_AddRange")]
  public static extern void std_ControlKeyboardActionsRampVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardActionsRampVector_GetRange")]
  public static extern IntPtr std_ControlKeyboardActionsRampVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardActionsRampVector_Insert")]
  public static extern void std_ControlKeyboardActionsRampVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardActionsRampVector_InsertRange")]
  public static extern void std_ControlKeyboardActionsRampVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardActionsRampVector_RemoveAt")]
  public static extern void std_ControlKeyboardActionsRampVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardActionsRampVector_RemoveRange")]
  public static extern void std_ControlKeyboardActionsRampVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardActionsRampVector_Repeat")]
  public static extern IntPtr std_ControlKeyboardActionsRampVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardActionsRampVector_Reverse__SWIG_0")]
  public static extern void std_ControlKeyboardActionsRampVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardActionsRampVector_Reverse__SWIG_1")]
  public static extern void std_ControlKeyboardActionsRampVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardActionsRampVector_SetRange")]
  public static extern void std_ControlKeyboardActionsRampVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_ControlKeyboardActionsRampVector")]
  public static extern void delete_std_ControlKeyboardActionsRampVector(HandleRef jarg1);

  /// <summary>
  /// The RampOffset list run.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_ControlKeyboardActionsRampOffsetVector__SWIG_0")]
  public static extern IntPtr new_std_ControlKeyboardActionsRampOffsetVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_ControlKeyboardActionsRampOffsetVector__SWIG_1")]
  public static extern IntPtr new_std_ControlKeyboardActionsRampOffsetVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardActionsRampOffsetVector_Clear")]
  public static extern void std_ControlKeyboardActionsRampOffsetVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardActionsRampOffsetVector_Add")]
  public static extern void std_ControlKeyboardActionsRampOffsetVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardActionsRampOffsetVector_size")]
  public static extern uint std_ControlKeyboardActionsRampOffsetVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardActionsRampOffsetVector_empty")]
  public static extern bool std_ControlKeyboardActionsRampOffsetVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardActionsRampOffsetVector_capacity")]
  public static extern uint std_ControlKeyboardActionsRampOffsetVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardActionsRampOffsetVector_reserve")]
  public static extern void std_ControlKeyboardActionsRampOffsetVector_reserve(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// The int-taking constructor form for this element type.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_ControlKeyboardActionsRampOffsetVector__SWIG_2")]
  public static extern IntPtr new_std_ControlKeyboardActionsRampOffsetVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardActionsRampOffsetVector_getitemcopy")]
  public static extern IntPtr std_ControlKeyboardActionsRampOffsetVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardActionsRampOffsetVector_getitem")]
  public static extern IntPtr std_ControlKeyboardActionsRampOffsetVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardActionsRampOffsetVector_setitem")]
  public static extern void std_ControlKeyboardActionsRampOffsetVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardActionsRampOffsetVector_AddRange")]
  public static extern void std_ControlKeyboardActionsRampOffsetVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardActionsRampOffsetVector_GetRange")]
  public static extern IntPtr std_ControlKeyboardActionsRampOffsetVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardActionsRampOffsetVector_Insert")]
  public static extern void std_ControlKeyboardActionsRampOffsetVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardActionsRampOffsetVector_InsertRange")]
  public static extern void std_ControlKeyboardActionsRampOffsetVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardActionsRampOffsetVector_RemoveAt")]
  public static extern void std_ControlKeyboardActionsRampOffsetVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardActionsRampOffsetVector_RemoveRange")]
  public static extern void std_ControlKeyboardActionsRampOffsetVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardActionsRampOffsetVector_Repeat")]
  public static extern IntPtr std_ControlKeyboardActionsRampOffsetVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardActionsRampOffsetVector_Reverse__SWIG_0")]
  public static extern void std_ControlKeyboardActionsRampOffsetVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardActionsRampOffsetVector_Reverse__SWIG_1")]
  public static extern void std_ControlKeyboardActionsRampOffsetVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardActionsRampOffsetVector_SetRange")]
  public static extern void std_ControlKeyboardActionsRampOffsetVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_ControlKeyboardActionsRampOffsetVector")]
  public static extern void delete_std_ControlKeyboardActionsRampOffsetVector(HandleRef jarg1);

  /// <summary>
  /// The Set list run.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_ControlKeyboardActionsSetVector__SWIG_0")]
  public static extern IntPtr new_std_ControlKeyboardActionsSetVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_ControlKeyboardActionsSetVector__SWIG_1")]
  public static extern IntPtr new_std_ControlKeyboardActionsSetVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardActionsSetVector_Clear")]
  public static extern void std_ControlKeyboardActionsSetVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardActionsSetVector_Add")]
  public static extern void std_ControlKeyboardActionsSetVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardActionsSetVector_size")]
  public static extern uint std_ControlKeyboardActionsSetVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardActionsSetVector_empty")]
  public static extern bool std_ControlKeyboardActionsSetVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardActionsSetVector_capacity")]
  public static extern uint std_ControlKeyboardActionsSetVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardActionsSetVector_reserve")]
  public static extern void std_ControlKeyboardActionsSetVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_ControlKeyboardActionsSetVector__SWIG_2")]
  public static extern IntPtr new_std_ControlKeyboardActionsSetVector__SWIG_2(int jarg1);

  /// <summary>
  /// As in every list run, getitemcopy and getitem differ only by symbol.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardActionsSetVector_getitemcopy")]
  public static extern IntPtr std_ControlKeyboardActionsSetVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardActionsSetVector_getitem")]
  public static extern IntPtr std_ControlKeyboardActionsSetVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardActionsSetVector_setitem")]
  public static extern void std_ControlKeyboardActionsSetVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardActionsSetVector_AddRange")]
  public static extern void std_ControlKeyboardActionsSetVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardActionsSetVector_GetRange")]
  public static extern IntPtr std_ControlKeyboardActionsSetVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardActionsSetVector_Insert")]
  public static extern void std_ControlKeyboardActionsSetVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardActionsSetVector_InsertRange")]
  public static extern void std_ControlKeyboardActionsSetVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardActionsSetVector_RemoveAt")]
  public static extern void std_ControlKeyboardActionsSetVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardActionsSetVector_RemoveRange")]
  public static extern void std_ControlKeyboardActionsSetVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardActionsSetVector_Repeat")]
  public static extern IntPtr std_ControlKeyboardActionsSetVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardActionsSetVector_Reverse__SWIG_0")]
  public static extern void std_ControlKeyboardActionsSetVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardActionsSetVector_Reverse__SWIG_1")]
  public static extern void std_ControlKeyboardActionsSetVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardActionsSetVector_SetRange")]
  public static extern void std_ControlKeyboardActionsSetVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_ControlKeyboardActionsSetVector")]
  public static extern void delete_std_ControlKeyboardActionsSetVector(HandleRef jarg1);

  /// <summary>
  /// The Step list run.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_ControlKeyboardActionsStepVector__SWIG_0")]
  public static extern IntPtr new_std_ControlKeyboardActionsStepVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_ControlKeyboardActionsStepVector__SWIG_1")]
  public static extern IntPtr new_std_ControlKeyboardActionsStepVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardActionsStepVector_Clear")]
  public static extern void std_ControlKeyboardActionsStepVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardActionsStepVector_Add")]
  public static extern void std_ControlKeyboardActionsStepVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardActionsStepVector_size")]
  public static extern uint std_ControlKeyboardActionsStepVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardActionsStepVector_empty")]
  public static extern bool std_ControlKeyboardActionsStepVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardActionsStepVector_capacity")]
  public static extern uint std_ControlKeyboardActionsStepVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardActionsStepVector_reserve")]
  public static extern void std_ControlKeyboardActionsStepVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_ControlKeyboardActionsStepVector__SWIG_2")]
  public static extern IntPtr new_std_ControlKeyboardActionsStepVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardActionsStepVector_getitemcopy")]
  public static extern IntPtr std_ControlKeyboardActionsStepVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardActionsStepVector_getitem")]
  public static extern IntPtr std_ControlKeyboardActionsStepVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardActionsStepVector_setitem")]
  public static extern void std_ControlKeyboardActionsStepVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardActionsStepVector_AddRange")]
  public static extern void std_ControlKeyboardActionsStepVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardActionsStepVector_GetRange")]
  public static extern IntPtr std_ControlKeyboardActionsStepVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardActionsStepVector_Insert")]
  public static extern void std_ControlKeyboardActionsStepVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardActionsStepVector_InsertRange")]
  public static extern void std_ControlKeyboardActionsStepVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardActionsStepVector_RemoveAt")]
  public static extern void std_ControlKeyboardActionsStepVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardActionsStepVector_RemoveRange")]
  public static extern void std_ControlKeyboardActionsStepVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardActionsStepVector_Repeat")]
  public static extern IntPtr std_ControlKeyboardActionsStepVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardActionsStepVector_Reverse__SWIG_0")]
  public static extern void std_ControlKeyboardActionsStepVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardActionsStepVector_Reverse__SWIG_1")]
  public static extern void std_ControlKeyboardActionsStepVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardActionsStepVector_SetRange")]
  public static extern void std_ControlKeyboardActionsStepVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_ControlKeyboardActionsStepVector")]
  public static extern void delete_std_ControlKeyboardActionsStepVector(HandleRef jarg1);

  /// <summary>
  /// The Toggle list run.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_ControlKeyboardActionsToggleVector__SWIG_0")]
  public static extern IntPtr new_std_ControlKeyboardActionsToggleVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_ControlKeyboardActionsToggleVector__SWIG_1")]
  public static extern IntPtr new_std_ControlKeyboardActionsToggleVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardActionsToggleVector_Clear")]
  public static extern void std_ControlKeyboardActionsToggleVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardActionsToggleVector_Add")]
  public static extern void std_ControlKeyboardActionsToggleVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardActionsToggleVector_size")]
  public static extern uint std_ControlKeyboardActionsToggleVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardActionsToggleVector_empty")]
  public static extern bool std_ControlKeyboardActionsToggleVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardActionsToggleVector_capacity")]
  public static extern uint std_ControlKeyboardActionsToggleVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardActionsToggleVector_reserve")]
  public static extern void std_ControlKeyboardActionsToggleVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_ControlKeyboardActionsToggleVector__SWIG_2")]
  public static extern IntPtr new_std_ControlKeyboardActionsToggleVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardActionsToggleVector_getitemcopy")]
  public static extern IntPtr std_ControlKeyboardActionsToggleVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardActionsToggleVector_getitem")]
  public static extern IntPtr std_ControlKeyboardActionsToggleVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardActionsToggleVector_setitem")]
  public static extern void std_ControlKeyboardActionsToggleVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardActionsToggleVector_AddRange")]
  public static extern void std_ControlKeyboardActionsToggleVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardActionsToggleVector_GetRange")]
  public static extern IntPtr std_ControlKeyboardActionsToggleVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardActionsToggleVector_Insert")]
  public static extern void std_ControlKeyboardActionsToggleVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardActionsToggleVector_InsertRange")]
  public static extern void std_ControlKeyboardActionsToggleVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardActionsToggleVector_RemoveAt")]
  public static extern void std_ControlKeyboardActionsToggleVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardActionsToggleVector_RemoveRange")]
  public static extern void std_ControlKeyboardActionsToggleVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Handle-plus-count shape, returning a new native object that must be wrapped and released.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardActionsToggleVector_Repeat")]
  public static extern IntPtr std_ControlKeyboardActionsToggleVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardActionsToggleVector_Reverse__SWIG_0")]
  public static extern void std_ControlKeyboardActionsToggleVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardActionsToggleVector_Reverse__SWIG_1")]
  public static extern void std_ControlKeyboardActionsToggleVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardActionsToggleVector_SetRange")]
  public static extern void std_ControlKeyboardActionsToggleVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_ControlKeyboardActionsToggleVector")]
  public static extern void delete_std_ControlKeyboardActionsToggleVector(HandleRef jarg1);

  /// <summary>
  /// The keyboard Controller list run.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_ControlKeyboardControllerVector__SWIG_0")]
  public static extern IntPtr new_std_ControlKeyboardControllerVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_ControlKeyboardControllerVector__SWIG_1")]
  public static extern IntPtr new_std_ControlKeyboardControllerVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardControllerVector_Clear")]
  public static extern void std_ControlKeyboardControllerVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardControllerVector_Add")]
  public static extern void std_ControlKeyboardControllerVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardControllerVector_size")]
  public static extern uint std_ControlKeyboardControllerVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardControllerVector_empty")]
  public static extern bool std_ControlKeyboardControllerVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardControllerVector_capacity")]
  public static extern uint std_ControlKeyboardControllerVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardControllerVector_reserve")]
  public static extern void std_ControlKeyboardControllerVector_reserve(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// int-taking constructor, third overload.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_ControlKeyboardControllerVector__SWIG_2")]
  public static extern IntPtr new_std_ControlKeyboardControllerVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardControllerVector_getitemcopy")]
  public static extern IntPtr std_ControlKeyboardControllerVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardControllerVector_getitem")]
  public static extern IntPtr std_ControlKeyboardControllerVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardControllerVector_setitem")]
  public static extern void std_ControlKeyboardControllerVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardControllerVector_AddRange")]
  public static extern void std_ControlKeyboardControllerVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardControllerVector_GetRange")]
  public static extern IntPtr std_ControlKeyboardControllerVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardControllerVector_Insert")]
  public static extern void std_ControlKeyboardControllerVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardControllerVector_InsertRange")]
  public static extern void std_ControlKeyboardControllerVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardControllerVector_RemoveAt")]
  public static extern void std_ControlKeyboardControllerVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardControllerVector_RemoveRange")]
  public static extern void std_ControlKeyboardControllerVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardControllerVector_Repeat")]
  public static extern IntPtr std_ControlKeyboardControllerVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardControllerVector_Reverse__SWIG_0")]
  public static extern void std_ControlKeyboardControllerVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardControllerVector_Reverse__SWIG_1")]
  public static extern void std_ControlKeyboardControllerVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardControllerVector_SetRange")]
  public static extern void std_ControlKeyboardControllerVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_ControlKeyboardControllerVector")]
  public static extern void delete_std_ControlKeyboardControllerVector(HandleRef jarg1);

  /// <summary>
  /// The KeyBinding list run.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_ControlKeyboardKeyBindingVector__SWIG_0")]
  public static extern IntPtr new_std_ControlKeyboardKeyBindingVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_ControlKeyboardKeyBindingVector__SWIG_1")]
  public static extern IntPtr new_std_ControlKeyboardKeyBindingVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardKeyBindingVector_Clear")]
  public static extern void std_ControlKeyboardKeyBindingVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardKeyBindingVector_Add")]
  public static extern void std_ControlKeyboardKeyBindingVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardKeyBindingVector_size")]
  public static extern uint std_ControlKeyboardKeyBindingVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardKeyBindingVector_empty")]
  public static extern bool std_ControlKeyboardKeyBindingVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardKeyBindingVector_capacity")]
  public static extern uint std_ControlKeyboardKeyBindingVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardKeyBindingVector_reserve")]
  public static extern void std_ControlKeyboardKeyBindingVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_ControlKeyboardKeyBindingVector__SWIG_2")]
  public static extern IntPtr new_std_ControlKeyboardKeyBindingVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardKeyBindingVector_getitemcopy")]
  public static extern IntPtr std_ControlKeyboardKeyBindingVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardKeyBindingVector_getitem")]
  public static extern IntPtr std_ControlKeyboardKeyBindingVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardKeyBindingVector_setitem")]
  public static extern void std_ControlKeyboardKeyBindingVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardKeyBindingVector_AddRange")]
  public static extern void std_ControlKeyboardKeyBindingVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// GetRange for KeyBinding lists. Its result is a separate native object, not a view the caller
  /// can skip releasing.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardKeyBindingVector_GetRange")]
  public static extern IntPtr std_ControlKeyboardKeyBindingVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardKeyBindingVector_Insert")]
  public static extern void std_ControlKeyboardKeyBindingVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardKeyBindingVector_InsertRange")]
  public static extern void std_ControlKeyboardKeyBindingVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardKeyBindingVector_RemoveAt")]
  public static extern void std_ControlKeyboardKeyBindingVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardKeyBindingVector_RemoveRange")]
  public static extern void std_ControlKeyboardKeyBindingVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardKeyBindingVector_Repeat")]
  public static extern IntPtr std_ControlKeyboardKeyBindingVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardKeyBindingVector_Reverse__SWIG_0")]
  public static extern void std_ControlKeyboardKeyBindingVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardKeyBindingVector_Reverse__SWIG_1")]
  public static extern void std_ControlKeyboardKeyBindingVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlKeyboardKeyBindingVector_SetRange")]
  public static extern void std_ControlKeyboardKeyBindingVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_ControlKeyboardKeyBindingVector")]
  public static extern void delete_std_ControlKeyboardKeyBindingVector(HandleRef jarg1);

  /// <summary>
  /// The MemoryMappedServer list run. It is separate from the plain Server list further down, so
  /// each server type is held in its own list type.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_ControlNetworkMemoryMappedServerVector__SWIG_0")]
  public static extern IntPtr new_std_ControlNetworkMemoryMappedServerVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_ControlNetworkMemoryMappedServerVector__SWIG_1")]
  public static extern IntPtr new_std_ControlNetworkMemoryMappedServerVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlNetworkMemoryMappedServerVector_Clear")]
  public static extern void std_ControlNetworkMemoryMappedServerVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlNetworkMemoryMappedServerVector_Add")]
  public static extern void std_ControlNetworkMemoryMappedServerVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlNetworkMemoryMappedServerVector_size")]
  public static extern uint std_ControlNetworkMemoryMappedServerVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlNetworkMemoryMappedServerVector_empty")]
  public static extern bool std_ControlNetworkMemoryMappedServerVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlNetworkMemoryMappedServerVector_capacity")]
  public static extern uint std_ControlNetworkMemoryMappedServerVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlNetworkMemoryMappedServerVector_reserve")]
  public static extern void std_ControlNetworkMemoryMappedServerVector_reserve(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// A negative int here is not rejected on the managed side.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_ControlNetworkMemoryMappedServerVector__SWIG_2")]
  public static extern IntPtr new_std_ControlNetworkMemoryMappedServerVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlNetworkMemoryMappedServerVector_getitemcopy")]
  public static extern IntPtr std_ControlNetworkMemoryMappedServerVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlNetworkMemoryMappedServerVector_getitem")]
  public static extern IntPtr std_ControlNetworkMemoryMappedServerVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlNetworkMemoryMappedServerVector_setitem")]
  public static extern void std_ControlNetworkMemoryMappedServerVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlNetworkMemoryMappedServerVector_AddRange")]
  public static extern void std_ControlNetworkMemoryMappedServerVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlNetworkMemoryMappedServerVector_GetRange")]
  public static extern IntPtr std_ControlNetworkMemoryMappedServerVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlNetworkMemoryMappedServerVector_Insert")]
  public static extern void std_ControlNetworkMemoryMappedServerVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlNetworkMemoryMappedServerVector_InsertRange")]
  public static extern void std_ControlNetworkMemoryMappedServerVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlNetworkMemoryMappedServerVector_RemoveAt")]
  public static extern void std_ControlNetworkMemoryMappedServerVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlNetworkMemoryMappedServerVector_RemoveRange")]
  public static extern void std_ControlNetworkMemoryMappedServerVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlNetworkMemoryMappedServerVector_Repeat")]
  public static extern IntPtr std_ControlNetworkMemoryMappedServerVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlNetworkMemoryMappedServerVector_Reverse__SWIG_0")]
  public static extern void std_ControlNetworkMemoryMappedServerVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlNetworkMemoryMappedServerVector_Reverse__SWIG_1")]
  public static extern void std_ControlNetworkMemoryMappedServerVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlNetworkMemoryMappedServerVector_SetRange")]
  public static extern void std_ControlNetworkMemoryMappedServerVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_ControlNetworkMemoryMappedServerVector")]
  public static extern void delete_std_ControlNetworkMemoryMappedServerVector(HandleRef jarg1);

  /// <summary>
  /// The plain Server list run, distinct from the MemoryMappedServer, TcpServer and UdpServer lists
  /// around it.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_ControlNetworkServerVector__SWIG_0")]
  public static extern IntPtr new_std_ControlNetworkServerVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_ControlNetworkServerVector__SWIG_1")]
  public static extern IntPtr new_std_ControlNetworkServerVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlNetworkServerVector_Clear")]
  public static extern void std_ControlNetworkServerVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlNetworkServerVector_Add")]
  public static extern void std_ControlNetworkServerVector_Add(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Same uint size convention as every other list.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlNetworkServerVector_size")]
  public static extern uint std_ControlNetworkServerVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlNetworkServerVector_empty")]
  public static extern bool std_ControlNetworkServerVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlNetworkServerVector_capacity")]
  public static extern uint std_ControlNetworkServerVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlNetworkServerVector_reserve")]
  public static extern void std_ControlNetworkServerVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_ControlNetworkServerVector__SWIG_2")]
  public static extern IntPtr new_std_ControlNetworkServerVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlNetworkServerVector_getitemcopy")]
  public static extern IntPtr std_ControlNetworkServerVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlNetworkServerVector_getitem")]
  public static extern IntPtr std_ControlNetworkServerVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlNetworkServerVector_setitem")]
  public static extern void std_ControlNetworkServerVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlNetworkServerVector_AddRange")]
  public static extern void std_ControlNetworkServerVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlNetworkServerVector_GetRange")]
  public static extern IntPtr std_ControlNetworkServerVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlNetworkServerVector_Insert")]
  public static extern void std_ControlNetworkServerVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlNetworkServerVector_InsertRange")]
  public static extern void std_ControlNetworkServerVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlNetworkServerVector_RemoveAt")]
  public static extern void std_ControlNetworkServerVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlNetworkServerVector_RemoveRange")]
  public static extern void std_ControlNetworkServerVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlNetworkServerVector_Repeat")]
  public static extern IntPtr std_ControlNetworkServerVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlNetworkServerVector_Reverse__SWIG_0")]
  public static extern void std_ControlNetworkServerVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlNetworkServerVector_Reverse__SWIG_1")]
  public static extern void std_ControlNetworkServerVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlNetworkServerVector_SetRange")]
  public static extern void std_ControlNetworkServerVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_ControlNetworkServerVector")]
  public static extern void delete_std_ControlNetworkServerVector(HandleRef jarg1);

  /// <summary>
  /// The TcpServer list run.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_ControlNetworkTcpServerVector__SWIG_0")]
  public static extern IntPtr new_std_ControlNetworkTcpServerVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_ControlNetworkTcpServerVector__SWIG_1")]
  public static extern IntPtr new_std_ControlNetworkTcpServerVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlNetworkTcpServerVector_Clear")]
  public static extern void std_ControlNetworkTcpServerVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlNetworkTcpServerVector_Add")]
  public static extern void std_ControlNetworkTcpServerVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlNetworkTcpServerVector_size")]
  public static extern uint std_ControlNetworkTcpServerVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlNetworkTcpServerVector_empty")]
  public static extern bool std_ControlNetworkTcpServerVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlNetworkTcpServerVector_capacity")]
  public static extern uint std_ControlNetworkTcpServerVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlNetworkTcpServerVector_reserve")]
  public static extern void std_ControlNetworkTcpServerVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_ControlNetworkTcpServerVector__SWIG_2")]
  public static extern IntPtr new_std_ControlNetworkTcpServerVector__SWIG_2(int jarg1);

  /// <summary>
  /// Same getitemcopy signature as every other list run.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlNetworkTcpServerVector_getitemcopy")]
  public static extern IntPtr std_ControlNetworkTcpServerVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlNetworkTcpServerVector_getitem")]
  public static extern IntPtr std_ControlNetworkTcpServerVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlNetworkTcpServerVector_setitem")]
  public static extern void std_ControlNetworkTcpServerVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlNetworkTcpServerVector_AddRange")]
  public static extern void std_ControlNetworkTcpServerVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlNetworkTcpServerVector_GetRange")]
  public static extern IntPtr std_ControlNetworkTcpServerVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlNetworkTcpServerVector_Insert")]
  public static extern void std_ControlNetworkTcpServerVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlNetworkTcpServerVector_InsertRange")]
  public static extern void std_ControlNetworkTcpServerVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlNetworkTcpServerVector_RemoveAt")]
  public static extern void std_ControlNetworkTcpServerVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlNetworkTcpServerVector_RemoveRange")]
  public static extern void std_ControlNetworkTcpServerVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlNetworkTcpServerVector_Repeat")]
  public static extern IntPtr std_ControlNetworkTcpServerVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlNetworkTcpServerVector_Reverse__SWIG_0")]
  public static extern void std_ControlNetworkTcpServerVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlNetworkTcpServerVector_Reverse__SWIG_1")]
  public static extern void std_ControlNetworkTcpServerVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlNetworkTcpServerVector_SetRange")]
  public static extern void std_ControlNetworkTcpServerVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_ControlNetworkTcpServerVector")]
  public static extern void delete_std_ControlNetworkTcpServerVector(HandleRef jarg1);

  /// <summary>
  /// The UdpServer list run, in the same layout as the TcpServer list.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_ControlNetworkUdpServerVector__SWIG_0")]
  public static extern IntPtr new_std_ControlNetworkUdpServerVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_ControlNetworkUdpServerVector__SWIG_1")]
  public static extern IntPtr new_std_ControlNetworkUdpServerVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlNetworkUdpServerVector_Clear")]
  public static extern void std_ControlNetworkUdpServerVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlNetworkUdpServerVector_Add")]
  public static extern void std_ControlNetworkUdpServerVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlNetworkUdpServerVector_size")]
  public static extern uint std_ControlNetworkUdpServerVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlNetworkUdpServerVector_empty")]
  public static extern bool std_ControlNetworkUdpServerVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlNetworkUdpServerVector_capacity")]
  public static extern uint std_ControlNetworkUdpServerVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlNetworkUdpServerVector_reserve")]
  public static extern void std_ControlNetworkUdpServerVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_ControlNetworkUdpServerVector__SWIG_2")]
  public static extern IntPtr new_std_ControlNetworkUdpServerVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlNetworkUdpServerVector_getitemcopy")]
  public static extern IntPtr std_ControlNetworkUdpServerVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlNetworkUdpServerVector_getitem")]
  public static extern IntPtr std_ControlNetworkUdpServerVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlNetworkUdpServerVector_setitem")]
  public static extern void std_ControlNetworkUdpServerVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlNetworkUdpServerVector_AddRange")]
  public static extern void std_ControlNetworkUdpServerVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Two ints and an address back, the same shape as the other GetRange members.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlNetworkUdpServerVector_GetRange")]
  public static extern IntPtr std_ControlNetworkUdpServerVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlNetworkUdpServerVector_Insert")]
  public static extern void std_ControlNetworkUdpServerVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlNetworkUdpServerVector_InsertRange")]
  public static extern void std_ControlNetworkUdpServerVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlNetworkUdpServerVector_RemoveAt")]
  public static extern void std_ControlNetworkUdpServerVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlNetworkUdpServerVector_RemoveRange")]
  public static extern void std_ControlNetworkUdpServerVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlNetworkUdpServerVector_Repeat")]
  public static extern IntPtr std_ControlNetworkUdpServerVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlNetworkUdpServerVector_Reverse__SWIG_0")]
  public static extern void std_ControlNetworkUdpServerVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlNetworkUdpServerVector_Reverse__SWIG_1")]
  public static extern void std_ControlNetworkUdpServerVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlNetworkUdpServerVector_SetRange")]
  public static extern void std_ControlNetworkUdpServerVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_ControlNetworkUdpServerVector")]
  public static extern void delete_std_ControlNetworkUdpServerVector(HandleRef jarg1);

  /// <summary>
  /// The OrderedInterface list run.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_ControlOrderedInterfaceVector__SWIG_0")]
  public static extern IntPtr new_std_ControlOrderedInterfaceVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_ControlOrderedInterfaceVector__SWIG_1")]
  public static extern IntPtr new_std_ControlOrderedInterfaceVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlOrderedInterfaceVector_Clear")]
  public static extern void std_ControlOrderedInterfaceVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlOrderedInterfaceVector_Add")]
  public static extern void std_ControlOrderedInterfaceVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlOrderedInterfaceVector_size")]
  public static extern uint std_ControlOrderedInterfaceVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlOrderedInterfaceVector_empty")]
  public static extern bool std_ControlOrderedInterfaceVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlOrderedInterfaceVector_capacity")]
  public static extern uint std_ControlOrderedInterfaceVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlOrderedInterfaceVector_reserve")]
  public static extern void std_ControlOrderedInterfaceVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_ControlOrderedInterfaceVector__SWIG_2")]
  public static extern IntPtr new_std_ControlOrderedInterfaceVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlOrderedInterfaceVector_getitemcopy")]
  public static extern IntPtr std_ControlOrderedInterfaceVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlOrderedInterfaceVector_getitem")]
  public static extern IntPtr std_ControlOrderedInterfaceVector_getitem(HandleRef jarg1, int jarg2);

  /// <summary>
  /// setitem for OrderedInterface lists: index then element handle.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlOrderedInterfaceVector_setitem")]
  public static extern void std_ControlOrderedInterfaceVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlOrderedInterfaceVector_AddRange")]
  public static extern void std_ControlOrderedInterfaceVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlOrderedInterfaceVector_GetRange")]
  public static extern IntPtr std_ControlOrderedInterfaceVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlOrderedInterfaceVector_Insert")]
  public static extern void std_ControlOrderedInterfaceVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlOrderedInterfaceVector_InsertRange")]
  public static extern void std_ControlOrderedInterfaceVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlOrderedInterfaceVector_RemoveAt")]
  public static extern void std_ControlOrderedInterfaceVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlOrderedInterfaceVector_RemoveRange")]
  public static extern void std_ControlOrderedInterfaceVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlOrderedInterfaceVector_Repeat")]
  public static extern IntPtr std_ControlOrderedInterfaceVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlOrderedInterfaceVector_Reverse__SWIG_0")]
  public static extern void std_ControlOrderedInterfaceVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlOrderedInterfaceVector_Reverse__SWIG_1")]
  public static extern void std_ControlOrderedInterfaceVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlOrderedInterfaceVector_SetRange")]
  public static extern void std_ControlOrderedInterfaceVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_ControlOrderedInterfaceVector")]
  public static extern void delete_std_ControlOrderedInterfaceVector(HandleRef jarg1);

  /// <summary>
  /// The AffineTransform1DInput list run.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_ControlVirtualAffineTransform1DInputVector__SWIG_0")]
  public static extern IntPtr new_std_ControlVirtualAffineTransform1DInputVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_ControlVirtualAffineTransform1DInputVector__SWIG_1")]
  public static extern IntPtr new_std_ControlVirtualAffineTransform1DInputVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlVirtualAffineTransform1DInputVector_Clear")]
  public static extern void std_ControlVirtualAffineTransform1DInputVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlVirtualAffineTransform1DInputVector_Add")]
  public static extern void std_ControlVirtualAffineTransform1DInputVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlVirtualAffineTransform1DInputVector_size")]
  public static extern uint std_ControlVirtualAffineTransform1DInputVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlVirtualAffineTransform1DInputVector_empty")]
  public static extern bool std_ControlVirtualAffineTransform1DInputVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlVirtualAffineTransform1DInputVector_capacity")]
  public static extern uint std_ControlVirtualAffineTransform1DInputVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlVirtualAffineTransform1DInputVector_reserve")]
  public static extern void std_ControlVirtualAffineTransform1DInputVector_reserve(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Third constructor overload, taking an int.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_ControlVirtualAffineTransform1DInputVector__SWIG_2")]
  public static extern IntPtr new_std_ControlVirtualAffineTransform1DInputVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlVirtualAffineTransform1DInputVector_getitemcopy")]
  public static extern IntPtr std_ControlVirtualAffineTransform1DInputVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlVirtualAffineTransform1DInputVector_getitem")]
  public static extern IntPtr std_ControlVirtualAffineTransform1DInputVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlVirtualAffineTransform1DInputVector_setitem")]
  public static extern void std_ControlVirtualAffineTransform1DInputVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlVirtualAffineTransform1DInputVector_AddRange")]
  public static extern void std_ControlVirtualAffineTransform1DInputVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlVirtualAffineTransform1DInputVector_GetRange")]
  public static extern IntPtr std_ControlVirtualAffineTransform1DInputVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlVirtualAffineTransform1DInputVector_Insert")]
  public static extern void std_ControlVirtualAffineTransform1DInputVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlVirtualAffineTransform1DInputVector_InsertRange")]
  public static extern void std_ControlVirtualAffineTransform1DInputVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlVirtualAffineTransform1DInputVector_RemoveAt")]
  public static extern void std_ControlVirtualAffineTransform1DInputVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlVirtualAffineTransform1DInputVector_RemoveRange")]
  public static extern void std_ControlVirtualAffineTransform1DInputVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlVirtualAffineTransform1DInputVector_Repeat")]
  public static extern IntPtr std_ControlVirtualAffineTransform1DInputVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlVirtualAffineTransform1DInputVector_Reverse__SWIG_0")]
  public static extern void std_ControlVirtualAffineTransform1DInputVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlVirtualAffineTransform1DInputVector_Reverse__SWIG_1")]
  public static extern void std_ControlVirtualAffineTransform1DInputVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlVirtualAffineTransform1DInputVector_SetRange")]
  public static extern void std_ControlVirtualAffineTransform1DInputVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_ControlVirtualAffineTransform1DInputVector")]
  public static extern void delete_std_ControlVirtualAffineTransform1DInputVector(HandleRef jarg1);

  /// <summary>
  /// The AffineTransform1DOutput list run.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_ControlVirtualAffineTransform1DOutputVector__SWIG_0")]
  public static extern IntPtr new_std_ControlVirtualAffineTransform1DOutputVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_ControlVirtualAffineTransform1DOutputVector__SWIG_1")]
  public static extern IntPtr new_std_ControlVirtualAffineTransform1DOutputVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlVirtualAffineTransform1DOutputVector_Clear")]
  public static extern void std_ControlVirtualAffineTransform1DOutputVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlVirtualAffineTransform1DOutputVector_Add")]
  public static extern void std_ControlVirtualAffineTransform1DOutputVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlVirtualAffineTransform1DOutputVector_size")]
  public static extern uint std_ControlVirtualAffineTransform1DOutputVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlVirtualAffineTransform1DOutputVector_empty")]
  public static extern bool std_ControlVirtualAffineTransform1DOutputVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlVirtualAffineTransform1DOutputVector_capacity")]
  public static extern uint std_ControlVirtualAffineTransform1DOutputVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlVirtualAffineTransform1DOutputVector_reserve")]
  public static extern void std_ControlVirtualAffineTransform1DOutputVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_ControlVirtualAffineTransform1DOutputVector__SWIG_2")]
  public static extern IntPtr new_std_ControlVirtualAffineTransform1DOutputVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlVirtualAffineTransform1DOutputVector_getitemcopy")]
  public static extern IntPtr std_ControlVirtualAffineTransform1DOutputVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlVirtualAffineTransform1DOutputVector_getitem")]
  public static extern IntPtr std_ControlVirtualAffineTransform1DOutputVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlVirtualAffineTransform1DOutputVector_setitem")]
  public static extern void std_ControlVirtualAffineTransform1DOutputVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlVirtualAffineTransform1DOutputVector_AddRange")]
  public static extern void std_ControlVirtualAffineTransform1DOutputVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// GetRange for output transforms, returning a new native list object.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlVirtualAffineTransform1DOutputVector_GetRange")]
  public static extern IntPtr std_ControlVirtualAffineTransform1DOutputVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlVirtualAffineTransform1DOutputVector_Insert")]
  public static extern void std_ControlVirtualAffineTransform1DOutputVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlVirtualAffineTransform1DOutputVector_InsertRange")]
  public static extern void std_ControlVirtualAffineTransform1DOutputVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlVirtualAffineTransform1DOutputVector_RemoveAt")]
  public static extern void std_ControlVirtualAffineTransform1DOutputVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlVirtualAffineTransform1DOutputVector_RemoveRange")]
  public static extern void std_ControlVirtualAffineTransform1DOutputVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlVirtualAffineTransform1DOutputVector_Repeat")]
  public static extern IntPtr std_ControlVirtualAffineTransform1DOutputVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlVirtualAffineTransform1DOutputVector_Reverse__SWIG_0")]
  public static extern void std_ControlVirtualAffineTransform1DOutputVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlVirtualAffineTransform1DOutputVector_Reverse__SWIG_1")]
  public static extern void std_ControlVirtualAffineTransform1DOutputVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlVirtualAffineTransform1DOutputVector_SetRange")]
  public static extern void std_ControlVirtualAffineTransform1DOutputVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_ControlVirtualAffineTransform1DOutputVector")]
  public static extern void delete_std_ControlVirtualAffineTransform1DOutputVector(HandleRef jarg1);

  /// <summary>
  /// The BroadcastInput list run.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_ControlVirtualBroadcastInputVector__SWIG_0")]
  public static extern IntPtr new_std_ControlVirtualBroadcastInputVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_ControlVirtualBroadcastInputVector__SWIG_1")]
  public static extern IntPtr new_std_ControlVirtualBroadcastInputVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlVirtualBroadcastInputVector_Clear")]
  public static extern void std_ControlVirtualBroadcastInputVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlVirtualBroadcastInputVector_Add")]
  public static extern void std_ControlVirtualBroadcastInputVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlVirtualBroadcastInputVector_size")]
  public static extern uint std_ControlVirtualBroadcastInputVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlVirtualBroadcastInputVector_empty")]
  public static extern bool std_ControlVirtualBroadcastInputVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlVirtualBroadcastInputVector_capacity")]
  public static extern uint std_ControlVirtualBroadcastInputVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlVirtualBroadcastInputVector_reserve")]
  public static extern void std_ControlVirtualBroadcastInputVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_ControlVirtualBroadcastInputVector__SWIG_2")]
  public static extern IntPtr new_std_ControlVirtualBroadcastInputVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlVirtualBroadcastInputVector_getitemcopy")]
  public static extern IntPtr std_ControlVirtualBroadcastInputVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlVirtualBroadcastInputVector_getitem")]
  public static extern IntPtr std_ControlVirtualBroadcastInputVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlVirtualBroadcastInputVector_setitem")]
  public static extern void std_ControlVirtualBroadcastInputVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlVirtualBroadcastInputVector_AddRange")]
  public static extern void std_ControlVirtualBroadcastInputVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlVirtualBroadcastInputVector_GetRange")]
  public static extern IntPtr std_ControlVirtualBroadcastInputVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlVirtualBroadcastInputVector_Insert")]
  public static extern void std_ControlVirtualBroadcastInputVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlVirtualBroadcastInputVector_InsertRange")]
  public static extern void std_ControlVirtualBroadcastInputVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlVirtualBroadcastInputVector_RemoveAt")]
  public static extern void std_ControlVirtualBroadcastInputVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlVirtualBroadcastInputVector_RemoveRange")]
  public static extern void std_ControlVirtualBroadcastInputVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Repeat, with the same handle-plus-int shape as in every list run.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlVirtualBroadcastInputVector_Repeat")]
  public static extern IntPtr std_ControlVirtualBroadcastInputVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlVirtualBroadcastInputVector_Reverse__SWIG_0")]
  public static extern void std_ControlVirtualBroadcastInputVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlVirtualBroadcastInputVector_Reverse__SWIG_1")]
  public static extern void std_ControlVirtualBroadcastInputVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlVirtualBroadcastInputVector_SetRange")]
  public static extern void std_ControlVirtualBroadcastInputVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_ControlVirtualBroadcastInputVector")]
  public static extern void delete_std_ControlVirtualBroadcastInputVector(HandleRef jarg1);

  /// <summary>
  /// The GroupOutput list run, the last of the list types.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_ControlVirtualGroupOutputVector__SWIG_0")]
  public static extern IntPtr new_std_ControlVirtualGroupOutputVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_ControlVirtualGroupOutputVector__SWIG_1")]
  public static extern IntPtr new_std_ControlVirtualGroupOutputVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlVirtualGroupOutputVector_Clear")]
  public static extern void std_ControlVirtualGroupOutputVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlVirtualGroupOutputVector_Add")]
  public static extern void std_ControlVirtualGroupOutputVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlVirtualGroupOutputVector_size")]
  public static extern uint std_ControlVirtualGroupOutputVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlVirtualGroupOutputVector_empty")]
  public static extern bool std_ControlVirtualGroupOutputVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlVirtualGroupOutputVector_capacity")]
  public static extern uint std_ControlVirtualGroupOutputVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlVirtualGroupOutputVector_reserve")]
  public static extern void std_ControlVirtualGroupOutputVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_ControlVirtualGroupOutputVector__SWIG_2")]
  public static extern IntPtr new_std_ControlVirtualGroupOutputVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlVirtualGroupOutputVector_getitemcopy")]
  public static extern IntPtr std_ControlVirtualGroupOutputVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlVirtualGroupOutputVector_getitem")]
  public static extern IntPtr std_ControlVirtualGroupOutputVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlVirtualGroupOutputVector_setitem")]
  public static extern void std_ControlVirtualGroupOutputVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlVirtualGroupOutputVector_AddRange")]
  public static extern void std_ControlVirtualGroupOutputVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlVirtualGroupOutputVector_GetRange")]
  public static extern IntPtr std_ControlVirtualGroupOutputVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlVirtualGroupOutputVector_Insert")]
  public static extern void std_ControlVirtualGroupOutputVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlVirtualGroupOutputVector_InsertRange")]
  public static extern void std_ControlVirtualGroupOutputVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlVirtualGroupOutputVector_RemoveAt")]
  public static extern void std_ControlVirtualGroupOutputVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlVirtualGroupOutputVector_RemoveRange")]
  public static extern void std_ControlVirtualGroupOutputVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlVirtualGroupOutputVector_Repeat")]
  public static extern IntPtr std_ControlVirtualGroupOutputVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlVirtualGroupOutputVector_Reverse__SWIG_0")]
  public static extern void std_ControlVirtualGroupOutputVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlVirtualGroupOutputVector_Reverse__SWIG_1")]
  public static extern void std_ControlVirtualGroupOutputVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ControlVirtualGroupOutputVector_SetRange")]
  public static extern void std_ControlVirtualGroupOutputVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Ends the list wrappers. The optional-value wrappers follow.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_ControlVirtualGroupOutputVector")]
  public static extern void delete_std_ControlVirtualGroupOutputVector(HandleRef jarg1);

  /// <summary>
  /// Begins the optional wrappers, one run per type, each with create, value, has_value, Set,
  /// NullOpt and delete. Creation here takes no arguments. Unlike the list runs, there is no copy
  /// or int-taking form.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalControlKeyboardAction")]
  public static extern IntPtr new_std_OptionalControlKeyboardAction();

  /// <summary>
  /// value returns an address whatever the state. Whether calling it on an empty optional is
  /// allowed is decided natively, so callers should consult has_value first.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalControlKeyboardAction_value")]
  public static extern IntPtr std_OptionalControlKeyboardAction_value(HandleRef jarg1);

  /// <summary>
  /// Four-byte bool marshalling as elsewhere. Zero means no value is held.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalControlKeyboardAction_has_value")]
  public static extern bool std_OptionalControlKeyboardAction_has_value(HandleRef jarg1);

  /// <summary>
  /// Both the optional and the new content travel as HandleRefs, so neither wrapper can be
  /// collected mid-call. Nothing comes back.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalControlKeyboardAction_Set")]
  public static extern void std_OptionalControlKeyboardAction_Set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Takes no arguments at all, so it can be called without any existing object. It returns an
  /// address that needs wrapping and releasing like one made by the constructor.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalControlKeyboardAction_NullOpt")]
  public static extern IntPtr std_OptionalControlKeyboardAction_NullOpt();

  /// <summary>
  /// Releases the optional wrapper's native object. This declaration says nothing about whether the
  /// held value is released with it.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalControlKeyboardAction")]
  public static extern void delete_std_OptionalControlKeyboardAction(HandleRef jarg1);

  /// <summary>
  /// The Offset optional run, with the same six members and its own symbols.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalControlKeyboardActionsOffset")]
  public static extern IntPtr new_std_OptionalControlKeyboardActionsOffset();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalControlKeyboardActionsOffset_value")]
  public static extern IntPtr std_OptionalControlKeyboardActionsOffset_value(HandleRef jarg1);

  /// <summary>
  /// Same has_value convention as for Action.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalControlKeyboardActionsOffset_has_value")]
  public static extern bool std_OptionalControlKeyboardActionsOffset_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalControlKeyboardActionsOffset_Set")]
  public static extern void std_OptionalControlKeyboardActionsOffset_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalControlKeyboardActionsOffset_NullOpt")]
  public static extern IntPtr std_OptionalControlKeyboardActionsOffset_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalControlKeyboardActionsOffset")]
  public static extern void delete_std_OptionalControlKeyboardActionsOffset(HandleRef jarg1);

  /// <summary>
  /// The Ramp optional run.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalControlKeyboardActionsRamp")]
  public static extern IntPtr new_std_OptionalControlKeyboardActionsRamp();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalControlKeyboardActionsRamp_value")]
  public static extern IntPtr std_OptionalControlKeyboardActionsRamp_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalControlKeyboardActionsRamp_has_value")]
  public static extern bool std_OptionalControlKeyboardActionsRamp_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalControlKeyboardActionsRamp_Set")]
  public static extern void std_OptionalControlKeyboardActionsRamp_Set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// A no-argument factory, like NullOpt for every other optional type.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalControlKeyboardActionsRamp_NullOpt")]
  public static extern IntPtr std_OptionalControlKeyboardActionsRamp_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalControlKeyboardActionsRamp")]
  public static extern void delete_std_OptionalControlKeyboardActionsRamp(HandleRef jarg1);

  /// <summary>
  /// The RampOffset optional run.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalControlKeyboardActionsRampOffset")]
  public static extern IntPtr new_std_OptionalControlKeyboardActionsRampOffset();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalControlKeyboardActionsRampOffset_value")]
  public static extern IntPtr std_OptionalControlKeyboardActionsRampOffset_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalControlKeyboardActionsRampOffset_has_value")]
  public static extern bool std_OptionalControlKeyboardActionsRampOffset_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalControlKeyboardActionsRampOffset_Set")]
  public static extern void std_OptionalControlKeyboardActionsRampOffset_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalControlKeyboardActionsRampOffset_NullOpt")]
  public static extern IntPtr std_OptionalControlKeyboardActionsRampOffset_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalControlKeyboardActionsRampOffset")]
  public static extern void delete_std_OptionalControlKeyboardActionsRampOffset(HandleRef jarg1);

  /// <summary>
  /// The Set optional run.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalControlKeyboardActionsSet")]
  public static extern IntPtr new_std_OptionalControlKeyboardActionsSet();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalControlKeyboardActionsSet_value")]
  public static extern IntPtr std_OptionalControlKeyboardActionsSet_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalControlKeyboardActionsSet_has_value")]
  public static extern bool std_OptionalControlKeyboardActionsSet_has_value(HandleRef jarg1);

  /// <summary>
  /// Set on the Set optional: same two-handle shape as every optional's Set member.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalControlKeyboardActionsSet_Set")]
  public static extern void std_OptionalControlKeyboardActionsSet_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalControlKeyboardActionsSet_NullOpt")]
  public static extern IntPtr std_OptionalControlKeyboardActionsSet_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalControlKeyboardActionsSet")]
  public static extern void delete_std_OptionalControlKeyboardActionsSet(HandleRef jarg1);

  /// <summary>
  /// The Step optional run.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalControlKeyboardActionsStep")]
  public static extern IntPtr new_std_OptionalControlKeyboardActionsStep();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalControlKeyboardActionsStep_value")]
  public static extern IntPtr std_OptionalControlKeyboardActionsStep_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalControlKeyboardActionsStep_has_value")]
  public static extern bool std_OptionalControlKeyboardActionsStep_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalControlKeyboardActionsStep_Set")]
  public static extern void std_OptionalControlKeyboardActionsStep_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalControlKeyboardActionsStep_NullOpt")]
  public static extern IntPtr std_OptionalControlKeyboardActionsStep_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalControlKeyboardActionsStep")]
  public static extern void delete_std_OptionalControlKeyboardActionsStep(HandleRef jarg1);

  /// <summary>
  /// The Toggle optional run.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalControlKeyboardActionsToggle")]
  public static extern IntPtr new_std_OptionalControlKeyboardActionsToggle();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalControlKeyboardActionsToggle_value")]
  public static extern IntPtr std_OptionalControlKeyboardActionsToggle_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalControlKeyboardActionsToggle_has_value")]
  public static extern bool std_OptionalControlKeyboardActionsToggle_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalControlKeyboardActionsToggle_Set")]
  public static extern void std_OptionalControlKeyboardActionsToggle_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalControlKeyboardActionsToggle_NullOpt")]
  public static extern IntPtr std_OptionalControlKeyboardActionsToggle_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalControlKeyboardActionsToggle")]
  public static extern void delete_std_OptionalControlKeyboardActionsToggle(HandleRef jarg1);

  /// <summary>
  /// The keyboard Controller optional run.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalControlKeyboardController")]
  public static extern IntPtr new_std_OptionalControlKeyboardController();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalControlKeyboardController_value")]
  public static extern IntPtr std_OptionalControlKeyboardController_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalControlKeyboardController_has_value")]
  public static extern bool std_OptionalControlKeyboardController_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalControlKeyboardController_Set")]
  public static extern void std_OptionalControlKeyboardController_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalControlKeyboardController_NullOpt")]
  public static extern IntPtr std_OptionalControlKeyboardController_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalControlKeyboardController")]
  public static extern void delete_std_OptionalControlKeyboardController(HandleRef jarg1);

  /// <summary>
  /// The KeyBinding optional run.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalControlKeyboardKeyBinding")]
  public static extern IntPtr new_std_OptionalControlKeyboardKeyBinding();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalControlKeyboardKeyBinding_value")]
  public static extern IntPtr std_OptionalControlKeyboardKeyBinding_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalControlKeyboardKeyBinding_has_value")]
  public static extern bool std_OptionalControlKeyboardKeyBinding_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalControlKeyboardKeyBinding_Set")]
  public static extern void std_OptionalControlKeyboardKeyBinding_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalControlKeyboardKeyBinding_NullOpt")]
  public static extern IntPtr std_OptionalControlKeyboardKeyBinding_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalControlKeyboardKeyBinding")]
  public static extern void delete_std_OptionalControlKeyboardKeyBinding(HandleRef jarg1);

  /// <summary>
  /// The MemoryMappedServer optional run.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalControlNetworkMemoryMappedServer")]
  public static extern IntPtr new_std_OptionalControlNetworkMemoryMappedServer();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalControlNetworkMemoryMappedServer_value")]
  public static extern IntPtr std_OptionalControlNetworkMemoryMappedServer_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalControlNetworkMemoryMappedServer_has_value")]
  public static extern bool std_OptionalControlNetworkMemoryMappedServer_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalControlNetworkMemoryMappedServer_Set")]
  public static extern void std_OptionalControlNetworkMemoryMappedServer_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalControlNetworkMemoryMappedServer_NullOpt")]
  public static extern IntPtr std_OptionalControlNetworkMemoryMappedServer_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalControlNetworkMemoryMappedServer")]
  public static extern void delete_std_OptionalControlNetworkMemoryMappedServer(HandleRef jarg1);

  /// <summary>
  /// The plain Server optional run.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalControlNetworkServer")]
  public static extern IntPtr new_std_OptionalControlNetworkServer();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalControlNetworkServer_value")]
  public static extern IntPtr std_OptionalControlNetworkServer_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalControlNetworkServer_has_value")]
  public static extern bool std_OptionalControlNetworkServer_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalControlNetworkServer_Set")]
  public static extern void std_OptionalControlNetworkServer_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalControlNetworkServer_NullOpt")]
  public static extern IntPtr std_OptionalControlNetworkServer_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalControlNetworkServer")]
  public static extern void delete_std_OptionalControlNetworkServer(HandleRef jarg1);

  /// <summary>
  /// The TcpServer optional run.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalControlNetworkTcpServer")]
  public static extern IntPtr new_std_OptionalControlNetworkTcpServer();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalControlNetworkTcpServer_value")]
  public static extern IntPtr std_OptionalControlNetworkTcpServer_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalControlNetworkTcpServer_has_value")]
  public static extern bool std_OptionalControlNetworkTcpServer_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalControlNetworkTcpServer_Set")]
  public static extern void std_OptionalControlNetworkTcpServer_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalControlNetworkTcpServer_NullOpt")]
  public static extern IntPtr std_OptionalControlNetworkTcpServer_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalControlNetworkTcpServer")]
  public static extern void delete_std_OptionalControlNetworkTcpServer(HandleRef jarg1);

  /// <summary>
  /// The UdpServer optional run.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalControlNetworkUdpServer")]
  public static extern IntPtr new_std_OptionalControlNetworkUdpServer();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalControlNetworkUdpServer_value")]
  public static extern IntPtr std_OptionalControlNetworkUdpServer_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalControlNetworkUdpServer_has_value")]
  public static extern bool std_OptionalControlNetworkUdpServer_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalControlNetworkUdpServer_Set")]
  public static extern void std_OptionalControlNetworkUdpServer_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalControlNetworkUdpServer_NullOpt")]
  public static extern IntPtr std_OptionalControlNetworkUdpServer_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalControlNetworkUdpServer")]
  public static extern void delete_std_OptionalControlNetworkUdpServer(HandleRef jarg1);

  /// <summary>
  /// The OrderedInterface optional run.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalControlOrderedInterface")]
  public static extern IntPtr new_std_OptionalControlOrderedInterface();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalControlOrderedInterface_value")]
  public static extern IntPtr std_OptionalControlOrderedInterface_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalControlOrderedInterface_has_value")]
  public static extern bool std_OptionalControlOrderedInterface_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalControlOrderedInterface_Set")]
  public static extern void std_OptionalControlOrderedInterface_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalControlOrderedInterface_NullOpt")]
  public static extern IntPtr std_OptionalControlOrderedInterface_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalControlOrderedInterface")]
  public static extern void delete_std_OptionalControlOrderedInterface(HandleRef jarg1);

  /// <summary>
  /// The AffineTransform1DInput optional run.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalControlVirtualAffineTransform1DInput")]
  public static extern IntPtr new_std_OptionalControlVirtualAffineTransform1DInput();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalControlVirtualAffineTransform1DInput_value")]
  public static extern IntPtr std_OptionalControlVirtualAffineTransform1DInput_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalControlVirtualAffineTransform1DInput_has_value")]
  public static extern bool std_OptionalControlVirtualAffineTransform1DInput_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalControlVirtualAffineTransform1DInput_Set")]
  public static extern void std_OptionalControlVirtualAffineTransform1DInput_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalControlVirtualAffineTransform1DInput_NullOpt")]
  public static extern IntPtr std_OptionalControlVirtualAffineTransform1DInput_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalControlVirtualAffineTransform1DInput")]
  public static extern void delete_std_OptionalControlVirtualAffineTransform1DInput(HandleRef jarg1);

  /// <summary>
  /// The AffineTransform1DOutput optional run.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalControlVirtualAffineTransform1DOutput")]
  public static extern IntPtr new_std_OptionalControlVirtualAffineTransform1DOutput();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalControlVirtualAffineTransform1DOutput_value")]
  public static extern IntPtr std_OptionalControlVirtualAffineTransform1DOutput_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalControlVirtualAffineTransform1DOutput_has_value")]
  public static extern bool std_OptionalControlVirtualAffineTransform1DOutput_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalControlVirtualAffineTransform1DOutput_Set")]
  public static extern void std_OptionalControlVirtualAffineTransform1DOutput_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalControlVirtualAffineTransform1DOutput_NullOpt")]
  public static extern IntPtr std_OptionalControlVirtualAffineTransform1DOutput_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalControlVirtualAffineTransform1DOutput")]
  public static extern void delete_std_OptionalControlVirtualAffineTransform1DOutput(HandleRef jarg1);

  /// <summary>
  /// The BroadcastInput optional run.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalControlVirtualBroadcastInput")]
  public static extern IntPtr new_std_OptionalControlVirtualBroadcastInput();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalControlVirtualBroadcastInput_value")]
  public static extern IntPtr std_OptionalControlVirtualBroadcastInput_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalControlVirtualBroadcastInput_has_value")]
  public static extern bool std_OptionalControlVirtualBroadcastInput_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalControlVirtualBroadcastInput_Set")]
  public static extern void std_OptionalControlVirtualBroadcastInput_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalControlVirtualBroadcastInput_NullOpt")]
  public static extern IntPtr std_OptionalControlVirtualBroadcastInput_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalControlVirtualBroadcastInput")]
  public static extern void delete_std_OptionalControlVirtualBroadcastInput(HandleRef jarg1);

  /// <summary>
  /// The GroupOutput optional run, the last optional type.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalControlVirtualGroupOutput")]
  public static extern IntPtr new_std_OptionalControlVirtualGroupOutput();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalControlVirtualGroupOutput_value")]
  public static extern IntPtr std_OptionalControlVirtualGroupOutput_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalControlVirtualGroupOutput_has_value")]
  public static extern bool std_OptionalControlVirtualGroupOutput_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalControlVirtualGroupOutput_Set")]
  public static extern void std_OptionalControlVirtualGroupOutput_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalControlVirtualGroupOutput_NullOpt")]
  public static extern IntPtr std_OptionalControlVirtualGroupOutput_NullOpt();

  /// <summary>
  /// Ends the optional wrappers. The conversion calls that follow take bare addresses instead of
  /// HandleRefs.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalControlVirtualGroupOutput")]
  public static extern void delete_std_OptionalControlVirtualGroupOutput(HandleRef jarg1);

  /// <summary>
  /// Begins the conversions. These take and return bare IntPtr values, so unlike every call above
  /// they do not keep any wrapper alive. A caller converting a wrapper's address must keep that
  /// wrapper reachable until the result has been wrapped, for example with GC.KeepAlive after the
  /// call.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Keyboard_Action_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Control_Keyboard_Action_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// Same IntPtr-in, IntPtr-out shape as the Action conversion. The input and the result can be
  /// different addresses, so they must not be compared to test identity.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Keyboard_Actions_Offset_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Control_Keyboard_Actions_Offset_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// Returns the HoldTrait interface address of a proxy. Besides the proxy, Ramp, RampOffset, Set
  /// and Step have HoldTrait calls here; Offset, Toggle and the other types do not.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Keyboard_HoldTrait_TraitProxy_HoldTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Control_Keyboard_HoldTrait_TraitProxy_HoldTrait_GetInterfaceCPtr(IntPtr jarg1);

  /// <summary>
  /// Ramp has both a HoldTrait interface call and an upcast. The two return different views of the
  /// same input and are not interchangeable.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Keyboard_Actions_Ramp_HoldTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Control_Keyboard_Actions_Ramp_HoldTrait_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Keyboard_Actions_Ramp_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Control_Keyboard_Actions_Ramp_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// RampOffset likewise has both forms, each with its own symbol.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Keyboard_Actions_RampOffset_HoldTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Control_Keyboard_Actions_RampOffset_HoldTrait_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Keyboard_Actions_RampOffset_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Control_Keyboard_Actions_RampOffset_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// Set's HoldTrait conversion, paired with its upcast just below.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Keyboard_Actions_Set_HoldTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Control_Keyboard_Actions_Set_HoldTrait_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Keyboard_Actions_Set_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Control_Keyboard_Actions_Set_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// Step's HoldTrait conversion. Its upcast follows.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Keyboard_Actions_Step_HoldTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Control_Keyboard_Actions_Step_HoldTrait_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Keyboard_Actions_Step_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Control_Keyboard_Actions_Step_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// Toggle has only an upcast and no HoldTrait conversion.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Keyboard_Actions_Toggle_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Control_Keyboard_Actions_Toggle_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// The keyboard Controller upcast. Like all of these, it performs no lifetime protection on its
  /// input.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Keyboard_Controller_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Control_Keyboard_Controller_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Keyboard_KeyBinding_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Control_Keyboard_KeyBinding_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// The network server conversions start here, one per server type.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Network_Server_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Control_Network_Server_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Network_MemoryMappedServer_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Control_Network_MemoryMappedServer_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// TcpServer's conversion, in the same bare-address form as the rest.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Network_TcpServer_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Control_Network_TcpServer_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Network_UdpServer_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Control_Network_UdpServer_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// The OrderedInterface conversion.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_OrderedInterface_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Control_OrderedInterface_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// The virtual input and output conversions follow, one per type.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Virtual_AffineTransform1DInput_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Control_Virtual_AffineTransform1DInput_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Virtual_AffineTransform1DOutput_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Control_Virtual_AffineTransform1DOutput_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Virtual_BroadcastInput_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Control_Virtual_BroadcastInput_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// The final conversion in the class. As with the others, the returned address must be wrapped
  /// before any HandleRef-taking call can use it.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Control_Virtual_GroupOutput_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Control_Virtual_GroupOutput_SWIGSmartPtrUpcast(IntPtr jarg1);
}
