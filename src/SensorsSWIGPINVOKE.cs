// Generated from the call sites of the wrappers: the native entry points of the Sensors ray source,
// beam and camera sensor wrappers, and the exception and string helpers that the native side calls
// back.
using System;
using System.Runtime.InteropServices;

internal partial class SensorsSWIGPINVOKE {

  // An explicit static constructor makes the first call of any entry point run the field
  // initializers, so the exception and string callbacks are registered before native code can
  // raise through them.
  static SensorsSWIGPINVOKE() {
  }

  /// <summary>
  /// Holds at most one exception per thread that a native callback raised, so it can be handed back
  /// to managed code after the native call returns. Set stores it and Retrieve takes it back out.
  /// The per-thread slot sits alongside a process-wide counter of how many slots are filled.
  /// </summary>
  public class SWIGPendingException {
    /// <summary>
    /// Each thread gets its own slot, so an exception stored while one thread is inside native code
    /// cannot be taken or overwritten by another thread. The initializer runs on one thread only,
    /// but other threads start with null anyway, which is the same value.
    /// </summary>
    [ThreadStatic]
    static private Exception pendingException = null;
    /// <summary>
    /// Shared by every thread, unlike the slot above, and counts filled slots across all threads. A
    /// zero value lets Pending and Retrieve return early without touching the per-thread slot.
    /// </summary>
    static private int numExceptionsPending = 0;
    /// <summary>
    /// Guards only the counter updates in Set and Retrieve, so concurrent ++ and -- from different
    /// threads are not lost. The reads in Pending and Retrieve take no lock.
    /// </summary>
    static private object exceptionsLock = new object();

    /// <summary>
    /// True only when both the shared counter is above zero and this thread's own slot is filled.
    /// If thread A has a pending exception, the counter is 1, but thread B sees false because its
    /// slot is null.
    /// </summary>
    public static bool Pending {
      get {
        // The counter test comes first as a cheap shared check. The slot test then decides for the
        // current thread.
        bool pending = false;
        if (numExceptionsPending > 0)
          if (pendingException != null)
            pending = true;
        return pending;
      }
    }

    /// <summary>
    /// Stores e in this thread's slot and bumps the shared counter. A second Set on the same thread
    /// without a Retrieve in between is refused, so one native failure cannot silently replace
    /// another.
    /// </summary>
    public static void Set(Exception e) {
      // The refusal throws an ApplicationException whose message carries the earlier exception's
      // text and whose inner exception is the new one. The slot keeps its old value, and the
      // counter is not incremented.
      if (pendingException != null)
        throw new ApplicationException("FATAL: An earlier pending exception from unmanaged code was missed and thus not thrown (" + pendingException.ToString() + ")", e);
      // The slot is written before the counter is raised. A reader on this thread therefore finds
      // the exception as soon as the count shows it.
      pendingException = e;
      // Only the increment is locked, because the slot itself is thread-local and needs no lock.
      lock(exceptionsLock) {
        numExceptionsPending++;
      }
    }

    /// <summary>
    /// Takes this thread's pending exception and empties the slot, returning null when there is
    /// none. Every SetPending callback below calls this first, so any earlier exception becomes the
    /// inner exception of the new one and Set does not hit its refusal.
    /// </summary>
    public static Exception Retrieve() {
      Exception e = null;
      // With no pending exceptions anywhere, this returns null without reading the slot.
      if (numExceptionsPending > 0) {
        // The counter may be above zero because of another thread. The slot check keeps this
        // thread from taking or decrementing for an exception it does not own.
        if (pendingException != null) {
          e = pendingException;
          // The slot is cleared before the decrement, mirroring Set's order. A filled slot
          // therefore always corresponds to a counted entry.
          pendingException = null;
          // The decrement is locked, pairing with the locked increment in Set. The counter then
          // returns to its earlier value once the exception has been taken.
          lock(exceptionsLock) {
            numExceptionsPending--;
          }
        }
      }
      // Returns null when nothing was pending on this thread. The exception constructors in
      // SWIGExceptionHelper accept null as "no inner exception".
      return e;
    }
  }


  /// <summary>
  /// Maps each kind of native error to a managed exception type through one callback per type. The
  /// static constructor hands all callbacks to the native library, and the static field further
  /// down creates the one instance that triggers that constructor.
  /// </summary>
  protected class SWIGExceptionHelper {

    /// <summary>
    /// Signature of callbacks that take only a message. It matches the eleven exception types that
    /// have a (message, inner) constructor.
    /// </summary>
    public delegate void SWIGExceptionDelegate(string message);
    /// <summary>
    /// Signature of callbacks that also receive the name of the offending parameter, used for the
    /// three argument exception types.
    /// </summary>
    public delegate void SWIGExceptionArgumentDelegate(string message, string paramName);

    /// <summary>
    /// Each delegate is held in a static field so the garbage collector cannot reclaim it while the
    /// native side still holds the function pointer made from it. Collecting it would leave native
    /// code calling freed memory.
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
    /// The argument delegates are kept alive the same way as the message-only ones above.
    /// </summary>
    static SWIGExceptionArgumentDelegate argumentDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentException);
    static SWIGExceptionArgumentDelegate argumentNullDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentNullException);
    static SWIGExceptionArgumentDelegate argumentOutOfRangeDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentOutOfRangeException);

    /// <summary>
    /// Passes the eleven message-only callbacks in a fixed order. Each position must match the
    /// parameter order the native function expects, or native errors surface as the wrong exception
    /// type.
    /// </summary>
    [DllImport("openplxDotNetRuntime", EntryPoint="SWIGRegisterExceptionCallbacks_Sensors")]
    public static extern void SWIGRegisterExceptionCallbacks_Sensors(
      SWIGExceptionDelegate applicationDelegate,
      SWIGExceptionDelegate arithmeticDelegate, SWIGExceptionDelegate divideByZeroDelegate,
      SWIGExceptionDelegate indexOutOfRangeDelegate, SWIGExceptionDelegate invalidCastDelegate,
      SWIGExceptionDelegate invalidOperationDelegate, SWIGExceptionDelegate ioDelegate,
      SWIGExceptionDelegate nullReferenceDelegate, SWIGExceptionDelegate outOfMemoryDelegate,
      SWIGExceptionDelegate overflowDelegate, SWIGExceptionDelegate systemExceptionDelegate);

    /// <summary>
    /// The managed method name differs from the native EntryPoint name; the EntryPoint string alone
    /// decides which native symbol is bound.
    /// </summary>
    [DllImport("openplxDotNetRuntime", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_Sensors")]
    public static extern void SWIGRegisterExceptionCallbacksArgument_Sensors(
      SWIGExceptionArgumentDelegate argumentDelegate,
      SWIGExceptionArgumentDelegate argumentNullDelegate,
      SWIGExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// Builds the exception with whatever was already pending on this thread as its inner
    /// exception, then stores it. If native code reports an arithmetic error and then an
    /// application error in one call, the result is an ApplicationException whose InnerException is
    /// the ArithmeticException.
    /// </summary>
    static void SetPendingApplicationException(string message) {
      SWIGPendingException.Set(new System.ApplicationException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingArithmeticException(string message) {
      SWIGPendingException.Set(new System.ArithmeticException(message, SWIGPendingException.Retrieve()));
    }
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
    static void SetPendingIOException(string message) {
      SWIGPendingException.Set(new System.IO.IOException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingNullReferenceException(string message) {
      SWIGPendingException.Set(new System.NullReferenceException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingOutOfMemoryException(string message) {
      SWIGPendingException.Set(new System.OutOfMemoryException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingOverflowException(string message) {
      SWIGPendingException.Set(new System.OverflowException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingSystemException(string message) {
      SWIGPendingException.Set(new System.SystemException(message, SWIGPendingException.Retrieve()));
    }

    /// <summary>
    /// ArgumentException has a (message, paramName, inner) constructor, so the earlier pending
    /// exception is chained as a real inner exception here, unlike the two methods below.
    /// </summary>
    static void SetPendingArgumentException(string message, string paramName) {
      SWIGPendingException.Set(new System.ArgumentException(message, paramName, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// ArgumentNullException is built with (paramName, message), an overload that takes no inner
    /// exception. Any earlier pending exception is therefore kept only as text.
    /// </summary>
    static void SetPendingArgumentNullException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      // For example, message "null value" with a pending exception whose Message is "bad size"
      // becomes "null value Inner Exception: bad size". The earlier exception object itself is
      // dropped.
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new System.ArgumentNullException(paramName, message));
    }
    /// <summary>
    /// Follows the same text-appending scheme as SetPendingArgumentNullException, because the
    /// (paramName, message) overload used here also takes no inner exception.
    /// </summary>
    static void SetPendingArgumentOutOfRangeException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new System.ArgumentOutOfRangeException(paramName, message));
    }

    /// <summary>
    /// Runs once, before the first use of this class. It registers all fourteen callbacks with the
    /// native library, and after that native errors can be turned into pending managed exceptions.
    /// </summary>
    static SWIGExceptionHelper() {
      SWIGRegisterExceptionCallbacks_Sensors(
        applicationDelegate,
        arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate,
        invalidOperationDelegate, ioDelegate, nullReferenceDelegate, outOfMemoryDelegate,
        overflowDelegate, systemDelegate);

      // The three argument callbacks go through a separate registration call from the message-only
      // ones, and both calls must run for every callback to be known natively.
      SWIGRegisterExceptionCallbacksArgument_Sensors(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// Creating this instance during the outer class's static initialization forces
  /// SWIGExceptionHelper's static constructor to run. That makes the callbacks registered before
  /// any entry point below is first called.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();

  /// <summary>
  /// Supplies the native side with a callback that produces managed strings. The callback is
  /// registered from this class's static constructor.
  /// </summary>
  public class SWIGStringHelper {

    /// <summary>
    /// The string parameter and return value are both converted by the default interop marshaller
    /// at the native boundary.
    /// </summary>
    public delegate string SWIGStringDelegate(string message);
    /// <summary>
    /// Kept in a static field so the delegate outlives every native use of its function pointer.
    /// </summary>
    static SWIGStringDelegate stringDelegate = new SWIGStringDelegate(CreateString);

    /// <summary>
    /// Binds to the native registration function by EntryPoint, the same way the exception
    /// registrations do.
    /// </summary>
    [DllImport("openplxDotNetRuntime", EntryPoint="SWIGRegisterStringCallback_Sensors")]
    public static extern void SWIGRegisterStringCallback_Sensors(SWIGStringDelegate stringDelegate);

    /// <summary>
    /// Returns its argument unchanged. The conversion from the native string to a managed string,
    /// and back for the return value, happens in the marshaller on each side of the call.
    /// </summary>
    static string CreateString(string cString) {
      return cString;
    }

    /// <summary>
    /// Runs once before first use and stores stringDelegate on the native side.
    /// </summary>
    static SWIGStringHelper() {
      SWIGRegisterStringCallback_Sensors(stringDelegate);
    }
  }

  /// <summary>
  /// As with swigExceptionHelper, creating this instance forces the string callback to be
  /// registered during the outer class's static initialization.
  /// </summary>
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();

  /// <summary>
  /// Each delete_ entry point frees the native object behind the handle. HandleRef keeps the
  /// managed wrapper reachable until the call returns, and the handle must not be passed to any
  /// other entry point afterwards.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Sensors_ForceTorqueSensor")]
  public static extern void delete_openplx_Sensors_ForceTorqueSensor(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Sensors_Optics_BeamDivergence")]
  public static extern void delete_openplx_Sensors_Optics_BeamDivergence(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Sensors_Optics_CameraCMOSSensor")]
  public static extern void delete_openplx_Sensors_Optics_CameraCMOSSensor(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Sensors_Optics_ConicalBeamDivergence")]
  public static extern void delete_openplx_Sensors_Optics_ConicalBeamDivergence(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Sensors_Optics_HorizontalSweepRaySource")]
  public static extern void delete_openplx_Sensors_Optics_HorizontalSweepRaySource(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Sensors_Optics_RayEmissionAngleGaussianNoise")]
  public static extern void delete_openplx_Sensors_Optics_RayEmissionAngleGaussianNoise(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Sensors_Optics_RayEmissionDistortion")]
  public static extern void delete_openplx_Sensors_Optics_RayEmissionDistortion(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Sensors_Optics_RaySource")]
  public static extern void delete_openplx_Sensors_Optics_RaySource(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Sensors_Signals_Traits_RelativeIlluminanceCutoff_TraitProxy")]
  public static extern void delete_openplx_Sensors_Signals_Traits_RelativeIlluminanceCutoff_TraitProxy(HandleRef jarg1);

  /// <summary>
  /// Each new_ entry point returns a raw pointer to a freshly created native object with no managed
  /// owner yet. Whoever wraps it becomes responsible for the matching delete_ call.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Sensors_ForceTorqueSensor")]
  public static extern IntPtr new_openplx_Sensors_ForceTorqueSensor();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Sensors_Optics_BeamDivergence")]
  public static extern IntPtr new_openplx_Sensors_Optics_BeamDivergence();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Sensors_Optics_CameraCMOSSensor")]
  public static extern IntPtr new_openplx_Sensors_Optics_CameraCMOSSensor();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Sensors_Optics_ConicalBeamDivergence")]
  public static extern IntPtr new_openplx_Sensors_Optics_ConicalBeamDivergence();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Sensors_Optics_HorizontalSweepRaySource")]
  public static extern IntPtr new_openplx_Sensors_Optics_HorizontalSweepRaySource();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Sensors_Optics_RayEmissionAngleGaussianNoise")]
  public static extern IntPtr new_openplx_Sensors_Optics_RayEmissionAngleGaussianNoise();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Sensors_Optics_RayEmissionDistortion")]
  public static extern IntPtr new_openplx_Sensors_Optics_RayEmissionDistortion();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Sensors_Optics_RaySource")]
  public static extern IntPtr new_openplx_Sensors_Optics_RaySource();

  /// <summary>
  /// Each SmartPtrUpcast takes a raw IntPtr rather than a HandleRef, so nothing keeps a managed
  /// owner alive during the call. The caller must ensure the pointer stays valid until the call
  /// returns.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_ForceTorqueSensor_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Sensors_ForceTorqueSensor_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// The string name is marshalled with DllImport's default ANSI conversion, and the third handle
  /// carries the call argument. The IntPtr result is a native pointer for the caller to wrap.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_ForceTorqueSensor_callDynamic")]
  public static extern IntPtr openplx_Sensors_ForceTorqueSensor_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Writes into the native object behind the second handle and returns nothing, so results are
  /// only visible through that object.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_ForceTorqueSensor_extractEntriesTo")]
  public static extern void openplx_Sensors_ForceTorqueSensor_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Like extractEntriesTo, this fills the object passed as the second handle instead of returning
  /// a value.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_ForceTorqueSensor_extractObjectFieldsTo")]
  public static extern void openplx_Sensors_ForceTorqueSensor_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Looks a member up by the name string (ANSI-marshalled by default) and returns a raw native
  /// pointer to the result rather than a managed value.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_ForceTorqueSensor_getDynamic")]
  public static extern IntPtr openplx_Sensors_ForceTorqueSensor_getDynamic(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Returns a raw pointer to a related native object, not a copy. The four body and connector
  /// entry points below follow the same pattern.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_ForceTorqueSensor_input_body")]
  public static extern IntPtr openplx_Sensors_ForceTorqueSensor_input_body(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_ForceTorqueSensor_input_connector")]
  public static extern IntPtr openplx_Sensors_ForceTorqueSensor_input_connector(HandleRef jarg1);

  /// <summary>
  /// Returns a native pointer like the other accessors; nothing in the signature shows what kind of
  /// object it points to.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_ForceTorqueSensor_internal_lock")]
  public static extern IntPtr openplx_Sensors_ForceTorqueSensor_internal_lock(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_ForceTorqueSensor_output_body")]
  public static extern IntPtr openplx_Sensors_ForceTorqueSensor_output_body(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_ForceTorqueSensor_output_connector")]
  public static extern IntPtr openplx_Sensors_ForceTorqueSensor_output_connector(HandleRef jarg1);

  /// <summary>
  /// Receives the new value as a handle to a native object, so the value must already exist
  /// natively before the call.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_ForceTorqueSensor_setDynamic")]
  public static extern void openplx_Sensors_ForceTorqueSensor_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Takes the object as the first handle and a second native object as its argument, and returns
  /// nothing.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_ForceTorqueSensor_triggerOnInit")]
  public static extern void openplx_Sensors_ForceTorqueSensor_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Follows the same upcast pattern as the ForceTorqueSensor entry point, with a raw pointer in
  /// and a raw pointer out.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Optics_BeamDivergence_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Sensors_Optics_BeamDivergence_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Optics_BeamDivergence_callDynamic")]
  public static extern IntPtr openplx_Sensors_Optics_BeamDivergence_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Optics_BeamDivergence_extractEntriesTo")]
  public static extern void openplx_Sensors_Optics_BeamDivergence_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Optics_BeamDivergence_extractObjectFieldsTo")]
  public static extern void openplx_Sensors_Optics_BeamDivergence_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Optics_BeamDivergence_getDynamic")]
  public static extern IntPtr openplx_Sensors_Optics_BeamDivergence_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Optics_BeamDivergence_setDynamic")]
  public static extern void openplx_Sensors_Optics_BeamDivergence_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Optics_BeamDivergence_triggerOnInit")]
  public static extern void openplx_Sensors_Optics_BeamDivergence_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns a double by value, so no native object is created and nothing needs to be freed
  /// afterwards.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Optics_CameraCMOSSensor_ISO")]
  public static extern double openplx_Sensors_Optics_CameraCMOSSensor_ISO(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Optics_CameraCMOSSensor_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Sensors_Optics_CameraCMOSSensor_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Optics_CameraCMOSSensor_callDynamic")]
  public static extern IntPtr openplx_Sensors_Optics_CameraCMOSSensor_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Optics_CameraCMOSSensor_extractEntriesTo")]
  public static extern void openplx_Sensors_Optics_CameraCMOSSensor_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Optics_CameraCMOSSensor_extractObjectFieldsTo")]
  public static extern void openplx_Sensors_Optics_CameraCMOSSensor_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Optics_CameraCMOSSensor_getDynamic")]
  public static extern IntPtr openplx_Sensors_Optics_CameraCMOSSensor_getDynamic(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Returns a 64-bit C# long. The native integer type is widened or matched at the boundary, so
  /// callers narrowing it to int must check its range.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Optics_CameraCMOSSensor_horizontal_resolution")]
  public static extern long openplx_Sensors_Optics_CameraCMOSSensor_horizontal_resolution(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Optics_CameraCMOSSensor_setDynamic")]
  public static extern void openplx_Sensors_Optics_CameraCMOSSensor_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Optics_CameraCMOSSensor_triggerOnInit")]
  public static extern void openplx_Sensors_Optics_CameraCMOSSensor_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Optics_CameraCMOSSensor_vertical_resolution")]
  public static extern long openplx_Sensors_Optics_CameraCMOSSensor_vertical_resolution(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Optics_ConicalBeamDivergence_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Sensors_Optics_ConicalBeamDivergence_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Optics_ConicalBeamDivergence_callDynamic")]
  public static extern IntPtr openplx_Sensors_Optics_ConicalBeamDivergence_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Returns a double by value, like waist_radius further down, so these two are plain scalars
  /// rather than objects.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Optics_ConicalBeamDivergence_divergence_angle")]
  public static extern double openplx_Sensors_Optics_ConicalBeamDivergence_divergence_angle(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Optics_ConicalBeamDivergence_extractEntriesTo")]
  public static extern void openplx_Sensors_Optics_ConicalBeamDivergence_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Optics_ConicalBeamDivergence_extractObjectFieldsTo")]
  public static extern void openplx_Sensors_Optics_ConicalBeamDivergence_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Optics_ConicalBeamDivergence_getDynamic")]
  public static extern IntPtr openplx_Sensors_Optics_ConicalBeamDivergence_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Optics_ConicalBeamDivergence_setDynamic")]
  public static extern void openplx_Sensors_Optics_ConicalBeamDivergence_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Optics_ConicalBeamDivergence_triggerOnInit")]
  public static extern void openplx_Sensors_Optics_ConicalBeamDivergence_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Optics_ConicalBeamDivergence_waist_radius")]
  public static extern double openplx_Sensors_Optics_ConicalBeamDivergence_waist_radius(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Optics_HorizontalSweepRaySource_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Sensors_Optics_HorizontalSweepRaySource_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Optics_HorizontalSweepRaySource_callDynamic")]
  public static extern IntPtr openplx_Sensors_Optics_HorizontalSweepRaySource_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Optics_HorizontalSweepRaySource_extractEntriesTo")]
  public static extern void openplx_Sensors_Optics_HorizontalSweepRaySource_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Optics_HorizontalSweepRaySource_extractObjectFieldsTo")]
  public static extern void openplx_Sensors_Optics_HorizontalSweepRaySource_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns a double by value, while horizontal_fov and vertical_fov return pointers to native
  /// objects.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Optics_HorizontalSweepRaySource_frequency")]
  public static extern double openplx_Sensors_Optics_HorizontalSweepRaySource_frequency(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Optics_HorizontalSweepRaySource_getDynamic")]
  public static extern IntPtr openplx_Sensors_Optics_HorizontalSweepRaySource_getDynamic(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Unlike the scalar accessors, this returns a raw pointer to a native object, which must be
  /// wrapped before use.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Optics_HorizontalSweepRaySource_horizontal_fov")]
  public static extern IntPtr openplx_Sensors_Optics_HorizontalSweepRaySource_horizontal_fov(HandleRef jarg1);

  /// <summary>
  /// Returned as a 64-bit long, like the CMOS sensor resolutions.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Optics_HorizontalSweepRaySource_horizontal_resolution")]
  public static extern long openplx_Sensors_Optics_HorizontalSweepRaySource_horizontal_resolution(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Optics_HorizontalSweepRaySource_setDynamic")]
  public static extern void openplx_Sensors_Optics_HorizontalSweepRaySource_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Optics_HorizontalSweepRaySource_triggerOnInit")]
  public static extern void openplx_Sensors_Optics_HorizontalSweepRaySource_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns a native object pointer, just like horizontal_fov, not a number.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Optics_HorizontalSweepRaySource_vertical_fov")]
  public static extern IntPtr openplx_Sensors_Optics_HorizontalSweepRaySource_vertical_fov(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Optics_HorizontalSweepRaySource_vertical_resolution")]
  public static extern long openplx_Sensors_Optics_HorizontalSweepRaySource_vertical_resolution(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Optics_RayEmissionAngleGaussianNoise_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Sensors_Optics_RayEmissionAngleGaussianNoise_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Optics_RayEmissionAngleGaussianNoise_callDynamic")]
  public static extern IntPtr openplx_Sensors_Optics_RayEmissionAngleGaussianNoise_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Optics_RayEmissionAngleGaussianNoise_extractEntriesTo")]
  public static extern void openplx_Sensors_Optics_RayEmissionAngleGaussianNoise_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Optics_RayEmissionAngleGaussianNoise_extractObjectFieldsTo")]
  public static extern void openplx_Sensors_Optics_RayEmissionAngleGaussianNoise_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns a pointer to a native object rather than scalar parameters, so a caller reads its
  /// values through a wrapper.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Optics_RayEmissionAngleGaussianNoise_gaussian_distribution")]
  public static extern IntPtr openplx_Sensors_Optics_RayEmissionAngleGaussianNoise_gaussian_distribution(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Optics_RayEmissionAngleGaussianNoise_getDynamic")]
  public static extern IntPtr openplx_Sensors_Optics_RayEmissionAngleGaussianNoise_getDynamic(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Returns a native object pointer, not a value, so the axis is read through a wrapper.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Optics_RayEmissionAngleGaussianNoise_rotation_axis")]
  public static extern IntPtr openplx_Sensors_Optics_RayEmissionAngleGaussianNoise_rotation_axis(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Optics_RayEmissionAngleGaussianNoise_setDynamic")]
  public static extern void openplx_Sensors_Optics_RayEmissionAngleGaussianNoise_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Optics_RayEmissionAngleGaussianNoise_triggerOnInit")]
  public static extern void openplx_Sensors_Optics_RayEmissionAngleGaussianNoise_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Optics_RayEmissionDistortion_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Sensors_Optics_RayEmissionDistortion_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Optics_RayEmissionDistortion_callDynamic")]
  public static extern IntPtr openplx_Sensors_Optics_RayEmissionDistortion_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Optics_RayEmissionDistortion_extractEntriesTo")]
  public static extern void openplx_Sensors_Optics_RayEmissionDistortion_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Optics_RayEmissionDistortion_extractObjectFieldsTo")]
  public static extern void openplx_Sensors_Optics_RayEmissionDistortion_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Optics_RayEmissionDistortion_getDynamic")]
  public static extern IntPtr openplx_Sensors_Optics_RayEmissionDistortion_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Optics_RayEmissionDistortion_setDynamic")]
  public static extern void openplx_Sensors_Optics_RayEmissionDistortion_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Optics_RayEmissionDistortion_triggerOnInit")]
  public static extern void openplx_Sensors_Optics_RayEmissionDistortion_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Completes the same group of entry points as the other ray sources: upcast, dynamic get, set
  /// and call, the two extract calls, and triggerOnInit.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Optics_RaySource_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Sensors_Optics_RaySource_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Optics_RaySource_callDynamic")]
  public static extern IntPtr openplx_Sensors_Optics_RaySource_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Optics_RaySource_extractEntriesTo")]
  public static extern void openplx_Sensors_Optics_RaySource_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Optics_RaySource_extractObjectFieldsTo")]
  public static extern void openplx_Sensors_Optics_RaySource_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Optics_RaySource_getDynamic")]
  public static extern IntPtr openplx_Sensors_Optics_RaySource_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Optics_RaySource_setDynamic")]
  public static extern void openplx_Sensors_Optics_RaySource_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Optics_RaySource_triggerOnInit")]
  public static extern void openplx_Sensors_Optics_RaySource_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Takes a raw IntPtr and returns the native pointer for the trait's interface. This lets a proxy
  /// pointer be used wherever the interface pointer is expected.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_Traits_RelativeIlluminanceCutoff_TraitProxy_RelativeIlluminanceCutoff_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Sensors_Signals_Traits_RelativeIlluminanceCutoff_TraitProxy_RelativeIlluminanceCutoff_GetInterfaceCPtr(IntPtr jarg1);

  /// <summary>
  /// Returns a raw pointer to the object seen through the trait proxy, which the caller wraps.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_Traits_RelativeIlluminanceCutoff_TraitProxy_asObject")]
  public static extern IntPtr openplx_Sensors_Signals_Traits_RelativeIlluminanceCutoff_TraitProxy_asObject(HandleRef jarg1);

  /// <summary>
  /// Returns a double by value from the proxy. No native object is created, so nothing needs
  /// freeing afterwards.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_Traits_RelativeIlluminanceCutoff_TraitProxy_maximum_relative_illuminance")]
  public static extern double openplx_Sensors_Signals_Traits_RelativeIlluminanceCutoff_TraitProxy_maximum_relative_illuminance(HandleRef jarg1);

  /// <summary>
  /// Returns the minimum as a double by value, paired with the maximum above; nothing here checks
  /// that the minimum is not above the maximum.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_Traits_RelativeIlluminanceCutoff_TraitProxy_minimum_relative_illuminance")]
  public static extern double openplx_Sensors_Signals_Traits_RelativeIlluminanceCutoff_TraitProxy_minimum_relative_illuminance(HandleRef jarg1);

}
