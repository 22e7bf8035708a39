// Generated from the call sites of the wrappers: the native entry points of the Physics3D charge,
// cylindrical, surface contact and toughness wrappers, and the exception and string helpers that
// the native side calls back.
using System;
using System.Runtime.InteropServices;

internal partial class Physics3DSWIGPINVOKE {

  // An explicit static constructor makes the first call of any entry point run the field
  // initializers, so the exception and string callbacks are registered before native code can
  // raise through them.
  static Physics3DSWIGPINVOKE() {
  }

  /// <summary>
  /// Holds at most one exception per thread that a native callback has raised but that has not yet
  /// been thrown into managed code. A callback stores it with Set, and managed code checks Pending
  /// and takes it with Retrieve. The exception slot belongs to each thread, while the counter is
  /// one value shared by all threads.
  /// </summary>
  public class SWIGPendingException {
    /// <summary>
    /// Each thread gets its own copy of the field below, so an exception set on one thread is never
    /// seen or cleared by Retrieve on another. A new thread's slot starts as null.
    /// </summary>
    [ThreadStatic]
    static private Exception pendingException = null;
    /// <summary>
    /// Counts the stored exceptions across every thread. Pending and Retrieve test it before
    /// touching the slot, so a positive count with an empty slot on the current thread still reads
    /// as nothing pending.
    /// </summary>
    static private int numExceptionsPending = 0;
    /// <summary>
    /// Serves only to guard the increment and decrement of the shared counter; the thread-static
    /// slot needs no lock because only its own thread touches it.
    /// </summary>
    static private object exceptionsLock = new object();

    /// <summary>
    /// True only when both conditions hold. The shared count must be positive and this thread's
    /// slot must be filled. For example, if thread A has set an exception, the count is 1, but
    /// thread B still reads false because its own slot is null.
    /// </summary>
    public static bool Pending {
      get {
        bool pending = false;
        // The count is read without the lock; it only gates the cheaper slot test, and the result
        // depends on the slot, which belongs to this thread alone.
        if (numExceptionsPending > 0)
          if (pendingException != null)
            pending = true;
        return pending;
      }
    }

    /// <summary>
    /// Stores e as this thread's pending exception and raises the shared count by one. The
    /// exception-helper callbacks call Retrieve before they call Set, which empties the slot, so
    /// the fatal branch runs only when Set is reached with the slot still occupied.
    /// </summary>
    public static void Set(Exception e) {
      // A second Set without a Retrieve in between would silently drop the first exception.
      // Instead this throws at once, with the earlier exception's text in the message and the new
      // one as the inner exception, and it leaves the slot and the count unchanged.
      if (pendingException != null)
        throw new ApplicationException("FATAL: An earlier pending exception from unmanaged code was missed and thus not thrown (" + pendingException.ToString() + ")", e);
      pendingException = e;
      // Only the increment takes the lock, so that increments and decrements coming from several
      // threads at once are not lost.
      lock(exceptionsLock) {
        numExceptionsPending++;
      }
    }

    /// <summary>
    /// Hands back this thread's pending exception and empties the slot, or returns null when
    /// nothing is pending here. Each non-null return lowers the shared count by one, matching the
    /// single increment made in Set, so a Set followed by a Retrieve leaves the count where it
    /// started.
    /// </summary>
    public static Exception Retrieve() {
      Exception e = null;
      // If the shared count is zero, the slot is not examined and null is returned, even if some
      // other path had filled it.
      if (numExceptionsPending > 0) {
        if (pendingException != null) {
          e = pendingException;
          // Clearing the slot before returning lets the next Set on this thread pass its fatal
          // check. It also means a second Retrieve returns null.
          pendingException = null;
          lock(exceptionsLock) {
            numExceptionsPending--;
          }
        }
      }
      return e;
    }
  }


  /// <summary>
  /// Gives native code one managed function for each exception type it can report. Each function
  /// turns the message into a .NET exception and parks it in SWIGPendingException. The static
  /// constructor passes every delegate to the native library in a single pair of registration
  /// calls.
  /// </summary>
  protected class SWIGExceptionHelper {

    /// <summary>
    /// Signature for the callbacks that receive only a message; the string is marshaled from the
    /// native character pointer when native code calls in.
    /// </summary>
    public delegate void SWIGExceptionDelegate(string message);
    /// <summary>
    /// Signature for the three argument-related callbacks, which also carry the name of the
    /// offending parameter.
    /// </summary>
    public delegate void SWIGExceptionArgumentDelegate(string message, string paramName);

    /// <summary>
    /// The delegates live in static fields so that they stay reachable for the life of the process.
    /// Native code holds only function pointers made from them, and if the garbage collector
    /// reclaimed a delegate, a later native call through its pointer would fail.
    /// </summary>
    static SWIGExceptionDelegate applicationDelegate = new SWIGExceptionDelegate(SetPendingApplicationException);
    static SWIGExceptionDelegate arithmeticDelegate = new SWIGExceptionDelegate(SetPendingArithmeticException);
    static SWIGExceptionDelegate divideByZeroDelegate = new SWIGExceptionDelegate(SetPendingDivideByZeroException);
    static SWIGExceptionDelegate indexOutOfRangeDelegate = new SWIGExceptionDelegate(SetPendingIndexOutOfRangeException);
    static SWIGExceptionDelegate invalidCastDelegate = new SWIGExceptionDelegate(SetPendingInvalidCastException);
    static SWIGExceptionDelegate invalidOperationDelegate = new SWIGExceptionDelegate(SetPendingInvalidOperationException);
    static SWIGExceptionDelegate ioDelegate = new SWIGExceptionDelegate(SetPendingIOException);
    static SWIGExceptionDelegate nullReferenceDelegate = new SWIGExceptionDelegate(SetPendingNullReferenceException);
    static SWIGExceptionDelegate outOfMemoryDelegate = new SWIGExceptionDelegate(SetPendingOutOfMemoryException);
    static SWIGExceptionDelegate overflowDelegate = new SWIGExceptionDelegate(SetPendingOverflowException);
    static SWIGExceptionDelegate systemDelegate = new SWIGExceptionDelegate(SetPendingSystemException);

    /// <summary>
    /// The three argument delegates are kept in separate fields because they are registered through
    /// their own entry point, not together with the eleven message-only delegates.
    /// </summary>
    static SWIGExceptionArgumentDelegate argumentDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentException);
    static SWIGExceptionArgumentDelegate argumentNullDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentNullException);
    static SWIGExceptionArgumentDelegate argumentOutOfRangeDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentOutOfRangeException);

    /// <summary>
    /// Receives the eleven message-only callbacks in a fixed order, and that order must match the
    /// parameter order of the native function exactly. Swapping two arguments here would make
    /// native code raise the wrong .NET exception type without any error at binding time.
    /// </summary>
    [DllImport("openplxDotNetRuntime", EntryPoint="SWIGRegisterExceptionCallbacks_Physics3D")]
    public static extern void SWIGRegisterExceptionCallbacks_Physics3D(
      SWIGExceptionDelegate applicationDelegate,
      SWIGExceptionDelegate arithmeticDelegate, SWIGExceptionDelegate divideByZeroDelegate,
      SWIGExceptionDelegate indexOutOfRangeDelegate, SWIGExceptionDelegate invalidCastDelegate,
      SWIGExceptionDelegate invalidOperationDelegate, SWIGExceptionDelegate ioDelegate,
      SWIGExceptionDelegate nullReferenceDelegate, SWIGExceptionDelegate outOfMemoryDelegate,
      SWIGExceptionDelegate overflowDelegate, SWIGExceptionDelegate systemExceptionDelegate);

    /// <summary>
    /// The EntryPoint string is what gets bound; the managed method name is a different spelling
    /// (Callbacks and Argument swapped) and has no effect on which native symbol is called.
    /// </summary>
    [DllImport("openplxDotNetRuntime", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_Physics3D")]
    public static extern void SWIGRegisterExceptionCallbacksArgument_Physics3D(
      SWIGExceptionArgumentDelegate argumentDelegate,
      SWIGExceptionArgumentDelegate argumentNullDelegate,
      SWIGExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// Shows the pattern that every message-only callback below follows. Retrieve first takes any
    /// exception already pending on this thread and clears the slot, and the new exception then
    /// wraps it as its inner exception. Example: an arithmetic error followed by an I/O error
    /// leaves one IOException pending, whose InnerException is the ArithmeticException, and the
    /// count goes 1, 0, 1.
    /// </summary>
    static void SetPendingApplicationException(string message) {
      SWIGPendingException.Set(new System.ApplicationException(message, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// Same retrieve-then-set chain as above; only the exception type differs.
    /// </summary>
    static void SetPendingArithmeticException(string message) {
      SWIGPendingException.Set(new System.ArithmeticException(message, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// When nothing is pending, Retrieve returns null and the new exception simply has no inner
    /// exception.
    /// </summary>
    static void SetPendingDivideByZeroException(string message) {
      SWIGPendingException.Set(new System.DivideByZeroException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingIndexOutOfRangeException(string message) {
      SWIGPendingException.Set(new System.IndexOutOfRangeException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingInvalidCastException(string message) {
      SWIGPendingException.Set(new System.InvalidCastException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingInvalidOperationException(string message) {
      SWIGPendingException.Set(new System.InvalidOperationException(message, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// The type comes from System.IO. It is the only message-only callback whose exception is not
    /// declared directly in the System namespace.
    /// </summary>
    static void SetPendingIOException(string message) {
      SWIGPendingException.Set(new System.IO.IOException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingNullReferenceException(string message) {
      SWIGPendingException.Set(new System.NullReferenceException(message, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// Allocates a new exception object like every other callback here; it does not reuse a
    /// preallocated instance.
    /// </summary>
    static void SetPendingOutOfMemoryException(string message) {
      SWIGPendingException.Set(new System.OutOfMemoryException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingOverflowException(string message) {
      SWIGPendingException.Set(new System.OverflowException(message, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// Fallback for native errors that have no more specific mapping among the delegates registered
    /// above.
    /// </summary>
    static void SetPendingSystemException(string message) {
      SWIGPendingException.Set(new System.SystemException(message, SWIGPendingException.Retrieve()));
    }

    /// <summary>
    /// This constructor takes message, parameter name and inner exception, so an exception already
    /// pending is chained as InnerException just as in the message-only callbacks.
    /// </summary>
    static void SetPendingArgumentException(string message, string paramName) {
      SWIGPendingException.Set(new System.ArgumentException(message, paramName, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// The constructor used takes the parameter name first and the message second, the reverse of
    /// ArgumentException above. It has no inner-exception slot, so an earlier pending exception
    /// survives only as text.
    /// </summary>
    static void SetPendingArgumentNullException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      // Example: the message is "value is null" and the earlier exception's message is "bad size".
      // The final message becomes "value is null Inner Exception: bad size", and the earlier
      // exception object itself is dropped.
      if (e != null) message = message + " Inner Exception: " + e.Message;
      // The Retrieve above has already emptied the slot, so this Set does not hit the fatal check
      // even when an exception was pending.
      SWIGPendingException.Set(new System.ArgumentNullException(paramName, message));
    }
    /// <summary>
    /// Handles pending exceptions the same way as the argument-null callback. The message is
    /// extended with the earlier exception's text, and the parameter name goes in the first
    /// constructor argument.
    /// </summary>
    static void SetPendingArgumentOutOfRangeException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      // The two-string constructor leaves ActualValue unset, so the exception carries only the
      // parameter name and the message.
      SWIGPendingException.Set(new System.ArgumentOutOfRangeException(paramName, message));
    }

    /// <summary>
    /// Runs once, before the first use of this class. Here that first use is the instance created
    /// for the field below, so both native registrations happen while the outer class's static
    /// fields are being initialized.
    /// </summary>
    static SWIGExceptionHelper() {
      // The delegate fields above are static initializers and are assigned before this constructor
      // body runs. None of them is null when passed here.
      SWIGRegisterExceptionCallbacks_Physics3D(
        applicationDelegate,
        arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate,
        invalidOperationDelegate, ioDelegate, nullReferenceDelegate, outOfMemoryDelegate,
        overflowDelegate, systemDelegate);

      // Registers the argument callbacks separately. A native error that reports a parameter name
      // can therefore only be turned into an exception after this second call has returned.
      SWIGRegisterExceptionCallbacksArgument_Physics3D(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// Creating an instance is what forces SWIGExceptionHelper's static constructor, and with it the
  /// registration, to run. The instance itself is not read anywhere in this class.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();

  /// <summary>
  /// Lets native code turn a C string into a managed string through one registered callback. Like
  /// the exception helper, it registers itself from its static constructor when the field below is
  /// initialized.
  /// </summary>
  public class SWIGStringHelper {

    /// <summary>
    /// On the way in, the marshaler converts the native argument to a managed string. The returned
    /// string is then marshaled back for the native caller.
    /// </summary>
    public delegate string SWIGStringDelegate(string message);
    /// <summary>
    /// Kept in a static field for the same reason as the exception delegates: the native side keeps
    /// only a function pointer to it.
    /// </summary>
    static SWIGStringDelegate stringDelegate = new SWIGStringDelegate(CreateString);

    /// <summary>
    /// Takes the single string callback; as with the exception callbacks, native code can use it
    /// only after this call has run.
    /// </summary>
    [DllImport("openplxDotNetRuntime", EntryPoint="SWIGRegisterStringCallback_Physics3D")]
    public static extern void SWIGRegisterStringCallback_Physics3D(SWIGStringDelegate stringDelegate);

    /// <summary>
    /// Returns its argument unchanged. The conversion to and from native text is done entirely by
    /// the marshaler on each side of the call.
    /// </summary>
    static string CreateString(string cString) {
      return cString;
    }

    /// <summary>
    /// Registration happens here, once, triggered by the instance created for the field below.
    /// </summary>
    static SWIGStringHelper() {
      SWIGRegisterStringCallback_Physics3D(stringDelegate);
    }
  }

  /// <summary>
  /// Declared after the exception helper, so in textual initializer order the exception callbacks
  /// are registered before the string callback.
  /// </summary>
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();

  /// <summary>
  /// Takes its argument as a HandleRef. That keeps the managed object holding the pointer reachable
  /// until the native call returns, even when the caller holds no other reference to it.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_Physics3D_register_factories_cs")]
  public static extern void Physics3D_register_factories_cs(HandleRef jarg1);

  /// <summary>
  /// Each delete_ entry point takes the object as a HandleRef, so the managed owner cannot be
  /// collected, or finalized, in the middle of the call. None of them returns a value, so failures
  /// can only come back through the pending-exception slot.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Charges_AdaptiveMateConnector")]
  public static extern void delete_openplx_Physics3D_Charges_AdaptiveMateConnector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Charges_Box")]
  public static extern void delete_openplx_Physics3D_Charges_Box(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Charges_Capsule")]
  public static extern void delete_openplx_Physics3D_Charges_Capsule(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Charges_ContactGeometry")]
  public static extern void delete_openplx_Physics3D_Charges_ContactGeometry(HandleRef jarg1);

  /// <summary>
  /// Same shape as the other delete_ declarations. The object is passed by HandleRef and nothing is
  /// returned.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Interactions_Cylindrical")]
  public static extern void delete_openplx_Physics3D_Interactions_Cylindrical(HandleRef jarg1);

  /// <summary>
  /// The three trait-proxy types have delete_ entry points in this class but no new_ entry point
  /// here.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Interactions_SurfaceContact_BodyOrientedFrictionTrait_TraitProxy")]
  public static extern void delete_openplx_Physics3D_Interactions_SurfaceContact_BodyOrientedFrictionTrait_TraitProxy(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Interactions_SurfaceContact_GeometryOrientedFrictionTrait_TraitProxy")]
  public static extern void delete_openplx_Physics3D_Interactions_SurfaceContact_GeometryOrientedFrictionTrait_TraitProxy(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Interactions_SurfaceContact_OrientedFrictionTrait_TraitProxy")]
  public static extern void delete_openplx_Physics3D_Interactions_SurfaceContact_OrientedFrictionTrait_TraitProxy(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Interactions_SurfaceContact_PatchElasticityDryFrictionModel")]
  public static extern void delete_openplx_Physics3D_Interactions_SurfaceContact_PatchElasticityDryFrictionModel(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Interactions_Toughness_PrismaticThresholdFracture")]
  public static extern void delete_openplx_Physics3D_Interactions_Toughness_PrismaticThresholdFracture(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Interactions_Toughness_UniversalThresholdFracture")]
  public static extern void delete_openplx_Physics3D_Interactions_Toughness_UniversalThresholdFracture(HandleRef jarg1);

  /// <summary>
  /// The last two delete_ declarations follow the same HandleRef, no-result form as the rest.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_StructuralComponent")]
  public static extern void delete_openplx_Physics3D_StructuralComponent(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_StructuralPlane")]
  public static extern void delete_openplx_Physics3D_StructuralPlane(HandleRef jarg1);

  /// <summary>
  /// Each new_ entry point takes no arguments and returns a bare IntPtr. Nothing in this class
  /// records or frees that pointer, so its lifetime depends wholly on whoever receives it.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Charges_AdaptiveMateConnector")]
  public static extern IntPtr new_openplx_Physics3D_Charges_AdaptiveMateConnector();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Charges_Box")]
  public static extern IntPtr new_openplx_Physics3D_Charges_Box();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Charges_Capsule")]
  public static extern IntPtr new_openplx_Physics3D_Charges_Capsule();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Charges_ContactGeometry")]
  public static extern IntPtr new_openplx_Physics3D_Charges_ContactGeometry();

  /// <summary>
  /// Returns a raw pointer like the charge constructors above. A zero result is passed through
  /// without any check.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Interactions_Cylindrical")]
  public static extern IntPtr new_openplx_Physics3D_Interactions_Cylindrical();

  /// <summary>
  /// Creates a friction model with no arguments, so any configuration has to be applied through
  /// later calls on the returned pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Interactions_SurfaceContact_PatchElasticityDryFrictionModel")]
  public static extern IntPtr new_openplx_Physics3D_Interactions_SurfaceContact_PatchElasticityDryFrictionModel();

  /// <summary>
  /// Both toughness types have a no-argument new_ entry point, just like the charges.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Interactions_Toughness_PrismaticThresholdFracture")]
  public static extern IntPtr new_openplx_Physics3D_Interactions_Toughness_PrismaticThresholdFracture();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Interactions_Toughness_UniversalThresholdFracture")]
  public static extern IntPtr new_openplx_Physics3D_Interactions_Toughness_UniversalThresholdFracture();

  /// <summary>
  /// The structural types follow the same pattern: no arguments and a raw pointer back.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_StructuralComponent")]
  public static extern IntPtr new_openplx_Physics3D_StructuralComponent();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_StructuralPlane")]
  public static extern IntPtr new_openplx_Physics3D_StructuralPlane();

  /// <summary>
  /// The upcast entry points take and return plain IntPtr values, not HandleRef. Nothing here keeps
  /// a managed owner alive during the call, so the caller must keep the object alive itself.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Charges_AdaptiveMateConnector_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_Charges_AdaptiveMateConnector_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// Each callDynamic takes the object and a second object as HandleRefs, plus a name string. The
  /// string is marshaled with the default DllImport character set, and the result comes back as a
  /// raw pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Charges_AdaptiveMateConnector_callDynamic")]
  public static extern IntPtr openplx_Physics3D_Charges_AdaptiveMateConnector_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Takes two HandleRefs and returns nothing; whatever is extracted is written into the object
  /// passed second.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Charges_AdaptiveMateConnector_extractEntriesTo")]
  public static extern void openplx_Physics3D_Charges_AdaptiveMateConnector_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Same two-handle form as extractEntriesTo. The first handle is the source and the second the
  /// destination, and there is no return value to check.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Charges_AdaptiveMateConnector_extractObjectFieldsTo")]
  public static extern void openplx_Physics3D_Charges_AdaptiveMateConnector_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Looks up by name only and returns a raw pointer. The string parameter uses the same default
  /// marshaling as in callDynamic.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Charges_AdaptiveMateConnector_getDynamic")]
  public static extern IntPtr openplx_Physics3D_Charges_AdaptiveMateConnector_getDynamic(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Takes the name and the value handle together, and no result comes back.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Charges_AdaptiveMateConnector_setDynamic")]
  public static extern void openplx_Physics3D_Charges_AdaptiveMateConnector_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Like the extract calls, it takes two HandleRefs and returns nothing. Errors can surface only
  /// through the pending-exception slot.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Charges_AdaptiveMateConnector_triggerOnInit")]
  public static extern void openplx_Physics3D_Charges_AdaptiveMateConnector_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Box repeats the same set of entry points as AdaptiveMateConnector: upcast, the dynamic calls,
  /// the two extract calls and triggerOnInit.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Charges_Box_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_Charges_Box_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Charges_Box_callDynamic")]
  public static extern IntPtr openplx_Physics3D_Charges_Box_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Charges_Box_extractEntriesTo")]
  public static extern void openplx_Physics3D_Charges_Box_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Charges_Box_extractObjectFieldsTo")]
  public static extern void openplx_Physics3D_Charges_Box_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Charges_Box_getDynamic")]
  public static extern IntPtr openplx_Physics3D_Charges_Box_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Charges_Box_setDynamic")]
  public static extern void openplx_Physics3D_Charges_Box_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Returns an IntPtr rather than a number, so the result is a pointer to a native object and not
  /// a scalar size value.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Charges_Box_size")]
  public static extern IntPtr openplx_Physics3D_Charges_Box_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Charges_Box_triggerOnInit")]
  public static extern void openplx_Physics3D_Charges_Box_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Charges_Capsule_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_Charges_Capsule_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Charges_Capsule_callDynamic")]
  public static extern IntPtr openplx_Physics3D_Charges_Capsule_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Charges_Capsule_extractEntriesTo")]
  public static extern void openplx_Physics3D_Charges_Capsule_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Charges_Capsule_extractObjectFieldsTo")]
  public static extern void openplx_Physics3D_Charges_Capsule_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Charges_Capsule_getDynamic")]
  public static extern IntPtr openplx_Physics3D_Charges_Capsule_getDynamic(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Returns a double, which is blittable and crosses the boundary without any conversion; no
  /// handle wrapping is needed on the result.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Charges_Capsule_height")]
  public static extern double openplx_Physics3D_Charges_Capsule_height(HandleRef jarg1);

  /// <summary>
  /// Same plain double return as height. The two are separate native calls, with no shared state on
  /// this side.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Charges_Capsule_radius")]
  public static extern double openplx_Physics3D_Charges_Capsule_radius(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Charges_Capsule_setDynamic")]
  public static extern void openplx_Physics3D_Charges_Capsule_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Charges_Capsule_triggerOnInit")]
  public static extern void openplx_Physics3D_Charges_Capsule_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Charges_ContactGeometry_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_Charges_ContactGeometry_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Charges_ContactGeometry_callDynamic")]
  public static extern IntPtr openplx_Physics3D_Charges_ContactGeometry_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// There is no MarshalAs attribute, so the native result is read with the default four-byte
  /// Boolean convention, in which any non-zero value becomes true.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Charges_ContactGeometry_enable_collisions")]
  public static extern bool openplx_Physics3D_Charges_ContactGeometry_enable_collisions(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Charges_ContactGeometry_extractEntriesTo")]
  public static extern void openplx_Physics3D_Charges_ContactGeometry_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Charges_ContactGeometry_extractObjectFieldsTo")]
  public static extern void openplx_Physics3D_Charges_ContactGeometry_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Charges_ContactGeometry_getDynamic")]
  public static extern IntPtr openplx_Physics3D_Charges_ContactGeometry_getDynamic(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Uses the same default Boolean marshaling as enable_collisions, so the native function must
  /// return a four-byte value.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Charges_ContactGeometry_include_in_mass_properties")]
  public static extern bool openplx_Physics3D_Charges_ContactGeometry_include_in_mass_properties(HandleRef jarg1);

  /// <summary>
  /// Returns a pointer and not a value type, so the transform stays native memory that is reached
  /// through the returned IntPtr.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Charges_ContactGeometry_local_transform")]
  public static extern IntPtr openplx_Physics3D_Charges_ContactGeometry_local_transform(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Charges_ContactGeometry_setDynamic")]
  public static extern void openplx_Physics3D_Charges_ContactGeometry_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Charges_ContactGeometry_triggerOnInit")]
  public static extern void openplx_Physics3D_Charges_ContactGeometry_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The GetInterfaceCPtr entry points take and return raw IntPtr values. Each one maps a
  /// Cylindrical pointer to the pointer for one of its trait interfaces, and there are six of them
  /// for this type.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Cylindrical_AngleOutputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Physics3D_Interactions_Cylindrical_AngleOutputTrait_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Cylindrical_AngularVelocity1DOutputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Physics3D_Interactions_Cylindrical_AngularVelocity1DOutputTrait_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Cylindrical_Force3DOutputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Physics3D_Interactions_Cylindrical_Force3DOutputTrait_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Cylindrical_LinearVelocity1DOutputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Physics3D_Interactions_Cylindrical_LinearVelocity1DOutputTrait_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Cylindrical_Position1DOutputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Physics3D_Interactions_Cylindrical_Position1DOutputTrait_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Cylindrical_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_Interactions_Cylindrical_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Cylindrical_Torque3DOutputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Physics3D_Interactions_Cylindrical_Torque3DOutputTrait_GetInterfaceCPtr(IntPtr jarg1);

  /// <summary>
  /// The output accessors take a HandleRef and return a raw pointer to a native object. They do not
  /// return a number.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Cylindrical_angle_output")]
  public static extern IntPtr openplx_Physics3D_Interactions_Cylindrical_angle_output(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Cylindrical_angular_velocity_output")]
  public static extern IntPtr openplx_Physics3D_Interactions_Cylindrical_angular_velocity_output(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Cylindrical_callDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_Cylindrical_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Like the other Cylindrical accessors except the two initial values, this returns a raw pointer
  /// to a native object.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Cylindrical_dissipation")]
  public static extern IntPtr openplx_Physics3D_Interactions_Cylindrical_dissipation(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Cylindrical_extractEntriesTo")]
  public static extern void openplx_Physics3D_Interactions_Cylindrical_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Cylindrical_extractObjectFieldsTo")]
  public static extern void openplx_Physics3D_Interactions_Cylindrical_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Cylindrical_flexibility")]
  public static extern IntPtr openplx_Physics3D_Interactions_Cylindrical_flexibility(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Cylindrical_force_output")]
  public static extern IntPtr openplx_Physics3D_Interactions_Cylindrical_force_output(HandleRef jarg1);

  /// <summary>
  /// The rotational and translational friction accessors are separate entry points with the same
  /// signature.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Cylindrical_friction_rotational")]
  public static extern IntPtr openplx_Physics3D_Interactions_Cylindrical_friction_rotational(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Cylindrical_friction_translational")]
  public static extern IntPtr openplx_Physics3D_Interactions_Cylindrical_friction_translational(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Cylindrical_getDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_Cylindrical_getDynamic(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Returns a double directly, unlike most Cylindrical accessors, which return pointers.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Cylindrical_initial_angle")]
  public static extern double openplx_Physics3D_Interactions_Cylindrical_initial_angle(HandleRef jarg1);

  /// <summary>
  /// The second plain double accessor of Cylindrical, with the same signature as initial_angle.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Cylindrical_initial_position")]
  public static extern double openplx_Physics3D_Interactions_Cylindrical_initial_position(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Cylindrical_position_output")]
  public static extern IntPtr openplx_Physics3D_Interactions_Cylindrical_position_output(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Cylindrical_setDynamic")]
  public static extern void openplx_Physics3D_Interactions_Cylindrical_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Cylindrical_torque_output")]
  public static extern IntPtr openplx_Physics3D_Interactions_Cylindrical_torque_output(HandleRef jarg1);

  /// <summary>
  /// Returns a pointer just as the other Cylindrical accessors do; no scalar crosses here.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Cylindrical_toughness")]
  public static extern IntPtr openplx_Physics3D_Interactions_Cylindrical_toughness(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Cylindrical_triggerOnInit")]
  public static extern void openplx_Physics3D_Interactions_Cylindrical_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Cylindrical_velocity_output")]
  public static extern IntPtr openplx_Physics3D_Interactions_Cylindrical_velocity_output(HandleRef jarg1);

  /// <summary>
  /// The body-oriented trait proxy has two interface-pointer entry points, one for its own trait
  /// and one for the more general oriented-friction trait. Both take and return raw IntPtr values.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_SurfaceContact_BodyOrientedFrictionTrait_TraitProxy_BodyOrientedFrictionTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Physics3D_Interactions_SurfaceContact_BodyOrientedFrictionTrait_TraitProxy_BodyOrientedFrictionTrait_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_SurfaceContact_BodyOrientedFrictionTrait_TraitProxy_OrientedFrictionTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Physics3D_Interactions_SurfaceContact_BodyOrientedFrictionTrait_TraitProxy_OrientedFrictionTrait_GetInterfaceCPtr(IntPtr jarg1);

  /// <summary>
  /// Returns a raw pointer from a HandleRef input. It is the only route in this class from a trait
  /// proxy back to an object pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_SurfaceContact_BodyOrientedFrictionTrait_TraitProxy_asObject")]
  public static extern IntPtr openplx_Physics3D_Interactions_SurfaceContact_BodyOrientedFrictionTrait_TraitProxy_asObject(HandleRef jarg1);

  /// <summary>
  /// The direction comes back as a pointer to a native object, not as separate numeric components.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_SurfaceContact_BodyOrientedFrictionTrait_TraitProxy_primary_direction")]
  public static extern IntPtr openplx_Physics3D_Interactions_SurfaceContact_BodyOrientedFrictionTrait_TraitProxy_primary_direction(HandleRef jarg1);

  /// <summary>
  /// Returns a pointer. This accessor exists only on the body-oriented proxy; the geometry-oriented
  /// proxy has reference_geometry in its place.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_SurfaceContact_BodyOrientedFrictionTrait_TraitProxy_reference_body")]
  public static extern IntPtr openplx_Physics3D_Interactions_SurfaceContact_BodyOrientedFrictionTrait_TraitProxy_reference_body(HandleRef jarg1);

  /// <summary>
  /// One of three secondary_coefficient entry points, one for each proxy type. All of them return a
  /// plain double.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_SurfaceContact_BodyOrientedFrictionTrait_TraitProxy_secondary_coefficient")]
  public static extern double openplx_Physics3D_Interactions_SurfaceContact_BodyOrientedFrictionTrait_TraitProxy_secondary_coefficient(HandleRef jarg1);

  /// <summary>
  /// Mirrors the body-oriented proxy's pair of interface-pointer calls, this time for the
  /// geometry-oriented trait.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_SurfaceContact_GeometryOrientedFrictionTrait_TraitProxy_GeometryOrientedFrictionTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Physics3D_Interactions_SurfaceContact_GeometryOrientedFrictionTrait_TraitProxy_GeometryOrientedFrictionTrait_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_SurfaceContact_GeometryOrientedFrictionTrait_TraitProxy_OrientedFrictionTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Physics3D_Interactions_SurfaceContact_GeometryOrientedFrictionTrait_TraitProxy_OrientedFrictionTrait_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_SurfaceContact_GeometryOrientedFrictionTrait_TraitProxy_asObject")]
  public static extern IntPtr openplx_Physics3D_Interactions_SurfaceContact_GeometryOrientedFrictionTrait_TraitProxy_asObject(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_SurfaceContact_GeometryOrientedFrictionTrait_TraitProxy_primary_direction")]
  public static extern IntPtr openplx_Physics3D_Interactions_SurfaceContact_GeometryOrientedFrictionTrait_TraitProxy_primary_direction(HandleRef jarg1);

  /// <summary>
  /// Returns a pointer, in the same position as reference_body on the body-oriented proxy.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_SurfaceContact_GeometryOrientedFrictionTrait_TraitProxy_reference_geometry")]
  public static extern IntPtr openplx_Physics3D_Interactions_SurfaceContact_GeometryOrientedFrictionTrait_TraitProxy_reference_geometry(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_SurfaceContact_GeometryOrientedFrictionTrait_TraitProxy_secondary_coefficient")]
  public static extern double openplx_Physics3D_Interactions_SurfaceContact_GeometryOrientedFrictionTrait_TraitProxy_secondary_coefficient(HandleRef jarg1);

  /// <summary>
  /// The general oriented-friction proxy has just one interface-pointer entry point, since it maps
  /// only to its own trait.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_SurfaceContact_OrientedFrictionTrait_TraitProxy_OrientedFrictionTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Physics3D_Interactions_SurfaceContact_OrientedFrictionTrait_TraitProxy_OrientedFrictionTrait_GetInterfaceCPtr(IntPtr jarg1);

  /// <summary>
  /// Same HandleRef-to-pointer form as the other asObject declarations.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_SurfaceContact_OrientedFrictionTrait_TraitProxy_asObject")]
  public static extern IntPtr openplx_Physics3D_Interactions_SurfaceContact_OrientedFrictionTrait_TraitProxy_asObject(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_SurfaceContact_OrientedFrictionTrait_TraitProxy_primary_direction")]
  public static extern IntPtr openplx_Physics3D_Interactions_SurfaceContact_OrientedFrictionTrait_TraitProxy_primary_direction(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_SurfaceContact_OrientedFrictionTrait_TraitProxy_secondary_coefficient")]
  public static extern double openplx_Physics3D_Interactions_SurfaceContact_OrientedFrictionTrait_TraitProxy_secondary_coefficient(HandleRef jarg1);

  /// <summary>
  /// The friction model has the full object set of entry points, unlike the trait proxies, which
  /// have no dynamic calls or extract calls.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_SurfaceContact_PatchElasticityDryFrictionModel_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_Interactions_SurfaceContact_PatchElasticityDryFrictionModel_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_SurfaceContact_PatchElasticityDryFrictionModel_callDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_SurfaceContact_PatchElasticityDryFrictionModel_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_SurfaceContact_PatchElasticityDryFrictionModel_extractEntriesTo")]
  public static extern void openplx_Physics3D_Interactions_SurfaceContact_PatchElasticityDryFrictionModel_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_SurfaceContact_PatchElasticityDryFrictionModel_extractObjectFieldsTo")]
  public static extern void openplx_Physics3D_Interactions_SurfaceContact_PatchElasticityDryFrictionModel_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Both model accessors, friction and normal_flexibility, return raw pointers to native objects.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_SurfaceContact_PatchElasticityDryFrictionModel_friction")]
  public static extern IntPtr openplx_Physics3D_Interactions_SurfaceContact_PatchElasticityDryFrictionModel_friction(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_SurfaceContact_PatchElasticityDryFrictionModel_getDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_SurfaceContact_PatchElasticityDryFrictionModel_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_SurfaceContact_PatchElasticityDryFrictionModel_normal_flexibility")]
  public static extern IntPtr openplx_Physics3D_Interactions_SurfaceContact_PatchElasticityDryFrictionModel_normal_flexibility(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_SurfaceContact_PatchElasticityDryFrictionModel_setDynamic")]
  public static extern void openplx_Physics3D_Interactions_SurfaceContact_PatchElasticityDryFrictionModel_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_SurfaceContact_PatchElasticityDryFrictionModel_triggerOnInit")]
  public static extern void openplx_Physics3D_Interactions_SurfaceContact_PatchElasticityDryFrictionModel_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The toughness types add several directional accessors to the usual object entry points, and
  /// each of those accessors returns a pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_PrismaticThresholdFracture_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_Interactions_Toughness_PrismaticThresholdFracture_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// The prismatic type's directional accessors are along_cross, along_normal, around_cross,
  /// around_main and around_normal, five in all, each taking a HandleRef and returning an IntPtr.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_PrismaticThresholdFracture_along_cross")]
  public static extern IntPtr openplx_Physics3D_Interactions_Toughness_PrismaticThresholdFracture_along_cross(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_PrismaticThresholdFracture_along_normal")]
  public static extern IntPtr openplx_Physics3D_Interactions_Toughness_PrismaticThresholdFracture_along_normal(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_PrismaticThresholdFracture_around_cross")]
  public static extern IntPtr openplx_Physics3D_Interactions_Toughness_PrismaticThresholdFracture_around_cross(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_PrismaticThresholdFracture_around_main")]
  public static extern IntPtr openplx_Physics3D_Interactions_Toughness_PrismaticThresholdFracture_around_main(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_PrismaticThresholdFracture_around_normal")]
  public static extern IntPtr openplx_Physics3D_Interactions_Toughness_PrismaticThresholdFracture_around_normal(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_PrismaticThresholdFracture_callDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_Toughness_PrismaticThresholdFracture_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// default_limit is the only scalar accessor on either toughness type, and it returns a double.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_PrismaticThresholdFracture_default_limit")]
  public static extern double openplx_Physics3D_Interactions_Toughness_PrismaticThresholdFracture_default_limit(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_PrismaticThresholdFracture_extractEntriesTo")]
  public static extern void openplx_Physics3D_Interactions_Toughness_PrismaticThresholdFracture_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_PrismaticThresholdFracture_extractObjectFieldsTo")]
  public static extern void openplx_Physics3D_Interactions_Toughness_PrismaticThresholdFracture_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_PrismaticThresholdFracture_getDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_Toughness_PrismaticThresholdFracture_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_PrismaticThresholdFracture_setDynamic")]
  public static extern void openplx_Physics3D_Interactions_Toughness_PrismaticThresholdFracture_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_PrismaticThresholdFracture_triggerOnInit")]
  public static extern void openplx_Physics3D_Interactions_Toughness_PrismaticThresholdFracture_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The universal type repeats the toughness layout but with a different set of directional
  /// accessors.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_UniversalThresholdFracture_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_Interactions_Toughness_UniversalThresholdFracture_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_UniversalThresholdFracture_along_cross")]
  public static extern IntPtr openplx_Physics3D_Interactions_Toughness_UniversalThresholdFracture_along_cross(HandleRef jarg1);

  /// <summary>
  /// Its directional accessors are along_cross, along_main, along_normal and around_main. It has
  /// along_main, which the prismatic type lacks, and lacks around_cross and around_normal.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_UniversalThresholdFracture_along_main")]
  public static extern IntPtr openplx_Physics3D_Interactions_Toughness_UniversalThresholdFracture_along_main(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_UniversalThresholdFracture_along_normal")]
  public static extern IntPtr openplx_Physics3D_Interactions_Toughness_UniversalThresholdFracture_along_normal(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_UniversalThresholdFracture_around_main")]
  public static extern IntPtr openplx_Physics3D_Interactions_Toughness_UniversalThresholdFracture_around_main(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_UniversalThresholdFracture_callDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_Toughness_UniversalThresholdFracture_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// The same plain double return as the prismatic default_limit, through its own native symbol.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_UniversalThresholdFracture_default_limit")]
  public static extern double openplx_Physics3D_Interactions_Toughness_UniversalThresholdFracture_default_limit(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_UniversalThresholdFracture_extractEntriesTo")]
  public static extern void openplx_Physics3D_Interactions_Toughness_UniversalThresholdFracture_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_UniversalThresholdFracture_extractObjectFieldsTo")]
  public static extern void openplx_Physics3D_Interactions_Toughness_UniversalThresholdFracture_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_UniversalThresholdFracture_getDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_Toughness_UniversalThresholdFracture_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_UniversalThresholdFracture_setDynamic")]
  public static extern void openplx_Physics3D_Interactions_Toughness_UniversalThresholdFracture_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_UniversalThresholdFracture_triggerOnInit")]
  public static extern void openplx_Physics3D_Interactions_Toughness_UniversalThresholdFracture_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// StructuralComponent has only the common object entry points and no type-specific accessors.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_StructuralComponent_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_StructuralComponent_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_StructuralComponent_callDynamic")]
  public static extern IntPtr openplx_Physics3D_StructuralComponent_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_StructuralComponent_extractEntriesTo")]
  public static extern void openplx_Physics3D_StructuralComponent_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_StructuralComponent_extractObjectFieldsTo")]
  public static extern void openplx_Physics3D_StructuralComponent_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_StructuralComponent_getDynamic")]
  public static extern IntPtr openplx_Physics3D_StructuralComponent_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_StructuralComponent_setDynamic")]
  public static extern void openplx_Physics3D_StructuralComponent_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_StructuralComponent_triggerOnInit")]
  public static extern void openplx_Physics3D_StructuralComponent_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// StructuralPlane has the same entry points as StructuralComponent, with no accessors of its
  /// own.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_StructuralPlane_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_StructuralPlane_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_StructuralPlane_callDynamic")]
  public static extern IntPtr openplx_Physics3D_StructuralPlane_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_StructuralPlane_extractEntriesTo")]
  public static extern void openplx_Physics3D_StructuralPlane_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_StructuralPlane_extractObjectFieldsTo")]
  public static extern void openplx_Physics3D_StructuralPlane_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_StructuralPlane_getDynamic")]
  public static extern IntPtr openplx_Physics3D_StructuralPlane_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_StructuralPlane_setDynamic")]
  public static extern void openplx_Physics3D_StructuralPlane_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Final declaration, with the same two-HandleRef, no-result form as every other triggerOnInit.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_StructuralPlane_triggerOnInit")]
  public static extern void openplx_Physics3D_StructuralPlane_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

}
